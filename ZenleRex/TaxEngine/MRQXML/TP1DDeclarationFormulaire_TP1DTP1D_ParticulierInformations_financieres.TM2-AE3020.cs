/*
 * Maps a flat set of values to and from XML through XmlSerializer, one element per public
 * property, named after that property and not namespace-qualified. Each accessor only reads or
 * writes its backing field, so the class checks, converts and defaults nothing, and strings keep
 * exactly the text assigned or read. Many properties are paired with an XmlIgnore bool whose name
 * ends in Specified: on writing, the serializer emits the element only while that flag is true,
 * and on reading it sets the flag to true when the element was present. Code that fills an
 * instance by hand must set both the value and its flag, or the value is dropped from the output.
 * Properties without a flag are written whenever they are not null.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    /// <remarks/>
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM2 {
            // TM2 has no Specified partner, so the serializer decides on the value alone: null
            // leaves the TM2 element out of the output, and any other string becomes the element's
            // text.
            get {
                return this.tM2Field;
            }
            // The assigned string is stored unchanged. Nothing here trims it, checks it against
            // the token schema type named in the attribute, or rejects null, so the caller is
            // responsible for the text's format.
            set {
                this.tM2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM3 {
            // TM3 differs from its neighbours only in having no DataType, so the schema sees it as
            // plain xs:string rather than xs:token. Presence still depends on null alone.
            get {
                return this.tM3Field;
            }
            // Assigning null removes TM3 from the next serialized output, because no Specified
            // flag governs it.
            set {
                this.tM3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM4 {
            // TM4 works like TM2. When reading, a missing TM4 element means the serializer never
            // calls this setter, so the property keeps whatever value the new instance already
            // had.
            get {
                return this.tM4Field;
            }
            set {
                this.tM4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM2001 {
            // TM2001 to TM2003 are three independent token elements, each kept or dropped by its
            // own null test. Any mix of present and absent values is accepted here.
            get {
                return this.tM2001Field;
            }
            set {
                // Storing TM2001 has no effect on TM2002 or TM2003; the class keeps no cross-field
                // rule between them.
                this.tM2001Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM2002 {
            // After deserialization this returns the text the XML reader produced for the TM2002
            // element, stored exactly as received.
            get {
                return this.tM2002Field;
            }
            set {
                // No default is substituted for null, so a null TM2002 simply produces no element.
                this.tM2002Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM2003 {
            // TM2003 closes this run of token strings; as with the others, only a non-null value
            // is written.
            get {
                return this.tM2003Field;
            }
            set {
                this.tM2003Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM21 {
            // TM21, TM22 and TM23 have no flag either. For each, the property is the only thing
            // that decides whether its element appears, through null versus non-null.
            get {
                return this.tM21Field;
            }
            set {
                // Overwriting TM21 replaces the earlier string outright; the class keeps no
                // history and raises no change notice.
                this.tM21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM22 {
            // TM22 is read and written in the same way as TM21.
            get {
                return this.tM22Field;
            }
            set {
                this.tM22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM23 {
            // TM23 is the last ungated token before the first flag-gated string, TM24.
            get {
                return this.tM23Field;
            }
            set {
                this.tM23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM24 {
            // TM24 is the first string gated by a flag. Example: TM24 = "5" with TM24Specified
            // false writes nothing for TM24; only after TM24Specified is set to true does
            // <TM24>5</TM24> appear in the output.
            get {
                return this.tM24Field;
            }
            // Setting TM24 does not touch TM24Specified, so code that builds this object by hand
            // must set the flag as well, or the value is dropped without any error.
            set {
                this.tM24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM24Specified {
            // XmlIgnore keeps this bool out of the XML. The serializer links it to TM24 only
            // through the name pattern, so renaming either member breaks the pairing.
            get {
                return this.tM24FieldSpecified;
            }
            // When reading, the serializer calls this with true whenever a TM24 element is
            // present, so afterwards the flag shows whether the input carried TM24.
            set {
                this.tM24FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TM25 {
            // TM25 holds an indicateur value, whose XML text comes from that type's own mapping.
            // Unless TM25Specified is true, nothing is written for TM25, whatever value is stored.
            get {
                return this.tM25Field;
            }
            // Assigning TM25 leaves TM25Specified unchanged; both must be set for the element to
            // be emitted.
            set {
                this.tM25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM25Specified {
            // A false flag is how this object marks TM25 as absent on output. After reading, true
            // means the input contained a TM25 element.
            get {
                return this.tM25FieldSpecified;
            }
            // Clearing this flag drops TM25 from the output but keeps the stored value, so setting
            // the flag to true again brings the same value back.
            set {
                this.tM25FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM2601 {
            // TM2601 and TM2602 are ungated strings placed between two flagged members, so only
            // null keeps them out of the output.
            get {
                return this.tM2601Field;
            }
            set {
                this.tM2601Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM2602 {
            // TM2602 is independent of TM2601; either one may be present without the other.
            get {
                return this.tM2602Field;
            }
            set {
                this.tM2602Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TM27 {
            // TM27 follows the TM25 pattern: an indicateur value that is written only while
            // TM27Specified is true.
            get {
                return this.tM27Field;
            }
            set {
                this.tM27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM27Specified {
            // The serializer sets this flag to true on reading when TM27 is present, and checks it
            // on writing before emitting TM27.
            get {
                return this.tM27FieldSpecified;
            }
            set {
                this.tM27FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM28 {
            // TM28 is a string gated by TM28Specified. Example: flag true with TM28 null still
            // writes no TM28 element, because the serializer skips null strings, so output needs
            // both a true flag and a non-null value.
            get {
                return this.tM28Field;
            }
            set {
                this.tM28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM28Specified {
            // Gates TM28 in the same way TM24Specified gates TM24.
            get {
                return this.tM28FieldSpecified;
            }
            set {
                this.tM28FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM29 {
            // TM29 is a flag-gated string like TM28, with the same need for a true flag and a
            // non-null value.
            get {
                return this.tM29Field;
            }
            set {
                this.tM29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM29Specified {
            // After deserialization, false here means the input had no TM29 element, which helps
            // tell a missing element apart from a value that was read.
            get {
                return this.tM29FieldSpecified;
            }
            set {
                this.tM29FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM30 {
            // TM30 through TM38 go back to the ungated token form: nine elements whose presence
            // follows only from null checks.
            get {
                return this.tM30Field;
            }
            set {
                this.tM30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM31 {
            // TM31 has no link to TM30 or TM32 in this class; any of them may be null on its own.
            get {
                return this.tM31Field;
            }
            set {
                this.tM31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM32 {
            // TM32 is stored and returned unchanged, like the other token strings.
            get {
                return this.tM32Field;
            }
            set {
                this.tM32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM33 {
            // TM33 is written as its element's text whenever it is not null.
            get {
                return this.tM33Field;
            }
            set {
                this.tM33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM34 {
            // TM34 follows the same null-means-absent rule as TM30.
            get {
                return this.tM34Field;
            }
            set {
                this.tM34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM35 {
            // TM35 keeps exactly the text assigned or read, with no normalising here.
            get {
                return this.tM35Field;
            }
            set {
                this.tM35Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM36 {
            // TM36 has no flag, so clearing it means assigning null.
            get {
                return this.tM36Field;
            }
            set {
                this.tM36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM37 {
            // TM37 behaves like the rest of the TM30 to TM38 run.
            get {
                return this.tM37Field;
            }
            set {
                this.tM37Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM38 {
            // TM38 is the last ungated token string in the TM prefix group.
            get {
                return this.tM38Field;
            }
            set {
                this.tM38Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM4001 {
            // TM4001 to TM4003 are each gated by their own flag. Setting TM4001Specified has no
            // effect on whether TM4002 or TM4003 are written.
            get {
                return this.tM4001Field;
            }
            set {
                // Assigning a value here without also setting TM4001Specified to true leaves
                // TM4001 out of the output.
                this.tM4001Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4001Specified {
            // Read by the serializer on writing to decide whether TM4001 is emitted; set to true
            // by it on reading when TM4001 is present.
            get {
                return this.tM4001FieldSpecified;
            }
            set {
                this.tM4001FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM4002 {
            // TM4002 is a flag-gated string like TM4001.
            get {
                return this.tM4002Field;
            }
            set {
                this.tM4002Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4002Specified {
            // Controls TM4002 only; every flag in this class governs exactly the property whose
            // name it carries.
            get {
                return this.tM4002FieldSpecified;
            }
            set {
                this.tM4002FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM4003 {
            // TM4003 is the third member of this gated run; a null value is not written even when
            // its flag is true.
            get {
                return this.tM4003Field;
            }
            set {
                this.tM4003Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4003Specified {
            // Set to true by the serializer when TM4003 is read from the input.
            get {
                return this.tM4003FieldSpecified;
            }
            set {
                this.tM4003FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM41 {
            // TM41 keeps the same flag-gated form as the TM4001 run.
            get {
                return this.tM41Field;
            }
            set {
                this.tM41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM41Specified {
            // False leaves TM41 out of the output whatever string it holds.
            get {
                return this.tM41FieldSpecified;
            }
            set {
                this.tM41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM4201 {
            // TM4201 to TM4203 repeat the TM4001 pattern: three strings, each with its own
            // Specified flag.
            get {
                return this.tM4201Field;
            }
            set {
                this.tM4201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4201Specified {
            // Pairs with TM4201 through the name pattern the serializer looks for.
            get {
                return this.tM4201FieldSpecified;
            }
            set {
                this.tM4201FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM4202 {
            // TM4202 is written only when its flag is true and its value is not null.
            get {
                return this.tM4202Field;
            }
            set {
                this.tM4202Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4202Specified {
            // Gates TM4202; after reading, true shows the element was present.
            get {
                return this.tM4202FieldSpecified;
            }
            set {
                this.tM4202FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM4203 {
            // TM4203 ends the TM4201 run; the three elements are kept or dropped independently.
            get {
                return this.tM4203Field;
            }
            set {
                this.tM4203Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4203Specified {
            // Controls TM4203 only.
            get {
                return this.tM4203FieldSpecified;
            }
            set {
                this.tM4203FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM43 {
            // TM43 to TM46 are four more flag-gated strings, each paired with its own Specified
            // bool.
            get {
                return this.tM43Field;
            }
            set {
                this.tM43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM43Specified {
            // A false flag omits TM43 even when a value is stored, so a loaded value can be
            // suppressed on rewrite by clearing this flag.
            get {
                return this.tM43FieldSpecified;
            }
            set {
                this.tM43FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM44 {
            // TM44 follows the same rule as TM43.
            get {
                return this.tM44Field;
            }
            set {
                this.tM44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM44Specified {
            // Gates TM44; the serializer sets it to true when TM44 is read.
            get {
                return this.tM44FieldSpecified;
            }
            set {
                this.tM44FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM45 {
            // TM45 is written only while TM45Specified is true and the string is not null.
            get {
                return this.tM45Field;
            }
            set {
                this.tM45Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM45Specified {
            // Controls TM45 only.
            get {
                return this.tM45FieldSpecified;
            }
            set {
                this.tM45FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM46 {
            // TM46 is the last of the TM prefix properties; it is flag-gated like TM43.
            get {
                return this.tM46Field;
            }
            set {
                this.tM46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM46Specified {
            // Gates TM46 in the same way as the other Specified flags.
            get {
                return this.tM46FieldSpecified;
            }
            set {
                this.tM46FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE10 {
            // AE10, AE20 and AE30 start the AE group with three ungated token strings. The prefix
            // changes nothing in the mapping; the element name is still the property name.
            get {
                return this.aE10Field;
            }
            set {
                this.aE10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE20 {
            // AE20 is written whenever it is not null, with no flag involved.
            get {
                return this.aE20Field;
            }
            set {
                this.aE20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE30 {
            // AE30 is stored and returned unchanged, like the other token strings.
            get {
                return this.aE30Field;
            }
            set {
                this.aE30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AE100 {
            // AE100 holds an indicateur value and, like TM25 and TM27, is written only while
            // AE100Specified is true.
            get {
                return this.aE100Field;
            }
            set {
                this.aE100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE100Specified {
            // Set to true by the serializer on reading when AE100 is present; read by it on
            // writing to decide whether to emit AE100.
            get {
                return this.aE100FieldSpecified;
            }
            set {
                this.aE100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE11010 {
            // AE11010, AE11020, AE11030 and AE120 are ungated token strings, each dropped from the
            // output only when null.
            get {
                return this.aE11010Field;
            }
            set {
                this.aE11010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE11020 {
            // AE11020 is independent of its neighbours; no rule here ties the three AE110xx values
            // together.
            get {
                return this.aE11020Field;
            }
            set {
                this.aE11020Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE11030 {
            // AE11030 keeps exactly the text given.
            get {
                return this.aE11030Field;
            }
            set {
                this.aE11030Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE120 {
            // AE120 is followed by the codeProvince-typed AE12020, which, unlike AE120, is
            // flag-gated.
            get {
                return this.aE120Field;
            }
            set {
                this.aE120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince AE12020 {
            // AE12020 holds a codeProvince value whose XML text comes from that type's own
            // mapping. It is written only while AE12020Specified is true.
            get {
                return this.aE12020Field;
            }
            // Assigning AE12020 does not set its flag; set AE12020Specified as well, or the value
            // is not emitted.
            set {
                this.aE12020Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE12020Specified {
            // Gates AE12020; after reading, true means the input carried the element.
            get {
                return this.aE12020FieldSpecified;
            }
            set {
                this.aE12020FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE130 {
            // AE130 is an ungated token string, present in the output whenever it is not null.
            get {
                return this.aE130Field;
            }
            set {
                this.aE130Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE140 {
            // AE140 starts a long run of flag-gated strings that reaches AE3010; each one is
            // emitted only with a true flag and a non-null value.
            get {
                return this.aE140Field;
            }
            set {
                this.aE140Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE140Specified {
            // Controls AE140 only.
            get {
                return this.aE140FieldSpecified;
            }
            set {
                this.aE140FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE510 {
            // AE510 and AE520 are flag-gated strings like AE140.
            get {
                return this.aE510Field;
            }
            set {
                this.aE510Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE510Specified {
            // Set to true by the serializer when AE510 is read from the input.
            get {
                return this.aE510FieldSpecified;
            }
            set {
                this.aE510FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE520 {
            // AE520 follows the same rule as AE510.
            get {
                return this.aE520Field;
            }
            set {
                this.aE520Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE520Specified {
            // Gates AE520 independently of AE510.
            get {
                return this.aE520FieldSpecified;
            }
            set {
                this.aE520FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1010 {
            // AE1010 to AE1060 are six flag-gated strings. Example: AE1010 = "12" with
            // AE1010Specified true writes <AE1010>12</AE1010>; with the flag false, nothing is
            // written.
            get {
                return this.aE1010Field;
            }
            set {
                this.aE1010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1010Specified {
            // Pairs with AE1010 through the Specified naming pattern; renaming either member
            // breaks that link.
            get {
                return this.aE1010FieldSpecified;
            }
            set {
                this.aE1010FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1020 {
            // AE1020 is written only when its own flag allows it.
            get {
                return this.aE1020Field;
            }
            set {
                this.aE1020Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1020Specified {
            // Controls AE1020 only.
            get {
                return this.aE1020FieldSpecified;
            }
            set {
                this.aE1020FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1030 {
            // AE1030 follows the AE1010 rule.
            get {
                return this.aE1030Field;
            }
            set {
                this.aE1030Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1030Specified {
            get {
                return this.aE1030FieldSpecified;
            }
            set {
                this.aE1030FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1040 {
            // AE1040 is kept or dropped by AE1040Specified.
            get {
                return this.aE1040Field;
            }
            set {
                this.aE1040Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1040Specified {
            get {
                return this.aE1040FieldSpecified;
            }
            set {
                this.aE1040FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1050 {
            // AE1050 is independent of the other AE10xx values.
            get {
                return this.aE1050Field;
            }
            set {
                this.aE1050Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1050Specified {
            get {
                return this.aE1050FieldSpecified;
            }
            set {
                this.aE1050FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1060 {
            // AE1060 closes the AE1010 run.
            get {
                return this.aE1060Field;
            }
            set {
                this.aE1060Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1060Specified {
            get {
                return this.aE1060FieldSpecified;
            }
            set {
                this.aE1060FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1100 {
            // AE1100 to AE1170 form another run of flag-gated strings, each with its own Specified
            // bool.
            get {
                return this.aE1100Field;
            }
            set {
                this.aE1100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1100Specified {
            // Set to true by the serializer on reading when AE1100 is present.
            get {
                return this.aE1100FieldSpecified;
            }
            set {
                this.aE1100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1110 {
            // AE1110 follows the same rule as AE1100.
            get {
                return this.aE1110Field;
            }
            set {
                this.aE1110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1110Specified {
            get {
                return this.aE1110FieldSpecified;
            }
            set {
                this.aE1110FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1120 {
            // AE1120 is written only while AE1120Specified is true.
            get {
                return this.aE1120Field;
            }
            set {
                this.aE1120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1120Specified {
            get {
                return this.aE1120FieldSpecified;
            }
            set {
                this.aE1120FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1130 {
            // AE1130 is flag-gated like its neighbours.
            get {
                return this.aE1130Field;
            }
            set {
                this.aE1130Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1130Specified {
            get {
                return this.aE1130FieldSpecified;
            }
            set {
                this.aE1130FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1140 {
            // AE1140 is emitted only with a true flag and a non-null value.
            get {
                return this.aE1140Field;
            }
            set {
                this.aE1140Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1140Specified {
            get {
                return this.aE1140FieldSpecified;
            }
            set {
                this.aE1140FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1150 {
            // AE1150 behaves like the rest of the AE11x0 run.
            get {
                return this.aE1150Field;
            }
            set {
                this.aE1150Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1150Specified {
            get {
                return this.aE1150FieldSpecified;
            }
            set {
                this.aE1150FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1160 {
            // AE1160 is flag-gated and independent of its neighbours.
            get {
                return this.aE1160Field;
            }
            set {
                this.aE1160Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1160Specified {
            get {
                return this.aE1160FieldSpecified;
            }
            set {
                this.aE1160FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1170 {
            // AE1170 ends the AE1100 run.
            get {
                return this.aE1170Field;
            }
            set {
                this.aE1170Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1170Specified {
            get {
                return this.aE1170FieldSpecified;
            }
            set {
                this.aE1170FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1200 {
            // AE1200 and AE1210 are a pair of flag-gated strings.
            get {
                return this.aE1200Field;
            }
            set {
                this.aE1200Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1200Specified {
            get {
                return this.aE1200FieldSpecified;
            }
            set {
                this.aE1200FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1210 {
            // AE1210 is gated by AE1210Specified, separately from AE1200.
            get {
                return this.aE1210Field;
            }
            set {
                this.aE1210Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1210Specified {
            get {
                return this.aE1210FieldSpecified;
            }
            set {
                this.aE1210FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2010 {
            // AE2010 to AE2030 are flag-gated strings like the AE10xx group.
            get {
                return this.aE2010Field;
            }
            set {
                this.aE2010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2010Specified {
            get {
                return this.aE2010FieldSpecified;
            }
            set {
                this.aE2010FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2020 {
            // AE2020 is written only when its flag is true.
            get {
                return this.aE2020Field;
            }
            set {
                this.aE2020Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2020Specified {
            get {
                return this.aE2020FieldSpecified;
            }
            set {
                this.aE2020FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2030 {
            // AE2030 is the last property before AE20410 breaks the numeric order.
            get {
                return this.aE2030Field;
            }
            set {
                this.aE2030Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2030Specified {
            get {
                return this.aE2030FieldSpecified;
            }
            set {
                this.aE2030FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE20410 {
            // AE20410 is declared before AE2040, not after it. No Order is set on these
            // attributes, so the serializer writes elements in the order it finds the properties,
            // and moving this one can change the element order in the output.
            get {
                return this.aE20410Field;
            }
            set {
                this.aE20410Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE20410Specified {
            // Gates AE20410 only; it has no effect on AE2040.
            get {
                return this.aE20410FieldSpecified;
            }
            set {
                this.aE20410FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2040 {
            // AE2040 comes after AE20410 in declaration order, whatever the numbers suggest.
            get {
                return this.aE2040Field;
            }
            set {
                this.aE2040Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2040Specified {
            get {
                return this.aE2040FieldSpecified;
            }
            set {
                this.aE2040FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2060 {
            // AE2060 is a flag-gated string like AE2040.
            get {
                return this.aE2060Field;
            }
            set {
                this.aE2060Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2060Specified {
            get {
                return this.aE2060FieldSpecified;
            }
            set {
                this.aE2060FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2100 {
            // AE2100 is followed by AE21110 and AE21120, which are declared ahead of AE2110, so
            // the same ordering caution as for AE20410 applies.
            get {
                return this.aE2100Field;
            }
            set {
                this.aE2100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2100Specified {
            get {
                return this.aE2100FieldSpecified;
            }
            set {
                this.aE2100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE21110 {
            // AE21110 sits between AE2100 and AE2110 in declaration order; keep it there if
            // element order matters to readers of the output.
            get {
                return this.aE21110Field;
            }
            set {
                this.aE21110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE21110Specified {
            get {
                return this.aE21110FieldSpecified;
            }
            set {
                this.aE21110FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE21120 {
            // AE21120 follows AE21110 and is gated by its own flag.
            get {
                return this.aE21120Field;
            }
            set {
                this.aE21120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE21120Specified {
            get {
                return this.aE21120FieldSpecified;
            }
            set {
                this.aE21120FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2110 {
            // AE2110 to AE2170 resume the numeric sequence, each with its own Specified flag.
            get {
                return this.aE2110Field;
            }
            set {
                this.aE2110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2110Specified {
            get {
                return this.aE2110FieldSpecified;
            }
            set {
                this.aE2110FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2120 {
            // AE2120 is emitted only with a true flag and a non-null value.
            get {
                return this.aE2120Field;
            }
            set {
                this.aE2120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2120Specified {
            get {
                return this.aE2120FieldSpecified;
            }
            set {
                this.aE2120FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2130 {
            // AE2130 is flag-gated like AE2110.
            get {
                return this.aE2130Field;
            }
            set {
                this.aE2130Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2130Specified {
            get {
                return this.aE2130FieldSpecified;
            }
            set {
                this.aE2130FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2140 {
            // AE2140 behaves like its neighbours.
            get {
                return this.aE2140Field;
            }
            set {
                this.aE2140Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2140Specified {
            get {
                return this.aE2140FieldSpecified;
            }
            set {
                this.aE2140FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2150 {
            // AE2150 is written only while AE2150Specified is true.
            get {
                return this.aE2150Field;
            }
            set {
                this.aE2150Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2150Specified {
            get {
                return this.aE2150FieldSpecified;
            }
            set {
                this.aE2150FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2160 {
            // AE2160 is independent of the other AE21x0 values.
            get {
                return this.aE2160Field;
            }
            set {
                this.aE2160Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2160Specified {
            get {
                return this.aE2160FieldSpecified;
            }
            set {
                this.aE2160FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2170 {
            // AE2170 ends the AE2110 run.
            get {
                return this.aE2170Field;
            }
            set {
                this.aE2170Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2170Specified {
            get {
                return this.aE2170FieldSpecified;
            }
            set {
                this.aE2170FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2200 {
            // AE2200 and AE2210 are a final pair of flag-gated strings before AE3010.
            get {
                return this.aE2200Field;
            }
            set {
                this.aE2200Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2200Specified {
            get {
                return this.aE2200FieldSpecified;
            }
            set {
                this.aE2200FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2210 {
            // AE2210 is gated by AE2210Specified, separately from AE2200.
            get {
                return this.aE2210Field;
            }
            set {
                this.aE2210Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2210Specified {
            get {
                return this.aE2210FieldSpecified;
            }
            set {
                this.aE2210FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3010 {
            // AE3010 is gated by a Specified flag, as AE3020 after it is.
            get {
                // Returns the stored string; the serializer checks AE3010Specified before calling
                // this during writing.
                return this.aE3010Field;
            }
            set {
                // Assigning a value leaves AE3010Specified unchanged, so set both to emit the
                // element.
                this.aE3010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3010Specified {
            // Set to true by the serializer when AE3010 is read; false on writing leaves AE3010
            // out.
            get {
                return this.aE3010FieldSpecified;
            }
            set {
                this.aE3010FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3020 {
            // AE3020 is a plain string. Its Specified partner, AE3020Specified, is declared at the
            // start of the AE3030-AE3111 part, and the element is written only while it is true.
            get {
                // Returns the stored reference unchanged, and the serializer uses it as the AE3020
                // element's text when writing.
                return this.aE3020Field;
            }
            set {
                // The assigned string is kept as given; nothing here validates it or changes any
                // other member.
                this.aE3020Field = value;
            }
        }
    }
}
