/*
 * Holds one group of text values from a declaration form and maps each value to a child XML
 * element for XmlSerializer from System.Xml.Serialization. Each value sits in a private string
 * field behind a public property marked with XmlElementAttribute in unqualified form, so the
 * element is written with no namespace of its own. Most values are paired with a bool XxxSpecified
 * property marked XmlIgnore. XmlSerializer reads that flag to decide whether to write the element,
 * and sets it to true when it reads the element back. BF1 to BF6 have no flag, so they are written
 * whenever they are not null. No property converts, checks or trims what it stores.
 */
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {

        /// <summary>
        /// Every backing field below is a string that starts as null. A caller who needs numbers
        /// must parse them, because nothing here does. Any text, empty or not, is stored exactly as
        /// given.
        /// </summary>
        private string aE3121Field;

        /// <summary>
        /// The ten fields from aE3121Field to aE3211Field back the first group of properties, and
        /// each of them has a matching Specified flag.
        /// </summary>
        private string aE3131Field;

        private string aE3141Field;

        private string aE3150Field;

        private string aE3151Field;

        private string aE3160Field;

        private string aE3161Field;

        private string aE3171Field;

        private string aE3201Field;

        private string aE3211Field;

        /// <summary>
        /// bF1Field to bF6Field back the only properties in this class that have no Specified flag,
        /// so a null value is what keeps each of those elements out of the output.
        /// </summary>
        private string bF1Field;

        private string bF2Field;

        private string bF3Field;

        private string bF4Field;

        private string bF5Field;

        private string bF6Field;

        /// <summary>
        /// From here the fields come in the same interleaved order as their properties: bF10 then
        /// bF20, bF11 then bF21, and so on. Keeping fields and properties in the same order makes
        /// it easy to check one list against the other.
        /// </summary>
        private string bF10Field;

        private string bF20Field;

        private string bF11Field;

        private string bF21Field;

        private string bF12Field;

        private string bF22Field;

        private string bF13Field;

        private string bF23Field;

        private string bF14Field;

        private string bF24Field;

        private string bF18Field;

        private string bF28Field;

        /// <summary>
        /// bF181Field and bF281Field sit between the bF18/bF28 pair and bF29Field. The three-digit
        /// names are used exactly as they are spelled in the properties.
        /// </summary>
        private string bF181Field;

        private string bF281Field;

        private string bF29Field;

        private string bF30Field;

        private string bF40Field;

        private string bF31Field;

        private string bF41Field;

        private string bF32Field;

        private string bF42Field;

        private string bF33Field;

        private string bF43Field;

        private string bF34Field;

        private string bF44Field;

        private string bF38Field;

        private string bF48Field;

        private string bF381Field;

        private string bF481Field;

        private string bF49Field;

        private string bF50Field;

        private string bF52Field;

        private string bF56Field;

        private string bF53Field;

        private string bF57Field;

        private string bF55Field;

        private string bF59Field;

        private string bF551Field;

        private string bF591Field;

        /// <summary>
        /// From bF60Field onward the pairing changes, with some names followed by a
        /// two-digit-plus-2 partner such as bF71Field and bF712Field. Each still backs exactly one
        /// property of the same name.
        /// </summary>
        private string bF60Field;

        private string bF63Field;

        private string bF65Field;

        private string bF66Field;

        private string bF67Field;

        private string bF68Field;

        private string bF69Field;

        private string bF70Field;

        private string bF71Field;

        private string bF712Field;

        private string bF72Field;

        private string bF722Field;

        private string bF73Field;

        private string bF732Field;


        private string bF74Field;


        private string bF742Field;

        private string bF75Field;


        private string bF752Field;


        private string bF77Field;


        private string bF772Field;

        private string bF78Field;

        /// <summary>
        /// bF79Field is the last backing field declared in this class, and only the BF79 property
        /// reads or writes it.
        /// </summary>
        private string bF79Field;

        /// <summary>
        /// Unqualified form means the child element carries no namespace prefix or default
        /// namespace of its own. For example, a value of "1200" with its flag set is written as
        /// &lt;AE3121&gt;1200&lt;/AE3121&gt;, whatever namespace the parent element uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3121 {
            // The getter returns the stored text as is, including null, and does not consult
            // AE3121Specified.
            get {
                return this.aE3121Field;
            }
            // Setting a value does not set AE3121Specified. A caller who assigns "1200" but leaves
            // the flag false gets an output that contains no AE3121 element at all.
            set {
                this.aE3121Field = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag from becoming an element of its own. XmlSerializer still uses
        /// the name pattern XxxSpecified: while the flag is false, the AE3121 element is skipped on
        /// write, and when an AE3121 element is read, the serializer sets the flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3121Specified {
            // This returns the flag as last set by a caller or by the serializer during a read;
            // the value of AE3121 is not examined.
            get {
                return this.aE3121FieldSpecified;
            }
            // Clearing the flag to false stops AE3121 from being written but keeps the stored
            // text, so setting the flag to true again brings back the same value.
            set {
                this.aE3121FieldSpecified = value;
            }
        }

        /// <summary>
        /// AE3131 follows the same pattern as AE3121. Its element is written only while
        /// AE3131Specified is true, and the text is written exactly as stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3131 {
            get {
                return this.aE3131Field;
            }
            set {
                this.aE3131Field = value;
            }
        }

        /// <summary>
        /// Because the pairing is by name, renaming AE3131 without renaming this flag to match
        /// would break the link, and XmlSerializer would then no longer use the flag to decide
        /// whether AE3131 is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3131Specified {
            get {
                return this.aE3131FieldSpecified;
            }
            set {
                this.aE3131FieldSpecified = value;
            }
        }

        /// <summary>
        /// AE3141 takes any string. For example, a value of "" with AE3141Specified true still
        /// produces an empty AE3141 element rather than omitting it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3141 {
            get {
                return this.aE3141Field;
            }
            set {
                this.aE3141Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3141Specified {
            get {
                return this.aE3141FieldSpecified;
            }
            set {
                this.aE3141FieldSpecified = value;
            }
        }

        /// <summary>
        /// AE3150 and AE3151 are separate elements with separate flags, so either one can be
        /// written without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3150 {
            get {
                return this.aE3150Field;
            }
            set {
                this.aE3150Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3150Specified {
            get {
                return this.aE3150FieldSpecified;
            }
            set {
                this.aE3150FieldSpecified = value;
            }
        }

        /// <summary>
        /// AE3151 is stored and written independently of AE3150 just above it. Nothing in this
        /// class keeps the two values consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3151 {
            get {
                return this.aE3151Field;
            }
            set {
                this.aE3151Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3151Specified {
            get {
                return this.aE3151FieldSpecified;
            }
            set {
                this.aE3151FieldSpecified = value;
            }
        }

        /// <summary>
        /// AE3160 is written only while AE3160Specified is true. After a read from XML that has no
        /// AE3160 element, both the text and the flag keep whatever values they held before the
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3160 {
            get {
                return this.aE3160Field;
            }
            set {
                this.aE3160Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3160Specified {
            get {
                return this.aE3160FieldSpecified;
            }
            set {
                this.aE3160FieldSpecified = value;
            }
        }

        /// <summary>
        /// AE3161, like the other properties in this group, serializes as a plain text element with
        /// no xs:token data type, so the serializer treats the text as an ordinary string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3161 {
            get {
                return this.aE3161Field;
            }
            set {
                this.aE3161Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3161Specified {
            get {
                return this.aE3161FieldSpecified;
            }
            set {
                this.aE3161FieldSpecified = value;
            }
        }

        /// <summary>
        /// AE3171 is written after AE3161 and before AE3201, because XmlSerializer emits elements
        /// in the order the members are declared. Moving this property would change where the
        /// element appears in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3171 {
            get {
                return this.aE3171Field;
            }
            set {
                this.aE3171Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3171Specified {
            get {
                return this.aE3171FieldSpecified;
            }
            set {
                this.aE3171FieldSpecified = value;
            }
        }

        /// <summary>
        /// AE3201 follows the same flag rule as the others. Assigning null while AE3201Specified
        /// stays true leaves no text to write for this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3201 {
            get {
                return this.aE3201Field;
            }
            set {
                this.aE3201Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3201Specified {
            get {
                return this.aE3201FieldSpecified;
            }
            set {
                this.aE3201FieldSpecified = value;
            }
        }

        /// <summary>
        /// AE3211 closes the AE group. The next property, BF1, starts a run of six elements that
        /// have no Specified partner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3211 {
            get {
                return this.aE3211Field;
            }
            set {
                this.aE3211Field = value;
            }
        }

        /// <summary>
        /// When building an instance by hand, a caller sets AE3211 and AE3211Specified together.
        /// When reading, the serializer sets both, so a value read and then written again survives
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3211Specified {
            get {
                return this.aE3211FieldSpecified;
            }
            set {
                this.aE3211FieldSpecified = value;
            }
        }

        /// <summary>
        /// DataType "token" maps BF1 to the xs:token schema type instead of xs:string. Because
        /// there is no BF1Specified, the only way to keep the element out of the output is to leave
        /// BF1 null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string BF1 {
            get {
                return this.bF1Field;
            }
            // The setter stores the value unchanged and does no token-style whitespace handling.
            // Any normalization has to happen before the value is assigned.
            set {
                this.bF1Field = value;
            }
        }

        /// <summary>
        /// BF2 follows the rules of BF1: it is typed xs:token, it has no flag, and it is written
        /// whenever it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string BF2 {
            get {
                return this.bF2Field;
            }
            set {
                this.bF2Field = value;
            }
        }

        /// <summary>
        /// BF3 is also an xs:token element without a flag, so assigning any non-null string, even
        /// "", puts a BF3 element into the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string BF3 {
            get {
                return this.bF3Field;
            }
            set {
                this.bF3Field = value;
            }
        }

        /// <summary>
        /// BF4 is another flagless xs:token element. Resetting it to null is the only way to remove
        /// it from the next write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string BF4 {
            get {
                return this.bF4Field;
            }
            set {
                this.bF4Field = value;
            }
        }

        /// <summary>
        /// BF5 follows the BF1 pattern exactly. Its position between BF4 and BF6 fixes where its
        /// element appears in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string BF5 {
            get {
                return this.bF5Field;
            }
            set {
                this.bF5Field = value;
            }
        }

        /// <summary>
        /// BF6 is the last xs:token element and the last one without a flag. From BF10 onward,
        /// every property has a Specified partner again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string BF6 {
            get {
                return this.bF6Field;
            }
            set {
                this.bF6Field = value;
            }
        }

        /// <summary>
        /// BF10 returns to the flag-controlled pattern. Its element is written only while
        /// BF10Specified is true, and the text stays a plain string with no token data type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF10 {
            get {
                return this.bF10Field;
            }
            set {
                this.bF10Field = value;
            }
        }

        /// <summary>
        /// BF10Specified works the same way as AE3121Specified: it is ignored as an element,
        /// consulted on write, and set to true by the serializer when BF10 is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF10Specified {
            get {
                return this.bF10FieldSpecified;
            }
            set {
                this.bF10FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF20 is declared right after BF10, so in the output a BF20 element follows BF10 and
        /// comes before BF11. This interleaved order is part of the written layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF20 {
            get {
                return this.bF20Field;
            }
            set {
                this.bF20Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF20Specified {
            get {
                return this.bF20FieldSpecified;
            }
            set {
                this.bF20FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF11 continues the pairing: BF11 is followed by BF21, just as BF10 was followed by BF20.
        /// Each element of a pair has its own flag, so one can be written without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF11 {
            get {
                return this.bF11Field;
            }
            set {
                this.bF11Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF11Specified {
            get {
                return this.bF11FieldSpecified;
            }
            set {
                this.bF11FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF21 {
            get {
                return this.bF21Field;
            }
            set {
                this.bF21Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF21Specified {
            get {
                return this.bF21FieldSpecified;
            }
            set {
                this.bF21FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF12 and BF22 form the next pair. For example, setting only BF12 = "300" with
        /// BF12Specified true writes BF12 and skips BF22.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF12 {
            get {
                return this.bF12Field;
            }
            set {
                this.bF12Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF12Specified {
            get {
                return this.bF12FieldSpecified;
            }
            set {
                this.bF12FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF22 {
            get {
                return this.bF22Field;
            }
            set {
                this.bF22Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF22Specified {
            get {
                return this.bF22FieldSpecified;
            }
            set {
                this.bF22FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF13 and BF23 repeat the same layout. No code here adds or compares the two values, so
        /// any relation between them is left to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF13 {
            get {
                return this.bF13Field;
            }
            set {
                this.bF13Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF13Specified {
            get {
                return this.bF13FieldSpecified;
            }
            set {
                this.bF13FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF23 {
            get {
                return this.bF23Field;
            }
            set {
                this.bF23Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF23Specified {
            get {
                return this.bF23FieldSpecified;
            }
            set {
                this.bF23FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF14 and BF24 form the last pair of this run before BF18 and BF28, which skip the
        /// numbers 15 to 17 in both series.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF14 {
            get {
                return this.bF14Field;
            }
            set {
                this.bF14Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF14Specified {
            get {
                return this.bF14FieldSpecified;
            }
            set {
                this.bF14FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF24 {
            get {
                return this.bF24Field;
            }
            set {
                this.bF24Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF24Specified {
            get {
                return this.bF24FieldSpecified;
            }
            set {
                this.bF24FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF18 is followed by BF28, and then by the three-digit BF181 and BF281. All four are
        /// written in that order when their flags are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF18 {
            get {
                return this.bF18Field;
            }
            set {
                this.bF18Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF18Specified {
            get {
                return this.bF18FieldSpecified;
            }
            set {
                this.bF18FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF28 {
            get {
                return this.bF28Field;
            }
            set {
                this.bF28Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF28Specified {
            get {
                return this.bF28FieldSpecified;
            }
            set {
                this.bF28FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF181 is a separate element from BF18 with its own flag. Setting BF18Specified has no
        /// effect on whether BF181 is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF181 {
            get {
                return this.bF181Field;
            }
            set {
                this.bF181Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF181Specified {
            get {
                return this.bF181FieldSpecified;
            }
            set {
                this.bF181FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF281 {
            get {
                return this.bF281Field;
            }
            set {
                this.bF281Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF281Specified {
            get {
                return this.bF281FieldSpecified;
            }
            set {
                this.bF281FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF29 stands alone between the 18/28 pairs and the 30/40 pairs, so its element is written
        /// after BF281 and before BF30.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF29 {
            get {
                return this.bF29Field;
            }
            set {
                this.bF29Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF29Specified {
            get {
                return this.bF29FieldSpecified;
            }
            set {
                this.bF29FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF30 {
            get {
                return this.bF30Field;
            }
            set {
                this.bF30Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF30Specified {
            get {
                return this.bF30FieldSpecified;
            }
            set {
                this.bF30FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF40 follows BF30 in the same interleaved way as BF20 followed BF10. The output
        /// alternates between the 3x and 4x series up to BF34 and BF44.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF40 {
            get {
                return this.bF40Field;
            }
            set {
                this.bF40Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF40Specified {
            get {
                return this.bF40FieldSpecified;
            }
            set {
                this.bF40FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF31 {
            get {
                return this.bF31Field;
            }
            set {
                this.bF31Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF31Specified {
            get {
                return this.bF31FieldSpecified;
            }
            set {
                this.bF31FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF41 {
            get {
                return this.bF41Field;
            }
            set {
                this.bF41Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF41Specified {
            get {
                return this.bF41FieldSpecified;
            }
            set {
                this.bF41FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF32 and BF42 keep the alternation going. Each element still needs its own Specified
        /// flag set before it appears in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF32 {
            get {
                return this.bF32Field;
            }
            set {
                this.bF32Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF32Specified {
            get {
                return this.bF32FieldSpecified;
            }
            set {
                this.bF32FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF42 {
            get {
                return this.bF42Field;
            }
            set {
                this.bF42Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF42Specified {
            get {
                return this.bF42FieldSpecified;
            }
            set {
                this.bF42FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF33 {
            get {
                return this.bF33Field;
            }
            set {
                this.bF33Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF33Specified {
            get {
                return this.bF33FieldSpecified;
            }
            set {
                this.bF33FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF43 comes after BF33 and before BF34. If only BF43Specified is true in this stretch,
        /// the output contains just the BF43 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF43 {
            get {
                return this.bF43Field;
            }
            set {
                this.bF43Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF43Specified {
            get {
                return this.bF43FieldSpecified;
            }
            set {
                this.bF43FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF34 {
            get {
                return this.bF34Field;
            }
            set {
                this.bF34Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF34Specified {
            get {
                return this.bF34FieldSpecified;
            }
            set {
                this.bF34FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF44 {
            get {
                return this.bF44Field;
            }
            set {
                this.bF44Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF44Specified {
            get {
                return this.bF44FieldSpecified;
            }
            set {
                this.bF44FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF38 and BF48, followed by BF381 and BF481, repeat for the 3x/4x series the layout that
        /// BF18, BF28, BF181 and BF281 used earlier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF38 {
            get {
                return this.bF38Field;
            }
            set {
                this.bF38Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF38Specified {
            get {
                return this.bF38FieldSpecified;
            }
            set {
                this.bF38FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF48 {
            get {
                return this.bF48Field;
            }
            set {
                this.bF48Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF48Specified {
            get {
                return this.bF48FieldSpecified;
            }
            set {
                this.bF48FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF381 is independent of BF38, just as BF181 is of BF18. Each one is stored, flagged and
        /// written on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF381 {
            get {
                return this.bF381Field;
            }
            set {
                this.bF381Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF381Specified {
            get {
                return this.bF381FieldSpecified;
            }
            set {
                this.bF381FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF481 {
            get {
                return this.bF481Field;
            }
            set {
                this.bF481Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF481Specified {
            get {
                return this.bF481FieldSpecified;
            }
            set {
                this.bF481FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF49 stands alone after BF481 and before BF50, in the same position that BF29 holds in
        /// the earlier series.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF49 {
            get {
                return this.bF49Field;
            }
            set {
                this.bF49Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF49Specified {
            get {
                return this.bF49FieldSpecified;
            }
            set {
                this.bF49FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF50 {
            get {
                return this.bF50Field;
            }
            set {
                this.bF50Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF50Specified {
            get {
                return this.bF50FieldSpecified;
            }
            set {
                this.bF50FieldSpecified = value;
            }
        }

        /// <summary>
        /// From BF52 the pairs step by four instead of ten: BF52 with BF56, BF53 with BF57, BF55
        /// with BF59, and then BF551 with BF591.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF52 {
            get {
                return this.bF52Field;
            }
            set {
                this.bF52Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF52Specified {
            get {
                return this.bF52FieldSpecified;
            }
            set {
                this.bF52FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF56 {
            get {
                return this.bF56Field;
            }
            set {
                this.bF56Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF56Specified {
            get {
                return this.bF56FieldSpecified;
            }
            set {
                this.bF56FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF53 {
            get {
                return this.bF53Field;
            }
            set {
                this.bF53Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF53Specified {
            get {
                return this.bF53FieldSpecified;
            }
            set {
                this.bF53FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF57 follows BF53 in the output and has its own flag, BF57Specified, which must be true
        /// for the element to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF57 {
            get {
                return this.bF57Field;
            }
            set {
                this.bF57Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF57Specified {
            get {
                return this.bF57FieldSpecified;
            }
            set {
                this.bF57FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF55 {
            get {
                return this.bF55Field;
            }
            set {
                this.bF55Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF55Specified {
            get {
                return this.bF55FieldSpecified;
            }
            set {
                this.bF55FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF59 {
            get {
                return this.bF59Field;
            }
            set {
                this.bF59Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF59Specified {
            get {
                return this.bF59FieldSpecified;
            }
            set {
                this.bF59FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF551 and BF591 follow BF55 and BF59 in the same way that BF181 and BF281 followed BF18
        /// and BF28.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF551 {
            get {
                return this.bF551Field;
            }
            set {
                this.bF551Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF551Specified {
            get {
                return this.bF551FieldSpecified;
            }
            set {
                this.bF551FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF591 {
            get {
                return this.bF591Field;
            }
            set {
                this.bF591Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF591Specified {
            get {
                return this.bF591FieldSpecified;
            }
            set {
                this.bF591FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF60, BF63 and BF65 to BF70 are not paired. Each one is a single flag-controlled
        /// element, written in the order declared here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF60 {
            get {
                return this.bF60Field;
            }
            set {
                this.bF60Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF60Specified {
            get {
                return this.bF60FieldSpecified;
            }
            set {
                this.bF60FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF63 {
            get {
                return this.bF63Field;
            }
            set {
                this.bF63Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF63Specified {
            get {
                return this.bF63FieldSpecified;
            }
            set {
                this.bF63FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF65 to BF70 form a run of consecutive numbers with no gaps. Each has its own flag, so
        /// any subset of them can appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF65 {
            get {
                return this.bF65Field;
            }
            set {
                this.bF65Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF65Specified {
            get {
                return this.bF65FieldSpecified;
            }
            set {
                this.bF65FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF66 {
            get {
                return this.bF66Field;
            }
            set {
                this.bF66Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF66Specified {
            get {
                return this.bF66FieldSpecified;
            }
            set {
                this.bF66FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF67 is stored as plain text. For example, a value of "1 234" is written exactly as
        /// given, space included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF67 {
            get {
                return this.bF67Field;
            }
            set {
                this.bF67Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF67Specified {
            get {
                return this.bF67FieldSpecified;
            }
            set {
                this.bF67FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF68 {
            get {
                return this.bF68Field;
            }
            set {
                this.bF68Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF68Specified {
            get {
                return this.bF68FieldSpecified;
            }
            set {
                this.bF68FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF69 and BF70 end the unpaired run. From BF71, each name is followed by a two-part
        /// partner such as BF712.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF69 {
            get {
                return this.bF69Field;
            }
            set {
                this.bF69Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF69Specified {
            get {
                return this.bF69FieldSpecified;
            }
            set {
                this.bF69FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF70 {
            get {
                return this.bF70Field;
            }
            set {
                this.bF70Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF70Specified {
            get {
                return this.bF70FieldSpecified;
            }
            set {
                this.bF70FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF71 and BF712 are separate elements with separate flags, written one after the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF71 {
            get {
                return this.bF71Field;
            }
            set {
                this.bF71Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF71Specified {
            get {
                return this.bF71FieldSpecified;
            }
            set {
                this.bF71FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF712 is written immediately after BF71 when both flags are true. If only BF712Specified
        /// is true, BF712 appears without BF71.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF712 {
            get {
                return this.bF712Field;
            }
            set {
                this.bF712Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF712Specified {
            get {
                return this.bF712FieldSpecified;
            }
            set {
                this.bF712FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF72 {
            get {
                return this.bF72Field;
            }
            set {
                this.bF72Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF72Specified {
            get {
                return this.bF72FieldSpecified;
            }
            set {
                this.bF72FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF722 follows BF72, keeping the same pattern: a base name followed by the same name with
        /// a trailing 2, each independently flagged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF722 {
            get {
                return this.bF722Field;
            }
            set {
                this.bF722Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF722Specified {
            get {
                return this.bF722FieldSpecified;
            }
            set {
                this.bF722FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF73 {
            get {
                return this.bF73Field;
            }
            set {
                this.bF73Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF73Specified {
            get {
                return this.bF73FieldSpecified;
            }
            set {
                this.bF73FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF732 follows BF73. This class does not compute one value from the other, so both have
        /// to be assigned by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF732 {
            get {
                return this.bF732Field;
            }
            set {
                this.bF732Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF732Specified {
            get {
                return this.bF732FieldSpecified;
            }
            set {
                this.bF732FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF74 {
            get {
                return this.bF74Field;
            }
            set {
                this.bF74Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF74Specified {
            get {
                return this.bF74FieldSpecified;
            }
            set {
                this.bF74FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF742 follows BF74, and BF75 and BF752 come next in the same order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF742 {
            get {
                return this.bF742Field;
            }
            set {
                this.bF742Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF742Specified {
            get {
                return this.bF742FieldSpecified;
            }
            set {
                this.bF742FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF75 {
            get {
                return this.bF75Field;
            }
            set {
                this.bF75Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF75Specified {
            get {
                return this.bF75FieldSpecified;
            }
            set {
                this.bF75FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF752 is written after BF75 and before BF77. The number 76 does not appear in this
        /// series.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF752 {
            get {
                return this.bF752Field;
            }
            set {
                this.bF752Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF752Specified {
            get {
                return this.bF752FieldSpecified;
            }
            set {
                this.bF752FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF77 and BF772 complete the paired series, and then BF78 and BF79 follow as single
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF77 {
            get {
                return this.bF77Field;
            }
            set {
                this.bF77Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF77Specified {
            get {
                return this.bF77FieldSpecified;
            }
            set {
                this.bF77FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF772 is the last of the trailing-2 partners. Its element appears only while
        /// BF772Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF772 {
            get {
                return this.bF772Field;
            }
            set {
                this.bF772Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF772Specified {
            get {
                return this.bF772FieldSpecified;
            }
            set {
                this.bF772FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF78 is a single flag-controlled element. Like every string property here, its getter
        /// can return null even while BF78Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF78 {
            get {
                return this.bF78Field;
            }
            set {
                this.bF78Field = value;
            }
        }

        /// <summary>
        /// BF78Specified is the last flag property declared in this class. Reading an XML document
        /// that contains BF78 sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF78Specified {
            get {
                return this.bF78FieldSpecified;
            }
            set {
                this.bF78FieldSpecified = value;
            }
        }

        /// <summary>
        /// BF79 is the last box in this file. Like BF78 just above it, it has a Specified flag:
        /// BF79Specified, declared at the start of the BF80-SA24 part. BF79 is written only while
        /// that flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF79 {
            // The getter hands back whatever was last assigned, or null if nothing was assigned
            // and no BF79 element has been read.
            get {
                return this.bF79Field;
            }
            // Assigning BF79 does not touch its flag, so the caller still has to set the flag
            // separately before the value is written.
            set {
                this.bF79Field = value;
            }
        }

    }
}
