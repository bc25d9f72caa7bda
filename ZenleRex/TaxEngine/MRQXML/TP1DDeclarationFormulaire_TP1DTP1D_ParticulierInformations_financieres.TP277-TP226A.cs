/*
 * Maps one run of XML child elements onto properties for XmlSerializer, each property reading and
 * writing a private backing field of matching name. With no ElementName set, each element takes
 * its property's name, and Unqualified writes it with no namespace. Most elements are paired with
 * a bool XSpecified flag: the serializer writes X only while the flag is true, and sets the flag
 * when it reads X back. Properties with no flag beside them are all strings, written whenever they
 * are non-null. A caller fills values and flags and then serializes; deserializing fills both.
 */
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine.MRQXML
{
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres
    {
        /// <summary>
        /// The element is named after the property, so renaming TP277 renames the XML element. No
        /// flag is paired with it, so null leaves the element out, while an empty string still
        /// writes an empty &lt;TP277 /&gt; element. None of these attributes sets Order, so moving
        /// a declaration can change where its element is written relative to its neighbours.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string TP277 { get => tP277Field; set => tP277Field = value; }

        /// <summary>
        /// No DataType is given, so the string is written exactly as assigned. The serializer does
        /// no number or date formatting here, so a value must already be in its final text form
        /// before it is set.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP276 { get => tP276Field; set => tP276Field = value; }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, but the serializer still finds it
        /// through its name, TP276 plus Specified. Renaming either side breaks that pairing, and
        /// TP276 would then be written whenever it is non-null.
        /// </summary>
        [XmlIgnore()]
        public bool TP276Specified { get => tP276FieldSpecified; set => tP276FieldSpecified = value; }

        /// <summary>
        /// The token data type applies to string members only, so changing this property to another
        /// type would conflict with the attribute. With no flag, the only way to omit the element
        /// is to leave the value null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string TP2761 { get => tP2761Field; set => tP2761Field = value; }

        /// <summary>
        /// Writing TP278 needs both a true TP278Specified and a non-null value. For example,
        /// setting TP278 = "12" but leaving the flag false drops the element without any error.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP278 { get => tP278Field; set => tP278Field = value; }

        /// <summary>
        /// When TP278 is present in the incoming XML, reading it sets this flag to true. When the
        /// element is absent, the flag keeps its default value of false.
        /// </summary>
        [XmlIgnore()]
        public bool TP278Specified { get => tP278FieldSpecified; set => tP278FieldSpecified = value; }

        /// <summary>
        /// The same flag rule as TP278 applies. Both the value and TP279Specified must be set for
        /// the element to appear.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP279 { get => tP279Field; set => tP279Field = value; }

        [XmlIgnore()]
        public bool TP279Specified { get => tP279FieldSpecified; set => tP279FieldSpecified = value; }

        /// <summary>
        /// This element is omitted only by leaving TP286 null, since no flag controls it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string TP286 { get => tP286Field; set => tP286Field = value; }

        /// <summary>
        /// TP287 follows the flag pattern, unlike its unflagged neighbours TP286 and TP2871.
        /// Forgetting to set TP287Specified is the usual reason this element goes missing from
        /// output.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP287 { get => tP287Field; set => tP287Field = value; }

        [XmlIgnore()]
        public bool TP287Specified { get => tP287FieldSpecified; set => tP287FieldSpecified = value; }

        /// <summary>
        /// TP2871 is an unflagged token string, so an empty string still produces an empty element
        /// rather than leaving the element out.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string TP2871 { get => tP2871Field; set => tP2871Field = value; }

        /// <summary>
        /// TP289 is flagged. Its neighbours TP289A through TP2895 have no flags, so each of them is
        /// written as soon as it is non-null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP289 { get => tP289Field; set => tP289Field = value; }

        [XmlIgnore()]
        public bool TP289Specified { get => tP289FieldSpecified; set => tP289FieldSpecified = value; }

        /// <summary>
        /// TP289A is a token-typed string with no flag, and null is the only way to suppress it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string TP289A { get => tP289AField; set => tP289AField = value; }

        /// <summary>
        /// TP2891 through TP2895 carry neither token typing nor a flag. Each is written verbatim
        /// whenever it is non-null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2891 { get => tP2891Field; set => tP2891Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2892 { get => tP2892Field; set => tP2892Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2893 { get => tP2893Field; set => tP2893Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2894 { get => tP2894Field; set => tP2894Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2895 { get => tP2895Field; set => tP2895Field = value; }

        /// <summary>
        /// TP290 is flagged, but the five TP2901 to TP2905 entries that follow are not. Clearing
        /// TP290Specified therefore removes only TP290, not those five.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP290 { get => tP290Field; set => tP290Field = value; }

        /// <summary>
        /// On output, a false flag wins over any value held in TP290.
        /// </summary>
        [XmlIgnore()]
        public bool TP290Specified { get => tP290FieldSpecified; set => tP290FieldSpecified = value; }

        /// <summary>
        /// TP2901 through TP2905 are plain strings with no flag. Each one appears whenever it is
        /// non-null, independent of TP290.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2901 { get => tP2901Field; set => tP2901Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2902 { get => tP2902Field; set => tP2902Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2903 { get => tP2903Field; set => tP2903Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2904 { get => tP2904Field; set => tP2904Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2905 { get => tP2905Field; set => tP2905Field = value; }

        /// <summary>
        /// TP291, TP292, TP293 and TP2931 each pair a string with its own flag. Setting one flag
        /// does not affect the others.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP291 { get => tP291Field; set => tP291Field = value; }

        [XmlIgnore()]
        public bool TP291Specified { get => tP291FieldSpecified; set => tP291FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP292 { get => tP292Field; set => tP292Field = value; }

        [XmlIgnore()]
        public bool TP292Specified { get => tP292FieldSpecified; set => tP292FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP293 { get => tP293Field; set => tP293Field = value; }

        [XmlIgnore()]
        public bool TP293Specified { get => tP293FieldSpecified; set => tP293FieldSpecified = value; }

        /// <summary>
        /// The flag for TP2931 is matched by exact name, TP2931Specified. A flag named after TP293
        /// does not cover this element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2931 { get => tP2931Field; set => tP2931Field = value; }

        [XmlIgnore()]
        public bool TP2931Specified { get => tP2931FieldSpecified; set => tP2931FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP295 { get => tP295Field; set => tP295Field = value; }

        [XmlIgnore()]
        public bool TP295Specified { get => tP295FieldSpecified; set => tP295FieldSpecified = value; }

        /// <summary>
        /// TP296, TP2972, TP2965 and TP2967 are unflagged token strings, each omitted only when it
        /// is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string TP296 { get => tP296Field; set => tP296Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string TP2972 { get => tP2972Field; set => tP2972Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string TP2965 { get => tP2965Field; set => tP2965Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string TP2967 { get => tP2967Field; set => tP2967Field = value; }

        /// <summary>
        /// TP297 is flagged, while TP2972 above is not. They are separate elements, so each must be
        /// set on its own.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP297 { get => tP297Field; set => tP297Field = value; }

        [XmlIgnore()]
        public bool TP297Specified { get => tP297FieldSpecified; set => tP297FieldSpecified = value; }

        /// <summary>
        /// Whether TP29721 is written depends only on TP29721Specified. The TP297 flag has no
        /// effect on it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP29721 { get => tP29721Field; set => tP29721Field = value; }

        [XmlIgnore()]
        public bool TP29721Specified { get => tP29721FieldSpecified; set => tP29721FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP298 { get => tP298Field; set => tP298Field = value; }

        [XmlIgnore()]
        public bool TP298Specified { get => tP298FieldSpecified; set => tP298FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2982 { get => tP2982Field; set => tP2982Field = value; }

        [XmlIgnore()]
        public bool TP2982Specified { get => tP2982FieldSpecified; set => tP2982FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP299 { get => tP299Field; set => tP299Field = value; }

        [XmlIgnore()]
        public bool TP299Specified { get => tP299FieldSpecified; set => tP299FieldSpecified = value; }

        /// <summary>
        /// TP350 through TP392 all use the value-plus-flag pattern, except TP3901 and TP3904, which
        /// differ in their typing.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP350 { get => tP350Field; set => tP350Field = value; }

        [XmlIgnore()]
        public bool TP350Specified { get => tP350FieldSpecified; set => tP350FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP358 { get => tP358Field; set => tP358Field = value; }

        [XmlIgnore()]
        public bool TP358Specified { get => tP358FieldSpecified; set => tP358FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP359 { get => tP359Field; set => tP359Field = value; }

        [XmlIgnore()]
        public bool TP359Specified { get => tP359FieldSpecified; set => tP359FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP361 { get => tP361Field; set => tP361Field = value; }

        [XmlIgnore()]
        public bool TP361Specified { get => tP361FieldSpecified; set => tP361FieldSpecified = value; }

        /// <summary>
        /// Like the other flagged members, TP367 is read back with TP367Specified set to true
        /// whenever the element is present in the input.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP367 { get => tP367Field; set => tP367Field = value; }

        [XmlIgnore()]
        public bool TP367Specified { get => tP367FieldSpecified; set => tP367FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP376 { get => tP376Field; set => tP376Field = value; }

        [XmlIgnore()]
        public bool TP376Specified { get => tP376FieldSpecified; set => tP376FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP377 { get => tP377Field; set => tP377Field = value; }

        [XmlIgnore()]
        public bool TP377Specified { get => tP377FieldSpecified; set => tP377FieldSpecified = value; }

        /// <summary>
        /// TP3771 has its own flag. Setting TP377Specified does not cause TP3771 to be written.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3771 { get => tP3771Field; set => tP3771Field = value; }

        [XmlIgnore()]
        public bool TP3771Specified { get => tP3771FieldSpecified; set => tP3771FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP378 { get => tP378Field; set => tP378Field = value; }

        [XmlIgnore()]
        public bool TP378Specified { get => tP378FieldSpecified; set => tP378FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP381 { get => tP381Field; set => tP381Field = value; }

        [XmlIgnore()]
        public bool TP381Specified { get => tP381FieldSpecified; set => tP381FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP385 { get => tP385Field; set => tP385Field = value; }

        [XmlIgnore()]
        public bool TP385Specified { get => tP385FieldSpecified; set => tP385FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP388 { get => tP388Field; set => tP388Field = value; }

        [XmlIgnore()]
        public bool TP388Specified { get => tP388FieldSpecified; set => tP388FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP389 { get => tP389Field; set => tP389Field = value; }

        [XmlIgnore()]
        public bool TP389Specified { get => tP389FieldSpecified; set => tP389FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP390 { get => tP390Field; set => tP390Field = value; }

        [XmlIgnore()]
        public bool TP390Specified { get => tP390FieldSpecified; set => tP390FieldSpecified = value; }

        /// <summary>
        /// TP3901 is an unflagged token string in the middle of a flagged group. Leaving it null is
        /// the only way to omit it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string TP3901 { get => tP3901Field; set => tP3901Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3902 { get => tP3902Field; set => tP3902Field = value; }

        [XmlIgnore()]
        public bool TP3902Specified { get => tP3902FieldSpecified; set => tP3902FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3903 { get => tP3903Field; set => tP3903Field = value; }

        [XmlIgnore()]
        public bool TP3903Specified { get => tP3903FieldSpecified; set => tP3903FieldSpecified = value; }

        /// <summary>
        /// The uint is written as invariant digits, so 1500 becomes
        /// &lt;TP3904&gt;1500&lt;/TP3904&gt;. The value must fall between 0 and 4294967295. On
        /// reading, text that is not such an integer, such as "-5" or "1.5", makes deserialization
        /// fail.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint TP3904 { get => tP3904Field; set => tP3904Field = value; }

        /// <summary>
        /// A uint can never be null, so this flag alone decides whether the element is written.
        /// With the flag false, the default 0 is left out. With the flag true, even 0 is written as
        /// &lt;TP3904&gt;0&lt;/TP3904&gt;.
        /// </summary>
        [XmlIgnore()]
        public bool TP3904Specified { get => tP3904FieldSpecified; set => tP3904FieldSpecified = value; }

        /// <summary>
        /// TP391 and TP392 return to the flagged string pattern.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP391 { get => tP391Field; set => tP391Field = value; }

        [XmlIgnore()]
        public bool TP391Specified { get => tP391FieldSpecified; set => tP391FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP392 { get => tP392Field; set => tP392Field = value; }

        [XmlIgnore()]
        public bool TP392Specified { get => tP392FieldSpecified; set => tP392FieldSpecified = value; }

        /// <summary>
        /// ND21, ND211, ND22 and ND23 are unflagged token strings. Each is written whenever it is
        /// non-null and left out when it is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string ND21 { get => nD21Field; set => nD21Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string ND211 { get => nD211Field; set => nD211Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string ND22 { get => nD22Field; set => nD22Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string ND23 { get => nD23Field; set => nD23Field = value; }

        /// <summary>
        /// ND24 holds an indicateur rather than a string. ND24Specified decides whether the element
        /// is written, whatever value ND24 holds.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur ND24 { get => nD24Field; set => nD24Field = value; }

        [XmlIgnore()]
        public bool ND24Specified { get => nD24FieldSpecified; set => nD24FieldSpecified = value; }

        /// <summary>
        /// ND25 works like ND24. Leaving ND25Specified false omits the element even when ND25 has
        /// been assigned.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur ND25 { get => nD25Field; set => nD25Field = value; }

        [XmlIgnore()]
        public bool ND25Specified { get => nD25FieldSpecified; set => nD25FieldSpecified = value; }

        /// <summary>
        /// ND26 and ND27 have no DataType and no flag, so each is written verbatim whenever it is
        /// non-null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND26 { get => nD26Field; set => nD26Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND27 { get => nD27Field; set => nD27Field = value; }

        /// <summary>
        /// ND31, ND32 and ND33 are token strings, and ND34 and ND35 are plain strings. None of the
        /// five has a flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string ND31 { get => nD31Field; set => nD31Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string ND32 { get => nD32Field; set => nD32Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string ND33 { get => nD33Field; set => nD33Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND34 { get => nD34Field; set => nD34Field = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND35 { get => nD35Field; set => nD35Field = value; }

        /// <summary>
        /// ND41 and ND42 follow the ND24 pattern: an indicateur value whose output is governed only
        /// by its own flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur ND41 { get => nD41Field; set => nD41Field = value; }

        [XmlIgnore()]
        public bool ND41Specified { get => nD41FieldSpecified; set => nD41FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur ND42 { get => nD42Field; set => nD42Field = value; }

        [XmlIgnore()]
        public bool ND42Specified { get => nD42FieldSpecified; set => nD42FieldSpecified = value; }

        /// <summary>
        /// ND5216 and ND52212 are flagged strings. The serializer needs both the value and the flag
        /// to be set.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND5216 { get => nD5216Field; set => nD5216Field = value; }

        [XmlIgnore()]
        public bool ND5216Specified { get => nD5216FieldSpecified; set => nD5216FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND52212 { get => nD52212Field; set => nD52212Field = value; }

        [XmlIgnore()]
        public bool ND52212Specified { get => nD52212FieldSpecified; set => nD52212FieldSpecified = value; }

        /// <summary>
        /// TP393 through TP399, apart from TP397A, pair each string with its own flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP393 { get => tP393Field; set => tP393Field = value; }

        [XmlIgnore()]
        public bool TP393Specified { get => tP393FieldSpecified; set => tP393FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP395 { get => tP395Field; set => tP395Field = value; }

        [XmlIgnore()]
        public bool TP395Specified { get => tP395FieldSpecified; set => tP395FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP396 { get => tP396Field; set => tP396Field = value; }

        [XmlIgnore()]
        public bool TP396Specified { get => tP396FieldSpecified; set => tP396FieldSpecified = value; }

        /// <summary>
        /// TP3971 is listed before TP397, and its element is written in that declared position. It
        /// has its own flag, independent of TP397Specified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3971 { get => tP3971Field; set => tP3971Field = value; }

        [XmlIgnore()]
        public bool TP3971Specified { get => tP3971FieldSpecified; set => tP3971FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP397 { get => tP397Field; set => tP397Field = value; }

        [XmlIgnore()]
        public bool TP397Specified { get => tP397FieldSpecified; set => tP397FieldSpecified = value; }

        /// <summary>
        /// TP397A is the only unflagged member in this group. It is written whenever it is
        /// non-null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string TP397A { get => tP397AField; set => tP397AField = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP398 { get => tP398Field; set => tP398Field = value; }

        [XmlIgnore()]
        public bool TP398Specified { get => tP398FieldSpecified; set => tP398FieldSpecified = value; }

        /// <summary>
        /// TP3981 is controlled only by TP3981Specified. Setting TP398Specified does not write it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3981 { get => tP3981Field; set => tP3981Field = value; }

        [XmlIgnore()]
        public bool TP3981Specified { get => tP3981FieldSpecified; set => tP3981FieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP399 { get => tP399Field; set => tP399Field = value; }

        [XmlIgnore()]
        public bool TP399Specified { get => tP399FieldSpecified; set => tP399FieldSpecified = value; }

        /// <summary>
        /// TP401 is a flagged string, while TP401A just below holds an indicateur. Each has its own
        /// flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP401 { get => tP401Field; set => tP401Field = value; }

        [XmlIgnore()]
        public bool TP401Specified { get => tP401FieldSpecified; set => tP401FieldSpecified = value; }

        /// <summary>
        /// As with ND24, whether TP401A is written depends only on TP401ASpecified, not on the
        /// value held.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP401A { get => tP401AField; set => tP401AField = value; }

        [XmlIgnore()]
        public bool TP401ASpecified { get => tP401AFieldSpecified; set => tP401AFieldSpecified = value; }

        /// <summary>
        /// TP403 is the last indicateur member here. Reading the element sets TP403Specified to
        /// true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP403 { get => tP403Field; set => tP403Field = value; }

        [XmlIgnore()]
        public bool TP403Specified { get => tP403FieldSpecified; set => tP403FieldSpecified = value; }

        /// <summary>
        /// TP221A, TP222A and TP223A are flagged strings. A value set without its matching flag is
        /// dropped on output.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP221A { get => tP221AField; set => tP221AField = value; }

        [XmlIgnore()]
        public bool TP221ASpecified { get => tP221AFieldSpecified; set => tP221AFieldSpecified = value; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP222A { get => tP222AField; set => tP222AField = value; }

        [XmlIgnore()]
        public bool TP222ASpecified { get => tP222AFieldSpecified; set => tP222AFieldSpecified = value; }

        /// <summary>
        /// TP223A follows the same rule: it is written only when TP223ASpecified is true and the
        /// value is non-null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP223A { get => tP223AField; set => tP223AField = value; }

        [XmlIgnore()]
        public bool TP223ASpecified { get => tP223AFieldSpecified; set => tP223AFieldSpecified = value; }

        /// <summary>
        /// TP226A is the last element in this file. Its flag, TP226ASpecified, is declared at the
        /// start of the TP2218A-TP46230 part, and TP226A is written only while that flag is true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP226A { get => tP226AField; set => tP226AField = value; }
    }
}
