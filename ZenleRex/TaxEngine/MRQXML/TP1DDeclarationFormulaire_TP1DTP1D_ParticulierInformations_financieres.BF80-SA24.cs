/*
 * Holds the values that XmlSerializer reads from and writes to the child elements of one
 * financial-information element. Most values are strings, and a few are codeProvince or indicateur
 * members. Every getter returns its own backing field and every setter assigns it, with no checks,
 * conversion or defaults, so the text stored here is exactly the text in the XML. Many members
 * have a companion XxxSpecified flag: XmlSerializer writes that element only when the flag is
 * true, and sets the flag to true when it reads the element. Code that fills this object for
 * output must therefore set each value and its flag together, while members without a flag are
 * written whenever they are not null.
 */
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine.MRQXML;

public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BF79Specified {
        // XmlSerializer checks this flag before writing the BF79 element; while it is false that
        // element is left out, whatever value BF79 holds.
        get {
            return this.bF79FieldSpecified;
        }
        set {
            // During a read, XmlSerializer sets this to true when a BF79 element is present;
            // otherwise it keeps its prior value, which on a new instance separates an absent
            // element from one with empty text.
            this.bF79FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BF80 {
        // Returns the stored text as is; nothing here parses it as a number or date, so any
        // conversion or rounding belongs to the calling code.
        get {
            return this.bF80Field;
        }
        // Accepts any string, null or empty included, and leaves BF80Specified untouched, so a
        // value assigned without also raising the flag never reaches the XML.
        set {
            this.bF80Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BF80Specified {
        // Worked case: with BF80 set to "125.00" and this flag false, the output has no BF80
        // element; after the flag is set to true it contains <BF80>125.00</BF80>.
        get {
            return this.bF80FieldSpecified;
        }
        set {
            // XmlIgnore keeps the flag itself from being written as an element, yet XmlSerializer
            // still pairs it with BF80 by name, so renaming either one breaks the pairing.
            this.bF80FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BF81 {
        // No ElementName is given, so the XML element is named after the property; renaming BF81
        // also renames the element and stops existing documents from binding to it.
        get {
            return this.bF81Field;
        }
        set {
            // Unqualified form means the element is written and matched without a namespace, so a
            // document that puts BF81 in a namespace leaves this property unset on read.
            this.bF81Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BF81Specified {
        // Independent of BF81: clearing the value does not clear this flag, and clearing this flag
        // keeps the value in memory while hiding it from the output.
        get {
            return this.bF81FieldSpecified;
        }
        set {
            // To drop BF81 from a document that was read in and is written back out, set this to
            // false; the stored text can stay as it is.
            this.bF81FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BF82 {
        // The accessors do no trimming or reformatting, so whatever text XmlSerializer hands over
        // on read is what a later write emits.
        get {
            return this.bF82Field;
        }
        set {
            this.bF82Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BF82Specified {
        // XmlSerializer consults this flag only when writing; it has no effect on whether BF82 can
        // be assigned or read in code.
        get {
            return this.bF82FieldSpecified;
        }
        set {
            this.bF82FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BF83 {
        // Reading BF83 never consults BF83Specified, so code that treats a non-null value as
        // present can disagree with what will be written; check the flag when presence matters.
        get {
            return this.bF83Field;
        }
        set {
            this.bF83Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BF83Specified {
        // Set this in the same step as BF83 when building output; leaving it false is the way to
        // keep a computed value in memory but out of the XML.
        get {
            return this.bF83FieldSpecified;
        }
        set {
            this.bF83FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BF84 {
        // An empty string is stored like any other value; whether it is written as an empty BF84
        // element is decided by BF84Specified.
        get {
            return this.bF84Field;
        }
        set {
            this.bF84Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BF84Specified {
        // XmlSerializer raises this flag on read even when the BF84 element has no content, so a
        // true flag with empty text means the element appeared empty.
        get {
            return this.bF84FieldSpecified;
        }
        set {
            this.bF84FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BF85 {
        // The accessors do no locking, so an instance shared across threads needs outside
        // coordination when BF85 and its flag are updated together.
        get {
            return this.bF85Field;
        }
        set {
            this.bF85Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BF85Specified {
        // Omission works per element: BF85 can be hidden while neighbouring members are written,
        // so a partly filled set of values can still be emitted.
        get {
            return this.bF85FieldSpecified;
        }
        set {
            this.bF85FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BF90 {
        // BF90 is matched by its exact element name, and XML names are case-sensitive, so an
        // element spelled bf90 in the input does not bind here.
        get {
            return this.bF90Field;
        }
        set {
            this.bF90Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BF90Specified {
        // Worked case: a document containing <BF90></BF90> yields BF90 equal to the empty string
        // and this flag true after deserialization.
        get {
            return this.bF90FieldSpecified;
        }
        set {
            this.bF90FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BF92 {
        // Returns the same string reference that was assigned; no defensive copy is needed because
        // .NET strings cannot be changed in place.
        get {
            return this.bF92Field;
        }
        set {
            this.bF92Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BF92Specified {
        // When an object is built by hand rather than read from XML, this flag is the caller's
        // job; nothing in this class sets it from BF92.
        get {
            return this.bF92FieldSpecified;
        }
        set {
            this.bF92FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BF94 {
        // BF94 holds text only; a value such as "1 000,50" is stored and written exactly like
        // "1000.50", with no check that the format suits a consumer.
        get {
            return this.bF94Field;
        }
        set {
            this.bF94Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BF94Specified {
        // A false flag hides BF94 on output even if the value is non-empty; it does not erase the
        // value, so turning the flag back on writes the same text again.
        get {
            return this.bF94FieldSpecified;
        }
        set {
            this.bF94FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BF96 {
        // No change notification is raised, so anything derived from BF96 earlier is not refreshed
        // when the property is reassigned.
        get {
            return this.bF96Field;
        }
        set {
            this.bF96Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BF96Specified {
        get {
            return this.bF96FieldSpecified;
        }
        set {
            this.bF96FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BF97 {
        // The field holds a single string, so assigning BF97 more than once keeps only the last
        // value.
        get {
            return this.bF97Field;
        }
        set {
            this.bF97Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BF97Specified {
        get {
            return this.bF97FieldSpecified;
        }
        set {
            this.bF97FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BF98 {
        // Assigning null to BF98 does not lower BF98Specified; to be sure the element is absent,
        // set the flag to false as well.
        get {
            return this.bF98Field;
        }
        set {
            this.bF98Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BF98Specified {
        // XmlIgnore also keeps this flag out of any schema produced from the type, so the XML
        // never carries a BF98Specified element.
        get {
            return this.bF98FieldSpecified;
        }
        set {
            this.bF98FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string PC10 {
        // PC10 starts another group of elements under the same rules: plain string text, an
        // unqualified name, and output only when PC10Specified is true.
        get {
            return this.pC10Field;
        }
        set {
            this.pC10Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PC10Specified {
        get {
            return this.pC10FieldSpecified;
        }
        set {
            this.pC10FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string PC11 {
        // PC11 has no parsing or range check, so a value a consumer would reject is caught only
        // when the produced XML is validated.
        get {
            return this.pC11Field;
        }
        set {
            this.pC11Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PC11Specified {
        // Flag and value are stored separately, so code that copies PC11 from another object must
        // copy PC11Specified too, or the copy loses the element.
        get {
            return this.pC11FieldSpecified;
        }
        set {
            this.pC11FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string PC13 {
        // Same pairing as PC11; the value alone never decides whether PC13 is written.
        get {
            return this.pC13Field;
        }
        set {
            this.pC13Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PC13Specified {
        get {
            return this.pC13FieldSpecified;
        }
        set {
            this.pC13FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string PC21 {
        get {
            return this.pC21Field;
        }
        set {
            this.pC21Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PC21Specified {
        // Like the other PC flags, this one is checked only when XmlSerializer writes, never when
        // PC21 is assigned.
        get {
            return this.pC21FieldSpecified;
        }
        set {
            this.pC21FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string AN08 {
        // There is no AN08Specified, so AN08 is written whenever it is not null; leave it null to
        // keep the element out.
        get {
            return this.aN08Field;
        }
        // DataType token declares the element as xs:token, which by the XML Schema rules holds no
        // tabs or line breaks and no leading, trailing or doubled spaces; this setter stores the
        // string without applying those rules.
        set {
            this.aN08Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AN09 {
        // Unlike its token neighbours, AN09 has no DataType, so it maps to plain xs:string and may
        // carry any whitespace; like them it has no flag and is written whenever non-null.
        get {
            return this.aN09Field;
        }
        set {
            this.aN09Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string AN10 {
        // Empty string and null differ here: an empty AN10 still produces an empty element, while
        // null produces none.
        get {
            return this.aN10Field;
        }
        set {
            this.aN10Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string AN11 {
        // Whitespace around an AN11 value is stored as given; any trimming must happen before
        // assignment because the accessor does none.
        get {
            return this.aN11Field;
        }
        set {
            this.aN11Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string AN1201 {
        // AN1201 through AN1203 are three separate token strings with no shared check, so nothing
        // here ensures they are filled together.
        get {
            return this.aN1201Field;
        }
        set {
            this.aN1201Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string AN1202 {
        get {
            return this.aN1202Field;
        }
        set {
            this.aN1202Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string AN1203 {
        get {
            return this.aN1203Field;
        }
        set {
            this.aN1203Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string AN1301 {
        // AN1301 has no presence flag and is written whenever non-null, while AN1302 next to it
        // has one; callers filling both must follow the two rules separately.
        get {
            return this.aN1301Field;
        }
        set {
            this.aN1301Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public codeProvince AN1302 {
        // Typed as codeProvince rather than string, so XmlSerializer produces its text through
        // that type's own mapping; this accessor passes the value through unchanged.
        get {
            return this.aN1302Field;
        }
        set {
            this.aN1302Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AN1302Specified {
        // Whatever AN1302 holds, its element is written only when this flag is true; assigning
        // AN1302 does not raise the flag.
        get {
            return this.aN1302FieldSpecified;
        }
        // After a read, true means the source document had an AN1302 element; false means it had
        // none and AN1302 should not be relied on.
        set {
            this.aN1302FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string AN14 {
        // AN14 through AN20, apart from AN15, are token strings without flags; each appears in the
        // output exactly when its value is non-null.
        get {
            return this.aN14Field;
        }
        set {
            this.aN14Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AN15 {
        // Like AN09, AN15 is a plain string with no DataType, so the xs:token whitespace rules do
        // not apply to it.
        get {
            return this.aN15Field;
        }
        set {
            this.aN15Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string AN16 {
        get {
            return this.aN16Field;
        }
        set {
            this.aN16Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string AN17 {
        get {
            return this.aN17Field;
        }
        set {
            this.aN17Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string AN18 {
        get {
            return this.aN18Field;
        }
        set {
            this.aN18Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string AN19 {
        get {
            return this.aN19Field;
        }
        set {
            this.aN19Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string AN20 {
        // Setting AN20 to null removes it from later output, since no flag exists to control it
        // otherwise.
        get {
            return this.aN20Field;
        }
        set {
            this.aN20Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA1 {
        // HA1 starts a run of token strings without flags, so for these members null is the only
        // way to leave an element out.
        get {
            return this.hA1Field;
        }
        set {
            this.hA1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA2 {
        get {
            return this.hA2Field;
        }
        set {
            this.hA2Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA3 {
        get {
            return this.hA3Field;
        }
        set {
            this.hA3Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA401 {
        // HA401, HA402 and HA403 are separate fields; nothing ties them together or checks that
        // all three are set.
        get {
            return this.hA401Field;
        }
        set {
            this.hA401Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA402 {
        get {
            return this.hA402Field;
        }
        set {
            this.hA402Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA403 {
        get {
            return this.hA403Field;
        }
        set {
            this.hA403Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA5 {
        // HA5 is a token string written whenever non-null, while HA5A after it holds a
        // codeProvince value guarded by its own flag.
        get {
            return this.hA5Field;
        }
        set {
            this.hA5Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public codeProvince HA5A {
        // The stored codeProvince value is returned as is; its text in the XML comes from how
        // XmlSerializer maps that type, not from this class.
        get {
            return this.hA5AField;
        }
        set {
            this.hA5AField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HA5ASpecified {
        // HA5ASpecified must be true for HA5A to appear, even after HA5A has been given a value;
        // on read it becomes true when the element exists.
        get {
            return this.hA5AFieldSpecified;
        }
        set {
            this.hA5AFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA6 {
        // Another token string without a flag; the xs:token whitespace rules matter at schema
        // validation, not on assignment.
        get {
            return this.hA6Field;
        }
        set {
            this.hA6Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA7 {
        get {
            return this.hA7Field;
        }
        set {
            this.hA7Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string HA071 {
        // HA071 has no DataType, unlike HA7 and HA8 around it, so it maps to plain xs:string and
        // keeps any whitespace it is given.
        get {
            return this.hA071Field;
        }
        set {
            this.hA071Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA8 {
        get {
            return this.hA8Field;
        }
        set {
            this.hA8Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA9 {
        get {
            return this.hA9Field;
        }
        set {
            this.hA9Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA10 {
        // HA9 through HA16 share one rule: a non-null value is written and null is skipped; no
        // member here checks that they agree with each other.
        get {
            return this.hA10Field;
        }
        set {
            this.hA10Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA11 {
        get {
            return this.hA11Field;
        }
        set {
            this.hA11Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA12 {
        get {
            return this.hA12Field;
        }
        set {
            this.hA12Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA13 {
        get {
            return this.hA13Field;
        }
        set {
            this.hA13Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA14 {
        get {
            return this.hA14Field;
        }
        set {
            this.hA14Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA15 {
        get {
            return this.hA15Field;
        }
        set {
            this.hA15Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA16 {
        get {
            return this.hA16Field;
        }
        set {
            this.hA16Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur HA17 {
        // Typed as indicateur; the accessor passes the value through, and XmlSerializer turns it
        // into text using that type's mapping.
        get {
            return this.hA17Field;
        }
        set {
            this.hA17Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HA17Specified {
        // Setting this to false hides HA17 regardless of its value, so leaving an indicateur out
        // of the output means lowering this flag.
        get {
            return this.hA17FieldSpecified;
        }
        set {
            this.hA17FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA18 {
        // HA18 through HA20 go back to token strings without flags, written whenever non-null.
        get {
            return this.hA18Field;
        }
        set {
            this.hA18Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA19 {
        get {
            return this.hA19Field;
        }
        set {
            this.hA19Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
    public string HA20 {
        get {
            return this.hA20Field;
        }
        set {
            this.hA20Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string HA25 {
        // From HA25 onward the HA members are plain strings with presence flags, following the
        // same pairing as the BF group.
        get {
            return this.hA25Field;
        }
        set {
            this.hA25Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HA25Specified {
        // Worked case: HA25 = "0" with this flag true writes <HA25>0</HA25>; with the flag false
        // the zero is kept in memory but not written.
        get {
            return this.hA25FieldSpecified;
        }
        set {
            this.hA25FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string HA26 {
        // HA26 and HA26A are distinct elements with distinct flags; setting one pair never affects
        // the other.
        get {
            return this.hA26Field;
        }
        set {
            this.hA26Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HA26Specified {
        get {
            return this.hA26FieldSpecified;
        }
        set {
            this.hA26FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string HA26A {
        get {
            return this.hA26AField;
        }
        set {
            this.hA26AField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HA26ASpecified {
        // Paired with HA26A by its full name, so the letter suffix is part of the match and must
        // stay in step if either member is renamed.
        get {
            return this.hA26AFieldSpecified;
        }
        set {
            this.hA26AFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string HA27 {
        // No parsing takes place, so text like "abc" is accepted and written just as a numeric
        // string would be.
        get {
            return this.hA27Field;
        }
        set {
            this.hA27Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HA27Specified {
        get {
            return this.hA27FieldSpecified;
        }
        set {
            this.hA27FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string HA28 {
        get {
            return this.hA28Field;
        }
        set {
            this.hA28Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HA28Specified {
        get {
            return this.hA28FieldSpecified;
        }
        set {
            this.hA28FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string HA29 {
        // Same value-and-flag rule; code that copies HA29 must copy HA29Specified as well.
        get {
            return this.hA29Field;
        }
        set {
            this.hA29Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HA29Specified {
        get {
            return this.hA29FieldSpecified;
        }
        set {
            this.hA29FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string HA30 {
        get {
            return this.hA30Field;
        }
        set {
            this.hA30Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HA30Specified {
        get {
            return this.hA30FieldSpecified;
        }
        set {
            this.hA30FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string HA35 {
        // HA35 through HA38 repeat the pairing; each flag is checked on its own, so any subset of
        // these four can be written.
        get {
            return this.hA35Field;
        }
        set {
            this.hA35Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HA35Specified {
        get {
            return this.hA35FieldSpecified;
        }
        set {
            this.hA35FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string HA36 {
        get {
            return this.hA36Field;
        }
        set {
            this.hA36Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HA36Specified {
        // Lowering this flag withholds a value read from input when the object is written again;
        // HA36 itself can stay as it was read.
        get {
            return this.hA36FieldSpecified;
        }
        set {
            this.hA36FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string HA37 {
        get {
            return this.hA37Field;
        }
        set {
            this.hA37Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HA37Specified {
        get {
            return this.hA37FieldSpecified;
        }
        set {
            this.hA37FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string HA38 {
        get {
            return this.hA38Field;
        }
        set {
            this.hA38Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HA38Specified {
        get {
            return this.hA38FieldSpecified;
        }
        set {
            this.hA38FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string INF01 {
        // INF01 begins a group of string values with flags under the same rule: a value reaches
        // the output only when its flag is true.
        get {
            return this.iNF01Field;
        }
        set {
            this.iNF01Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool INF01Specified {
        // Set to true by XmlSerializer when an INF01 element is read, so reading and then writing
        // the object keeps that element present.
        get {
            return this.iNF01FieldSpecified;
        }
        set {
            this.iNF01FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string INF02 {
        // The setter does not compare with the old value, so assigning the same text again changes
        // nothing else.
        get {
            return this.iNF02Field;
        }
        set {
            this.iNF02Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool INF02Specified {
        get {
            return this.iNF02FieldSpecified;
        }
        set {
            this.iNF02FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string INF03 {
        get {
            return this.iNF03Field;
        }
        set {
            this.iNF03Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool INF03Specified {
        get {
            return this.iNF03FieldSpecified;
        }
        set {
            this.iNF03FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string INF04 {
        get {
            return this.iNF04Field;
        }
        set {
            this.iNF04Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool INF04Specified {
        get {
            return this.iNF04FieldSpecified;
        }
        set {
            this.iNF04FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string INF05 {
        get {
            return this.iNF05Field;
        }
        set {
            this.iNF05Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool INF05Specified {
        get {
            return this.iNF05FieldSpecified;
        }
        set {
            this.iNF05FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string INF06 {
        get {
            return this.iNF06Field;
        }
        set {
            this.iNF06Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool INF06Specified {
        get {
            return this.iNF06FieldSpecified;
        }
        set {
            this.iNF06FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string INF07 {
        // At this level the INF values are unrelated strings; any rule linking INF07 to other
        // members has to be enforced by the calling code.
        get {
            return this.iNF07Field;
        }
        set {
            this.iNF07Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool INF07Specified {
        get {
            return this.iNF07FieldSpecified;
        }
        set {
            this.iNF07FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string INF08 {
        get {
            return this.iNF08Field;
        }
        set {
            this.iNF08Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool INF08Specified {
        get {
            return this.iNF08FieldSpecified;
        }
        set {
            this.iNF08FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string INF09 {
        get {
            return this.iNF09Field;
        }
        set {
            this.iNF09Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool INF09Specified {
        get {
            return this.iNF09FieldSpecified;
        }
        set {
            this.iNF09FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string INF15 {
        // INF15 is stored and returned as the same string reference; since strings are immutable,
        // no caller can change the text behind this property.
        get {
            return this.iNF15Field;
        }
        set {
            this.iNF15Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool INF15Specified {
        get {
            return this.iNF15FieldSpecified;
        }
        set {
            this.iNF15FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string INF16 {
        get {
            return this.iNF16Field;
        }
        set {
            this.iNF16Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool INF16Specified {
        get {
            return this.iNF16FieldSpecified;
        }
        set {
            this.iNF16FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string INF19 {
        get {
            return this.iNF19Field;
        }
        set {
            this.iNF19Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool INF19Specified {
        get {
            return this.iNF19FieldSpecified;
        }
        set {
            this.iNF19FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string INF20 {
        get {
            return this.iNF20Field;
        }
        set {
            this.iNF20Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool INF20Specified {
        // As with every flag in this class, INF20's getter ignores it and returns the value
        // whether or not it will be written.
        get {
            return this.iNF20FieldSpecified;
        }
        set {
            this.iNF20FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string SA10 {
        // SA10 begins the last group and uses the same string-plus-flag pattern and unqualified
        // element naming.
        get {
            return this.sA10Field;
        }
        set {
            this.sA10Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SA10Specified {
        get {
            return this.sA10FieldSpecified;
        }
        set {
            this.sA10FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string SA12 {
        get {
            return this.sA12Field;
        }
        set {
            this.sA12Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SA12Specified {
        get {
            return this.sA12FieldSpecified;
        }
        set {
            this.sA12FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string SA14 {
        get {
            return this.sA14Field;
        }
        set {
            this.sA14Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SA14Specified {
        get {
            return this.sA14FieldSpecified;
        }
        set {
            this.sA14FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur SA31C1 {
        // SA31C1 and SA31C2 hold indicateur values rather than text, each guarded by its own flag.
        get {
            return this.sA31C1Field;
        }
        set {
            this.sA31C1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SA31C1Specified {
        // Must be true for SA31C1 to be written; setting SA31C1 alone changes nothing in the
        // output.
        get {
            return this.sA31C1FieldSpecified;
        }
        set {
            this.sA31C1FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public indicateur SA31C2 {
        get {
            return this.sA31C2Field;
        }
        set {
            this.sA31C2Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SA31C2Specified {
        // Independent of SA31C1Specified, so one indicateur can be written while the other is left
        // out.
        get {
            return this.sA31C2FieldSpecified;
        }
        set {
            this.sA31C2FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string SA18 {
        // After the two indicateur members, SA18 returns to string values with flags.
        get {
            return this.sA18Field;
        }
        set {
            this.sA18Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SA18Specified {
        get {
            return this.sA18FieldSpecified;
        }
        set {
            this.sA18FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string SA20 {
        get {
            return this.sA20Field;
        }
        set {
            this.sA20Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SA20Specified {
        get {
            return this.sA20FieldSpecified;
        }
        set {
            this.sA20FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string SA22 {
        get {
            return this.sA22Field;
        }
        set {
            this.sA22Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SA22Specified {
        get {
            return this.sA22FieldSpecified;
        }
        set {
            this.sA22FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string SA24 {
        // SA24 is the last pair; like the rest, its accessors neither validate the value nor
        // derive anything from other members.
        get {
            return this.sA24Field;
        }
        set {
            this.sA24Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SA24Specified {
        get {
            return this.sA24FieldSpecified;
        }
        set {
            // On read, XmlSerializer sets this to true only when an SA24 element was found, the
            // same presence rule used for every flag here.
            this.sA24FieldSpecified = value;
        }
    }
}
