/*
 * Maps a block of XML elements onto properties that XmlSerializer reads and writes, each as an
 * unqualified child element named after its property. Most values are strings paired with a bool
 * XxxSpecified property. The serializer keeps the flag itself out of the XML (XmlIgnore) and
 * writes the element only while the flag is true. When reading, it sets the flag to true for each
 * element it finds. MDR6 has the type indicateur and is also gated by a flag, while the
 * token-typed MDR701, MDR702, MDR8, MDR9 and MDR901 have no flag beside them. Every accessor only
 * reads or writes its backing field, so a caller must set a value and its flag separately before
 * serializing.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Maps to an unqualified &lt;SA26&gt; child element holding the text exactly as assigned.
        /// No number parsing or formatting happens here, so the caller supplies the final
        /// characters. For example, SA26 = "1250" gives &lt;SA26&gt;1250&lt;/SA26&gt; once
        /// SA26Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA26 {
            get {
                // Returns the stored text without looking at SA26Specified, so reading a value
                // does not tell whether it will be written.
                return this.sA26Field;
            }
            set {
                // Assigning here leaves SA26Specified unchanged. A value set without also setting
                // the flag to true is kept in memory but left out of the XML.
                this.sA26Field = value;
            }
        }
        /// <summary>
        /// XmlIgnore keeps the flag out of the document. XmlSerializer recognises the name
        /// SA26Specified, writes &lt;SA26&gt; only while it is true, and sets it to true when
        /// &lt;SA26&gt; is present on input. So after a read, false means the element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA26Specified {
            get {
                return this.sA26FieldSpecified;
            }
            set {
                // Setting false later suppresses the element again while SA26 still holds its
                // text, so a caller can drop a line without clearing the value.
                this.sA26FieldSpecified = value;
            }
        }
        /// <summary>
        /// With SA28 = "0" and SA28Specified false, nothing is written for this element. Setting
        /// the flag to true yields &lt;SA28&gt;0&lt;/SA28&gt;, which keeps a zero entry distinct
        /// from an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA28 {
            get {
                return this.sA28Field;
            }
            set {
                this.sA28Field = value;
            }
        }
        /// <summary>
        /// Setting SA28Specified before or after SA28 gives the same output, because neither
        /// accessor reads the other. Only the state of both at serialization time counts.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA28Specified {
            get {
                return this.sA28FieldSpecified;
            }
            set {
                this.sA28FieldSpecified = value;
            }
        }
        /// <summary>
        /// Form=Unqualified puts the element in no namespace. On input, &lt;SA30&gt; must therefore
        /// appear unprefixed and outside any default namespace, or the serializer will not match it
        /// to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA30 {
            get {
                return this.sA30Field;
            }
            set {
                this.sA30Field = value;
            }
        }
        /// <summary>
        /// When a document being read lacks &lt;SA30&gt;, the serializer assigns neither SA30 nor
        /// this flag. Both keep the values the instance already had.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA30Specified {
            get {
                return this.sA30FieldSpecified;
            }
            set {
                this.sA30FieldSpecified = value;
            }
        }
        /// <summary>
        /// The element name comes from the property name because the attribute gives no
        /// ElementName. Renaming SA32 would rename the element and stop existing documents from
        /// binding to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA32 {
            get {
                return this.sA32Field;
            }
            set {
                this.sA32Field = value;
            }
        }
        /// <summary>
        /// The name must stay exactly SA32 plus Specified, because the serializer pairs the two by
        /// name. A renamed flag would be skipped entirely because of XmlIgnore, and &lt;SA32&gt;
        /// would then be written whenever SA32 is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA32Specified {
            get {
                return this.sA32FieldSpecified;
            }
            set {
                this.sA32FieldSpecified = value;
            }
        }
        /// <summary>
        /// The attributes set no Order, so the order of elements in the output follows the order in
        /// which the serializer reflects the members. Moving this declaration can move &lt;SA34&gt;
        /// in the document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA34 {
            get {
                return this.sA34Field;
            }
            set {
                this.sA34Field = value;
            }
        }
        /// <summary>
        /// The value and its flag are two separate writes with no locking. An instance being filled
        /// on one thread should not be serialized on another until both are set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA34Specified {
            get {
                return this.sA34FieldSpecified;
            }
            set {
                this.sA34FieldSpecified = value;
            }
        }
        /// <summary>
        /// An empty string still counts as a value. With SA36 = "" and the flag true, an empty
        /// &lt;SA36 /&gt; element is written, whereas a false flag writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA36 {
            get {
                return this.sA36Field;
            }
            set {
                this.sA36Field = value;
            }
        }
        /// <summary>
        /// Copying data between instances needs the flag copied too. Copying only SA36 yields an
        /// instance that serializes without &lt;SA36&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA36Specified {
            get {
                return this.sA36FieldSpecified;
            }
            set {
                this.sA36FieldSpecified = value;
            }
        }
        /// <summary>
        /// The property checks no range or format, so whatever text the caller assigns reaches the
        /// XML unchanged. Any rule on allowed values has to be enforced before this point.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA38 {
            get {
                return this.sA38Field;
            }
            set {
                this.sA38Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA38Specified {
            get {
                return this.sA38FieldSpecified;
            }
            set {
                this.sA38FieldSpecified = value;
            }
        }
        /// <summary>
        /// Trace: set SA40 = "75" and SA40Specified = true, then serialize, and the output holds
        /// &lt;SA40&gt;75&lt;/SA40&gt;. Set SA40Specified = false and serialize again, and SA40 is
        /// gone from the output while SA40 still holds "75" in memory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA40 {
            get {
                return this.sA40Field;
            }
            set {
                this.sA40Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA40Specified {
            get {
                return this.sA40FieldSpecified;
            }
            set {
                this.sA40FieldSpecified = value;
            }
        }
        /// <summary>
        /// Deserializing &lt;SA42&gt;12&lt;/SA42&gt; sets SA42 to "12" and SA42Specified to true in
        /// the same pass. Serializing that instance again therefore writes the element back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA42 {
            get {
                return this.sA42Field;
            }
            set {
                this.sA42Field = value;
            }
        }
        /// <summary>
        /// Because the serializer sets this true on input, removing an element from a document that
        /// was read in is done by setting the flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA42Specified {
            get {
                return this.sA42FieldSpecified;
            }
            set {
                this.sA42FieldSpecified = value;
            }
        }
        /// <summary>
        /// Whitespace is kept as assigned. A value such as " 10 " is written with its spaces, so
        /// any trimming belongs to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA44 {
            get {
                return this.sA44Field;
            }
            set {
                this.sA44Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA44Specified {
            get {
                return this.sA44FieldSpecified;
            }
            set {
                this.sA44FieldSpecified = value;
            }
        }
        /// <summary>
        /// Leading zeros survive because the value is text. SA46 = "007" is written as
        /// &lt;SA46&gt;007&lt;/SA46&gt;, where a numeric property would have produced 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA46 {
            get {
                return this.sA46Field;
            }
            set {
                this.sA46Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA46Specified {
            get {
                return this.sA46FieldSpecified;
            }
            set {
                this.sA46FieldSpecified = value;
            }
        }
        /// <summary>
        /// The serializer escapes characters such as &amp; and &lt; on output, so the string should
        /// hold plain text rather than entities. For example, "a&amp;b" goes out as a&amp;amp;b.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA48 {
            get {
                return this.sA48Field;
            }
            set {
                this.sA48Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA48Specified {
            get {
                return this.sA48FieldSpecified;
            }
            set {
                this.sA48FieldSpecified = value;
            }
        }
        /// <summary>
        /// This string, like the other SA properties, carries no DataType, so the serializer treats
        /// it as a plain xs:string rather than the xs:token used by MDR701 to MDR901.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA50 {
            get {
                return this.sA50Field;
            }
            set {
                this.sA50Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA50Specified {
            get {
                return this.sA50FieldSpecified;
            }
            set {
                this.sA50FieldSpecified = value;
            }
        }
        /// <summary>
        /// The property applies no culture. A value written with a comma, such as "1,5", goes out
        /// unchanged, so the caller's formatting decides what appears in the document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA52 {
            get {
                return this.sA52Field;
            }
            set {
                this.sA52Field = value;
            }
        }
        /// <summary>
        /// Reports only the stored flag and does not look at SA52, so true with a null SA52 is a
        /// possible state.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA52Specified {
            get {
                return this.sA52FieldSpecified;
            }
            set {
                this.sA52FieldSpecified = value;
            }
        }
        /// <summary>
        /// A null SA54 and a non-null SA54 serialize the same way while this pair's flag is false:
        /// the element is omitted in both cases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA54 {
            get {
                return this.sA54Field;
            }
            set {
                this.sA54Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA54Specified {
            get {
                return this.sA54FieldSpecified;
            }
            set {
                this.sA54FieldSpecified = value;
            }
        }
        /// <summary>
        /// After a read, SA56Specified true with SA56 equal to "" means the document held an empty
        /// element, such as &lt;SA56/&gt;. That state differs from SA56Specified false, which means
        /// the element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA56 {
            get {
                return this.sA56Field;
            }
            set {
                this.sA56Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA56Specified {
            get {
                return this.sA56FieldSpecified;
            }
            set {
                this.sA56FieldSpecified = value;
            }
        }
        /// <summary>
        /// Each SA value is paired only with its own flag. Setting SA58Specified has no effect on
        /// SA56, SA60 or their flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA58 {
            get {
                return this.sA58Field;
            }
            set {
                this.sA58Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA58Specified {
            get {
                return this.sA58FieldSpecified;
            }
            set {
                this.sA58FieldSpecified = value;
            }
        }
        /// <summary>
        /// The SA properties run in steps of two from SA26 to SA60, each with its own value and
        /// flag pair following the same write and read rules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SA60 {
            get {
                return this.sA60Field;
            }
            set {
                this.sA60Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SA60Specified {
            get {
                return this.sA60FieldSpecified;
            }
            set {
                this.sA60FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR6 has the type indicateur rather than string, but it is still gated by MDR6Specified.
        /// Whatever value the property holds, the element is written only while the flag is true,
        /// so leaving the flag false is how a caller omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur MDR6 {
            get {
                return this.mDR6Field;
            }
            set {
                this.mDR6Field = value;
            }
        }
        /// <summary>
        /// On input the serializer sets this to true when &lt;MDR6&gt; is present. False after a
        /// read therefore means MDR6 holds whatever it started with, not a value from the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR6Specified {
            get {
                return this.mDR6FieldSpecified;
            }
            set {
                this.mDR6FieldSpecified = value;
            }
        }
        /// <summary>
        /// DataType="token" declares the schema type xs:token for this string. With no Specified
        /// flag, a null value is what keeps &lt;MDR701&gt; out of the output, and any non-null
        /// value, even "", is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MDR701 {
            get {
                return this.mDR701Field;
            }
            set {
                this.mDR701Field = value;
            }
        }
        /// <summary>
        /// MDR702 is gated like MDR701: to omit the element, assign null, since there is no flag to
        /// switch it off while keeping the text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MDR702 {
            get {
                return this.mDR702Field;
            }
            set {
                this.mDR702Field = value;
            }
        }
        /// <summary>
        /// For these flagless token elements, a null MDR8 after a read means the element was
        /// absent, while "" means it was present but empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MDR8 {
            get {
                return this.mDR8Field;
            }
            set {
                this.mDR8Field = value;
            }
        }
        /// <summary>
        /// Among these accessors, clearing MDR9 to null before serializing is the only way to drop
        /// &lt;MDR9&gt; from an instance that was read with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MDR9 {
            get {
                return this.mDR9Field;
            }
            set {
                this.mDR9Field = value;
            }
        }
        /// <summary>
        /// MDR901 ends the token-typed run of MDR701, MDR702, MDR8, MDR9 and MDR901. From MDR10 on,
        /// the strings return to the value-plus-flag pattern without a DataType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MDR901 {
            get {
                return this.mDR901Field;
            }
            set {
                this.mDR901Field = value;
            }
        }
        /// <summary>
        /// MDR10 works like the SA pairs: MDR10 = "3" appears as &lt;MDR10&gt;3&lt;/MDR10&gt; only
        /// once MDR10Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR10 {
            get {
                return this.mDR10Field;
            }
            set {
                this.mDR10Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR10Specified {
            get {
                return this.mDR10FieldSpecified;
            }
            set {
                this.mDR10FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR101 through MDR107 follow MDR10, each with an independent flag. Setting
        /// MDR10Specified does not enable any of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR101 {
            get {
                return this.mDR101Field;
            }
            set {
                this.mDR101Field = value;
            }
        }
        /// <summary>
        /// Must be set to true alongside MDR101 for &lt;MDR101&gt; to be written. A batch that
        /// fills MDR101 to MDR107 needs seven separate flag assignments as well as seven values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR101Specified {
            get {
                return this.mDR101FieldSpecified;
            }
            set {
                this.mDR101FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR102 {
            get {
                return this.mDR102Field;
            }
            set {
                this.mDR102Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR102Specified {
            get {
                return this.mDR102FieldSpecified;
            }
            set {
                this.mDR102FieldSpecified = value;
            }
        }
        /// <summary>
        /// For example, MDR103 = "40" with MDR103Specified left false writes nothing for MDR103,
        /// even if MDR10 and MDR101 are written around it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR103 {
            get {
                return this.mDR103Field;
            }
            set {
                this.mDR103Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR103Specified {
            get {
                return this.mDR103FieldSpecified;
            }
            set {
                this.mDR103FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR104 {
            get {
                return this.mDR104Field;
            }
            set {
                this.mDR104Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR104Specified {
            get {
                return this.mDR104FieldSpecified;
            }
            set {
                this.mDR104FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR105 is stored and returned as given, with no check of its relation to MDR10 or the
        /// other MDR10x values. Totals or cross-field consistency are up to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR105 {
            get {
                return this.mDR105Field;
            }
            set {
                this.mDR105Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR105Specified {
            get {
                return this.mDR105FieldSpecified;
            }
            set {
                this.mDR105FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR106 {
            get {
                return this.mDR106Field;
            }
            set {
                this.mDR106Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR106Specified {
            get {
                return this.mDR106FieldSpecified;
            }
            set {
                this.mDR106FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR107 is the last of the MDR10x run. Its flag, like the others, is set to true by the
        /// serializer only when &lt;MDR107&gt; itself appears in the input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR107 {
            get {
                return this.mDR107Field;
            }
            set {
                this.mDR107Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR107Specified {
            get {
                return this.mDR107FieldSpecified;
            }
            set {
                this.mDR107FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR11 opens the MDR11x group. A caller filling MDR111 to MDR117 must set each flag
        /// separately, because no accessor here sets another member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR11 {
            get {
                return this.mDR11Field;
            }
            set {
                this.mDR11Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR11Specified {
            get {
                return this.mDR11FieldSpecified;
            }
            set {
                this.mDR11FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR111 takes text exactly as assigned. For example, "0.00" and "0" are written
        /// differently even though they may mean the same amount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR111 {
            get {
                return this.mDR111Field;
            }
            set {
                this.mDR111Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR111Specified {
            get {
                return this.mDR111FieldSpecified;
            }
            set {
                this.mDR111FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR112 {
            get {
                return this.mDR112Field;
            }
            set {
                this.mDR112Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR112Specified {
            get {
                return this.mDR112FieldSpecified;
            }
            set {
                this.mDR112FieldSpecified = value;
            }
        }
        /// <summary>
        /// After a read, MDR113Specified tells whether &lt;MDR113&gt; was in the document. Checking
        /// MDR113 for null alone does not separate "absent" from "never assigned".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR113 {
            get {
                return this.mDR113Field;
            }
            set {
                this.mDR113Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR113Specified {
            get {
                return this.mDR113FieldSpecified;
            }
            set {
                this.mDR113FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR114 {
            get {
                return this.mDR114Field;
            }
            set {
                this.mDR114Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR114Specified {
            get {
                return this.mDR114FieldSpecified;
            }
            set {
                this.mDR114FieldSpecified = value;
            }
        }
        /// <summary>
        /// To blank MDR115 in the output, set MDR115Specified to false. Changing MDR115 alone never
        /// removes the element while the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR115 {
            get {
                return this.mDR115Field;
            }
            set {
                this.mDR115Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR115Specified {
            get {
                return this.mDR115FieldSpecified;
            }
            set {
                this.mDR115FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR116 {
            get {
                return this.mDR116Field;
            }
            set {
                this.mDR116Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR116Specified {
            get {
                return this.mDR116FieldSpecified;
            }
            set {
                this.mDR116FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR117 closes the MDR11x group. Values and flags from this group are independent of the
        /// MDR12x group that follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR117 {
            get {
                return this.mDR117Field;
            }
            set {
                this.mDR117Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR117Specified {
            get {
                return this.mDR117FieldSpecified;
            }
            set {
                this.mDR117FieldSpecified = value;
            }
        }
        /// <summary>
        /// &lt;MDR12&gt; being present on input does not imply that MDR121 to MDR127 were present.
        /// Each flag reflects only its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR12 {
            get {
                return this.mDR12Field;
            }
            set {
                this.mDR12Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR12Specified {
            get {
                return this.mDR12FieldSpecified;
            }
            set {
                this.mDR12FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR121 is a plain string with no DataType. Its text is written as assigned whenever
        /// MDR121Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR121 {
            get {
                return this.mDR121Field;
            }
            set {
                this.mDR121Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR121Specified {
            get {
                return this.mDR121FieldSpecified;
            }
            set {
                this.mDR121FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR122 {
            get {
                return this.mDR122Field;
            }
            set {
                this.mDR122Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR122Specified {
            get {
                return this.mDR122FieldSpecified;
            }
            set {
                this.mDR122FieldSpecified = value;
            }
        }
        /// <summary>
        /// Round trip: reading &lt;MDR123&gt;5&lt;/MDR123&gt; yields MDR123 = "5" with the flag
        /// true, and writing that instance back gives the same element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR123 {
            get {
                return this.mDR123Field;
            }
            set {
                this.mDR123Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR123Specified {
            get {
                return this.mDR123FieldSpecified;
            }
            set {
                this.mDR123FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR124 {
            get {
                return this.mDR124Field;
            }
            set {
                this.mDR124Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR124Specified {
            get {
                return this.mDR124FieldSpecified;
            }
            set {
                this.mDR124FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR125Specified stays false on a new instance unless something sets it. Filling MDR125
        /// from user input without touching the flag produces XML with no MDR125 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR125 {
            get {
                return this.mDR125Field;
            }
            set {
                this.mDR125Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR125Specified {
            get {
                return this.mDR125FieldSpecified;
            }
            set {
                this.mDR125FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR126 {
            get {
                return this.mDR126Field;
            }
            set {
                this.mDR126Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR126Specified {
            get {
                return this.mDR126FieldSpecified;
            }
            set {
                this.mDR126FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR127 is the last of the MDR12x run. Moving this declaration, like the others, can
        /// change where &lt;MDR127&gt; falls among its siblings in the output, since no Order is
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR127 {
            get {
                return this.mDR127Field;
            }
            set {
                this.mDR127Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR127Specified {
            get {
                return this.mDR127FieldSpecified;
            }
            set {
                this.mDR127FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR13 opens the MDR13x group and follows the same value and flag pairing. For example,
        /// MDR13 = "2" plus MDR13Specified = true gives &lt;MDR13&gt;2&lt;/MDR13&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR13 {
            get {
                return this.mDR13Field;
            }
            set {
                this.mDR13Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR13Specified {
            get {
                return this.mDR13FieldSpecified;
            }
            set {
                this.mDR13FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR131 {
            get {
                return this.mDR131Field;
            }
            set {
                this.mDR131Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR131Specified {
            get {
                return this.mDR131FieldSpecified;
            }
            set {
                this.mDR131FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR132 is an independent value. Setting MDR13Specified or MDR131Specified does not make
        /// &lt;MDR132&gt; appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR132 {
            get {
                return this.mDR132Field;
            }
            set {
                this.mDR132Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR132Specified {
            get {
                return this.mDR132FieldSpecified;
            }
            set {
                this.mDR132FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR133 {
            get {
                return this.mDR133Field;
            }
            set {
                this.mDR133Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR133Specified {
            get {
                return this.mDR133FieldSpecified;
            }
            set {
                this.mDR133FieldSpecified = value;
            }
        }
        /// <summary>
        /// Characters special to XML in MDR134 are escaped on output. The property should hold the
        /// plain text, not text that is already escaped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR134 {
            get {
                return this.mDR134Field;
            }
            set {
                this.mDR134Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR134Specified {
            get {
                return this.mDR134FieldSpecified;
            }
            set {
                this.mDR134FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR135 {
            get {
                return this.mDR135Field;
            }
            set {
                this.mDR135Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR135Specified {
            get {
                return this.mDR135FieldSpecified;
            }
            set {
                this.mDR135FieldSpecified = value;
            }
        }
        /// <summary>
        /// After a read, MDR136 = "" together with a true flag means the document held an empty
        /// &lt;MDR136/&gt; rather than leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR136 {
            get {
                return this.mDR136Field;
            }
            set {
                this.mDR136Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR136Specified {
            get {
                return this.mDR136FieldSpecified;
            }
            set {
                this.mDR136FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR137 {
            get {
                return this.mDR137Field;
            }
            set {
                this.mDR137Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR137Specified {
            get {
                return this.mDR137FieldSpecified;
            }
            set {
                this.mDR137FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR14 opens the MDR14x group. Its flag is the serializer's only signal for writing the
        /// element, no matter what text MDR14 holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR14 {
            get {
                return this.mDR14Field;
            }
            set {
                this.mDR14Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR14Specified {
            get {
                return this.mDR14FieldSpecified;
            }
            set {
                this.mDR14FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR141 {
            get {
                return this.mDR141Field;
            }
            set {
                this.mDR141Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR141Specified {
            get {
                // Reports only the stored flag and does not check whether MDR141 holds text, so
                // true with a null value is a reachable state.
                return this.mDR141FieldSpecified;
            }
            set {
                this.mDR141FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR142 {
            get {
                return this.mDR142Field;
            }
            set {
                this.mDR142Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR142Specified {
            get {
                return this.mDR142FieldSpecified;
            }
            set {
                this.mDR142FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR143 {
            get {
                return this.mDR143Field;
            }
            set {
                this.mDR143Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR143Specified {
            get {
                return this.mDR143FieldSpecified;
            }
            set {
                this.mDR143FieldSpecified = value;
            }
        }
        /// <summary>
        /// For example, MDR144 = "-15" is written as &lt;MDR144&gt;-15&lt;/MDR144&gt; when flagged.
        /// The sign is text, and nothing here rejects a negative value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR144 {
            get {
                return this.mDR144Field;
            }
            set {
                this.mDR144Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR144Specified {
            get {
                return this.mDR144FieldSpecified;
            }
            set {
                this.mDR144FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR145 {
            get {
                return this.mDR145Field;
            }
            set {
                this.mDR145Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR145Specified {
            get {
                return this.mDR145FieldSpecified;
            }
            set {
                this.mDR145FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR146 is stored and written without trimming or case changes, so " abc " and "ABC"
        /// reach the document as different values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR146 {
            get {
                return this.mDR146Field;
            }
            set {
                this.mDR146Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR146Specified {
            get {
                return this.mDR146FieldSpecified;
            }
            set {
                this.mDR146FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR147 is the last of the MDR14x run. Copying this group between instances needs both
        /// MDR147 and MDR147Specified copied to keep the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR147 {
            get {
                return this.mDR147Field;
            }
            set {
                this.mDR147Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR147Specified {
            get {
                return this.mDR147FieldSpecified;
            }
            set {
                this.mDR147FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR15 opens the MDR15x group and follows the same pairing: the element is written only
        /// while MDR15Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR15 {
            get {
                return this.mDR15Field;
            }
            set {
                this.mDR15Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR15Specified {
            get {
                return this.mDR15FieldSpecified;
            }
            set {
                this.mDR15FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR151 {
            get {
                return this.mDR151Field;
            }
            set {
                this.mDR151Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR151Specified {
            get {
                return this.mDR151FieldSpecified;
            }
            set {
                this.mDR151FieldSpecified = value;
            }
        }
        /// <summary>
        /// Reading a document that lacks &lt;MDR152&gt; leaves MDR152 and its flag as they were.
        /// Reusing an instance across reads can therefore carry an old MDR152 value forward.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR152 {
            get {
                return this.mDR152Field;
            }
            set {
                this.mDR152Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR152Specified {
            get {
                return this.mDR152FieldSpecified;
            }
            set {
                this.mDR152FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR153 {
            get {
                return this.mDR153Field;
            }
            set {
                this.mDR153Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR153Specified {
            get {
                return this.mDR153FieldSpecified;
            }
            set {
                this.mDR153FieldSpecified = value;
            }
        }
        /// <summary>
        /// Setting MDR154Specified back to false removes &lt;MDR154&gt; from the next write while
        /// keeping the text available in MDR154 for later use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR154 {
            get {
                return this.mDR154Field;
            }
            set {
                this.mDR154Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR154Specified {
            get {
                return this.mDR154FieldSpecified;
            }
            set {
                this.mDR154FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR155 {
            get {
                return this.mDR155Field;
            }
            set {
                this.mDR155Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR155Specified {
            get {
                return this.mDR155FieldSpecified;
            }
            set {
                this.mDR155FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR156 has no DataType, so it is written as an ordinary xs:string. Any schema limits on
        /// length or pattern are not applied by this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR156 {
            get {
                return this.mDR156Field;
            }
            set {
                this.mDR156Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR156Specified {
            get {
                return this.mDR156FieldSpecified;
            }
            set {
                this.mDR156FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR157 is the last of the MDR15x run. Each flag in that run is set independently, both
        /// by callers and by the serializer on input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR157 {
            get {
                return this.mDR157Field;
            }
            set {
                this.mDR157Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR157Specified {
            get {
                return this.mDR157FieldSpecified;
            }
            set {
                this.mDR157FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR16 opens the final group. MDR16 = "8" with the flag true gives
        /// &lt;MDR16&gt;8&lt;/MDR16&gt;, and with the flag false gives no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR16 {
            get {
                return this.mDR16Field;
            }
            set {
                this.mDR16Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR16Specified {
            get {
                return this.mDR16FieldSpecified;
            }
            set {
                this.mDR16FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR161 pairs with MDR161Specified in the same way. Setting MDR16Specified has no effect
        /// on whether &lt;MDR161&gt; is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR161 {
            get {
                return this.mDR161Field;
            }
            set {
                this.mDR161Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR161Specified {
            get {
                return this.mDR161FieldSpecified;
            }
            set {
                this.mDR161FieldSpecified = value;
            }
        }
        /// <summary>
        /// MDR162 is the last property in this block. With no Specified flag beside it, a null
        /// MDR162 is what keeps the element out, and any non-null value, even "", is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR162 {
            get {
                return this.mDR162Field;
            }
            set {
                // Assigning null here is how a caller omits <MDR162>, since no flag next to this
                // property can switch the element off while it holds text.
                this.mDR162Field = value;
            }
        }
    }
}
