/*
 * Holds the fields of a financial-information block as plain properties that XmlSerializer maps to
 * XML elements, in both directions. Most string values come paired with a bool "Specified" flag:
 * on writing, the serializer emits an element only while its flag is true, and on reading it sets
 * that flag to true for each element it finds. The token-typed strings have no flag and are
 * written whenever they are non-null. Value and flag live in separate fields that nothing here
 * keeps in step, so callers must set both before serializing and must check the flag, not just the
 * value, after reading. Every element uses the unqualified form, so it is written by local name
 * with no namespace.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3020Specified {
            // Matched by name to a member called AE3020. Under XmlSerializer's Specified
            // convention, that element is written only while this returns true, and reading sets
            // it to true when the element appears.
            get {
                return this.aE3020FieldSpecified;
            }
            // Only this setter and the serializer change the flag. Storing false hides the AE3020
            // element on the next write but leaves its stored value as it was.
            set {
                this.aE3020FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3030 {
            // Returns the stored text as-is, with no parsing, padding or default applied, so the
            // caller sees exactly what was last assigned or read from XML.
            get {
                return this.aE3030Field;
            }
            // Stores the text without any check and without touching AE3030Specified. Assigning a
            // value alone does not make the element appear; the flag must also be set true.
            set {
                this.aE3030Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3030Specified {
            // XmlIgnore keeps this flag out of the XML; without it the bool would be emitted as an
            // element of its own. The serializer still reads it by name to decide whether AE3030
            // is written.
            get {
                return this.aE3030FieldSpecified;
            }
            // For example, with AE3030 set to "x" and this flag false, no AE3030 element is
            // written; setting the flag true yields one element whose text is x.
            set {
                this.aE3030FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE30410 {
            // Because the form is unqualified, the element is written with the local name AE30410
            // and no namespace, whatever namespace the enclosing element uses.
            get {
                return this.aE30410Field;
            }
            // Kept verbatim. Because the type is string, any formatting such as separators,
            // decimals or leading zeros reaches the XML exactly as the caller wrote it.
            set {
                this.aE30410Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE30410Specified {
            // After deserialization this is true only when an AE30410 element was present in the
            // input. If the element is absent, the serializer does not touch the flag.
            get {
                return this.aE30410FieldSpecified;
            }
            // Setting the flag and setting AE30410 can happen in either order; only their combined
            // state at the moment of serialization matters.
            set {
                this.aE30410FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3040 {
            // Reading returns the backing field directly, so two reads with no assignment in
            // between always give the same reference.
            get {
                return this.aE3040Field;
            }
            // No validation happens here. A value that breaks the schema for AE3040 is only caught
            // by whatever validates the XML later, not by this class.
            set {
                this.aE3040Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3040Specified {
            // Governs AE3040 only. Each value has its own flag, so setting one flag never exposes
            // a neighbouring element.
            get {
                return this.aE3040FieldSpecified;
            }
            // To drop AE3040 from the output without losing the stored text, set only this flag to
            // false; the value stays available in memory.
            set {
                this.aE3040FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3050 {
            // The serializer fills this from the element's text content when reading, after
            // decoding entities such as &amp; back to plain characters.
            get {
                return this.aE3050Field;
            }
            // On writing, characters such as < and & in the stored text are escaped by the
            // serializer, so callers assign raw text, not pre-escaped markup.
            set {
                this.aE3050Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3050Specified {
            // The flag belongs to the serializer's write decision only; it says nothing about
            // whether AE3050 holds a usable value.
            get {
                return this.aE3050FieldSpecified;
            }
            // A round trip keeps it consistent: an object read from XML containing AE3050 comes
            // back with this true, so writing it again reproduces the element.
            set {
                this.aE3050FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3060 {
            // Getter and setter share one backing field with no caching or derived state, so the
            // value cannot drift from what the serializer writes.
            get {
                return this.aE3060Field;
            }
            // Overwriting replaces the earlier text entirely; nothing here appends, merges or
            // keeps history.
            set {
                this.aE3060Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3060Specified {
            // Independent of every other member. Elements in this class can be present or absent
            // in any combination, as far as this code is concerned.
            get {
                return this.aE3060FieldSpecified;
            }
            // Clearing this after reading an object suppresses AE3060 on the next write, which
            // drops just that element while keeping the rest.
            set {
                this.aE3060FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3100 {
            // Mapped to an element named exactly AE3100. Renaming the property without adding an
            // ElementName would change the element name in the XML.
            get {
                return this.aE3100Field;
            }
            // Renaming this property would also require renaming AE3100Specified to match, because
            // the serializer pairs the two by name alone.
            set {
                this.aE3100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3100Specified {
            // The pairing is purely by name: a property called AE3100 plus one called
            // AE3100Specified. Changing either name silently breaks the link.
            get {
                return this.aE3100FieldSpecified;
            }
            // If the link broke, AE3100 would be written whenever it is non-null and this flag
            // would have no effect.
            set {
                this.aE3100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE31110 {
            // AE31110 and AE3110 are distinct properties with distinct elements and flags; nothing
            // here links their values.
            get {
                return this.aE31110Field;
            }
            // Assigning AE31110 leaves AE3110 and its flag unchanged, and the reverse also holds.
            set {
                this.aE31110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE31110Specified {
            // On output, only this flag is consulted for AE31110; the AE3110 flag is irrelevant to
            // it.
            get {
                return this.aE31110FieldSpecified;
            }
            // When this is true but AE31110 holds null, whether an element is written depends on
            // the serializer, not on any logic in this class.
            set {
                this.aE31110FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE31120 {
            // No attribute sets Order, so the element sequence on output is the order in which the
            // serializer lists the members.
            get {
                return this.aE31120Field;
            }
            // Stored text is not trimmed; leading or trailing spaces travel into the element as
            // written.
            set {
                this.aE31120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE31120Specified {
            // The serializer sets this during deserialization through the public setter, which is
            // why it must be public and writable.
            get {
                return this.aE31120FieldSpecified;
            }
            // A read-only flag would stop the serializer from recording presence on read, and
            // AE31120 would then be dropped when the object is written back.
            set {
                this.aE31120FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3110 {
            // Same shape as AE31110 but a different element. Code that reads one must not assume
            // it holds the other's value.
            get {
                return this.aE3110Field;
            }
            // No conversion runs between AE3110 and any other member; any relationship between
            // their values must be maintained by the caller.
            set {
                this.aE3110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3110Specified {
            // Defaults to the initial state of its backing field until something assigns it. Check
            // it before relying on AE3110 after a read.
            get {
                return this.aE3110FieldSpecified;
            }
            // Setting true exposes AE3110 on output even if the caller never assigned the value.
            set {
                this.aE3110FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3120 {
            // The value is text, so comparisons and arithmetic on it need explicit parsing by the
            // caller; nothing here converts it.
            get {
                return this.aE3120Field;
            }
            // Culture never enters here, because the value is stored as a string; any
            // culture-specific formatting is the caller's responsibility.
            set {
                this.aE3120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3120Specified {
            // Flag state survives serialization untouched: writing an object never resets the
            // flags it consulted.
            get {
                return this.aE3120FieldSpecified;
            }
            // For example, writing the same object twice with this true emits AE3120 both times.
            set {
                this.aE3120FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3130 {
            // The returned string reference is the stored one. Strings are immutable, so a caller
            // cannot change the stored value through it.
            get {
                return this.aE3130Field;
            }
            // Setting null stores null. Reading then returns null, and AE3130Specified keeps
            // whatever value it had.
            set {
                this.aE3130Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3130Specified {
            // XmlIgnore means an incoming element literally named AE3130Specified is not bound to
            // this property.
            get {
                return this.aE3130FieldSpecified;
            }
            // Its value therefore comes only from code or from the serializer seeing an AE3130
            // element.
            set {
                this.aE3130FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3140 {
            // Reading produces at most one AE3140 value, because the property is a single string,
            // not a collection.
            get {
                return this.aE3140Field;
            }
            // Assignments are not thread-synchronized; concurrent writers to one instance race on
            // the backing field.
            set {
                this.aE3140Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3140Specified {
            // Controls output of AE3140 and nothing else; no other member reads this flag.
            get {
                return this.aE3140FieldSpecified;
            }
            // Set it true alongside the value when building a new form; the value without the flag
            // produces no element.
            set {
                this.aE3140FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3170 {
            // Attribute-driven mapping: only the XmlElement attribute determines how this is
            // written, and no custom serialization code runs.
            get {
                return this.aE3170Field;
            }
            // Any string is accepted, including one far longer than the schema may allow; length
            // limits are not enforced here.
            set {
                this.aE3170Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3170Specified {
            // Deserializing into a reused instance leaves this flag's old value in place when
            // AE3170 is absent, so a stale true can carry over.
            get {
                return this.aE3170FieldSpecified;
            }
            // To avoid carrying over a stale flag, deserialize into fresh instances or reset flags
            // first.
            set {
                this.aE3170FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3200 {
            // AE3200 is written as element text content, not as an attribute, because the member
            // is marked XmlElement.
            get {
                return this.aE3200Field;
            }
            // A value containing line breaks is written with them intact; the serializer does not
            // normalize whitespace in a plain string element.
            set {
                this.aE3200Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3200Specified {
            // Works like the other Specified flags: a true value plus an assigned AE3200 gives one
            // element, and anything else omits it.
            get {
                return this.aE3200FieldSpecified;
            }
            // Worked example: the flag is true and AE3200 is "5" gives one AE3200 element
            // containing 5; the flag is false gives no element.
            set {
                this.aE3200FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3210 {
            // The last of the flagged string members in this run. Those that follow include typed
            // and token members with different rules.
            get {
                return this.aE3210Field;
            }
            // Same raw storage as the others; callers format the text before assigning.
            set {
                this.aE3210Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3210Specified {
            // The same rules hold for AE3210: written only while true, and set to true on read
            // when the element is present.
            get {
                return this.aE3210FieldSpecified;
            }
            // Leaving it false is the way to omit AE3210 from a document whose schema treats it as
            // optional.
            set {
                this.aE3210FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE11 {
            // DataType token maps this to the XML Schema token type, which by definition has no
            // leading, trailing or repeated internal whitespace.
            get {
                return this.aE11Field;
            }
            // There is no AE11Specified, so presence is decided by null alone: null omits the
            // element, and any other string writes it.
            set {
                this.aE11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE21 {
            // Another token member without a flag. To omit AE21, set it to null rather than
            // toggling anything.
            get {
                return this.aE21Field;
            }
            // Whitespace is not collapsed here, so text assigned with extra spaces is stored and
            // written unchanged.
            set {
                this.aE21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE31 {
            // On read, AE31 stays null when the element is missing from a fresh instance, which is
            // the only way to tell it was absent.
            get {
                return this.aE31Field;
            }
            // Assigning any non-null value, even one that breaks the token rules, makes AE31
            // appear on the next write.
            set {
                this.aE31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AE101 {
            // Typed as indicateur rather than string, so only values of that type can be stored
            // here, and they are written through the serializer's mapping for that type.
            get {
                return this.aE101Field;
            }
            // Storing a value does not set AE101Specified; both must be set for the element to be
            // written.
            set {
                this.aE101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE101Specified {
            // Needed because presence cannot be signalled by null here: whatever AE101 holds, it
            // is written only while this flag is true.
            get {
                return this.aE101FieldSpecified;
            }
            // On read, the serializer sets this true when AE101 appears, which distinguishes a
            // value from XML from one that was never set.
            set {
                this.aE101FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE11011 {
            // Token-typed, with no flag: it is written whenever non-null, under the local name
            // AE11011.
            get {
                return this.aE11011Field;
            }
            // Replacing the value with null is the only way to remove AE11011 from the output.
            set {
                this.aE11011Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE11021 {
            // Same token rules as AE11011, but a separate element; no value is shared between
            // them.
            get {
                return this.aE11021Field;
            }
            // No check ties AE11021 to AE11011 or AE11031; any mix of null and non-null is
            // accepted.
            set {
                this.aE11021Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE11031 {
            // After a read, null here means AE11031 was absent, provided the instance started
            // empty.
            get {
                return this.aE11031Field;
            }
            // Stored as given, so any whitespace cleanup that the token type expects must happen
            // before this call.
            set {
                this.aE11031Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE121 {
            // Token member with no flag; reading and writing work like AE131 and AE11.
            get {
                return this.aE121Field;
            }
            // A non-null value here always produces an AE121 element on output.
            set {
                this.aE121Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince AE12021 {
            // Typed as codeProvince, so only values of that type reach AE12021, and the serializer
            // writes each through its mapping for codeProvince.
            get {
                return this.aE12021Field;
            }
            // Assigning a province value does not set AE12021Specified; the element stays absent
            // until the flag is true.
            set {
                this.aE12021Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE12021Specified {
            // Needed because a codeProvince value cannot signal absence by null. Only this flag
            // decides whether AE12021 is written.
            get {
                return this.aE12021FieldSpecified;
            }
            // If this is false, the stored codeProvince value is ignored on output, whatever it
            // holds.
            set {
                this.aE12021FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE131 {
            // Token member without a flag, written whenever non-null.
            get {
                return this.aE131Field;
            }
            // No link to AE12021; the two can disagree, and this class accepts that.
            set {
                this.aE131Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE141 {
            // Back to plain strings with Specified flags. Unlike the token members before it, this
            // one has no schema data type set.
            get {
                return this.aE141Field;
            }
            // Without a DataType, the serializer writes the string as ordinary element text with
            // no type-specific rules.
            set {
                this.aE141Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE141Specified {
            // Both this flag and AE141 must be set for the element to appear.
            get {
                return this.aE141FieldSpecified;
            }
            // A freshly read object has this true only if AE141 was present in the source XML.
            set {
                this.aE141FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE511 {
            // The getter has no side effects, so reading AE511 any number of times changes no
            // state.
            get {
                return this.aE511Field;
            }
            // Stored verbatim; any format the schema requires must be produced by the caller.
            set {
                this.aE511Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE511Specified {
            // Presence of AE511 on output depends on this flag alone when AE511 is non-null.
            get {
                return this.aE511FieldSpecified;
            }
            // Clearing the flag while keeping the value supports building an object once and
            // writing several variants.
            set {
                this.aE511FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE521 {
            // Mirrors AE511 as a separate element with its own storage.
            get {
                return this.aE521Field;
            }
            // Assigning here never alters AE511 or its flag.
            set {
                this.aE521Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE521Specified {
            // The flag keeps AE521 out of the XML until the caller opts in.
            get {
                return this.aE521FieldSpecified;
            }
            // Set true together with the value; setting only one leaves the element out or writes
            // an unexpected value.
            set {
                this.aE521FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1011 {
            // First of the AE10xx run. Each member in this run has its own backing field and its
            // own flag.
            get {
                return this.aE1011Field;
            }
            set {
                this.aE1011Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1011Specified {
            // AE1011 appears on output only while this is true. On reading, the flag turns true
            // exactly when the element was found.
            get {
                return this.aE1011FieldSpecified;
            }
            set {
                this.aE1011FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1021 {
            // Plain string storage with no parsing, so a value such as "0012" keeps its leading
            // zeros in the XML.
            get {
                return this.aE1021Field;
            }
            set {
                this.aE1021Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1021Specified {
            // Decides whether AE1021 is written; it has no effect on any other element.
            get {
                return this.aE1021FieldSpecified;
            }
            set {
                this.aE1021FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1031 {
            // Returns whatever was last assigned or deserialized into AE1031.
            get {
                return this.aE1031Field;
            }
            set {
                this.aE1031Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1031Specified {
            // Without this set true, an assigned AE1031 is left out of the output.
            get {
                return this.aE1031FieldSpecified;
            }
            set {
                this.aE1031FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1041 {
            // Element name is AE1041, written unqualified.
            get {
                return this.aE1041Field;
            }
            set {
                this.aE1041Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1041Specified {
            // Set by the serializer on read if AE1041 is present; otherwise left at its previous
            // value.
            get {
                return this.aE1041FieldSpecified;
            }
            set {
                this.aE1041FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1051 {
            // Text in AE1051 is written exactly as stored, with escaping only for characters XML
            // reserves.
            get {
                return this.aE1051Field;
            }
            set {
                this.aE1051Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1051Specified {
            // Both this and AE1051 must be set for the element to appear.
            get {
                return this.aE1051FieldSpecified;
            }
            set {
                this.aE1051FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1061 {
            // Separate storage; no member here derives AE1061 from others.
            get {
                return this.aE1061Field;
            }
            set {
                this.aE1061Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1061Specified {
            // Toggling this is enough to include or exclude AE1061 while keeping its text.
            get {
                return this.aE1061FieldSpecified;
            }
            set {
                this.aE1061FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1101 {
            // AE1101 follows the same value-plus-flag rules as the AE10xx run.
            get {
                return this.aE1101Field;
            }
            set {
                this.aE1101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1101Specified {
            // False means AE1101 is omitted even when it holds text.
            get {
                return this.aE1101FieldSpecified;
            }
            set {
                this.aE1101FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1111 {
            // Reads the stored text with no defaulting.
            get {
                return this.aE1111Field;
            }
            set {
                this.aE1111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1111Specified {
            // Controls AE1111 alone; setting it never affects AE1101 or AE1121.
            get {
                return this.aE1111FieldSpecified;
            }
            set {
                this.aE1111FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1121 {
            // Any string is accepted; schema rules for AE1121 are not checked here.
            get {
                return this.aE1121Field;
            }
            set {
                this.aE1121Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1121Specified {
            // Presence of AE1121 in the input sets this true on read.
            get {
                return this.aE1121FieldSpecified;
            }
            set {
                this.aE1121FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1131 {
            // Stored and returned unchanged.
            get {
                return this.aE1131Field;
            }
            set {
                this.aE1131Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1131Specified {
            // Needed for AE1131 to be written; the value alone is not enough.
            get {
                return this.aE1131FieldSpecified;
            }
            set {
                this.aE1131FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1141 {
            // One string per instance; a repeated AE1141 element cannot be held here as a list.
            get {
                return this.aE1141Field;
            }
            set {
                this.aE1141Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1141Specified {
            // The flag decides output for AE1141 and says nothing about the value's content.
            get {
                return this.aE1141FieldSpecified;
            }
            set {
                this.aE1141FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1151 {
            // Text for AE1151 is carried without interpretation.
            get {
                return this.aE1151Field;
            }
            set {
                this.aE1151Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1151Specified {
            // Set this true before serializing if AE1151 should appear.
            get {
                return this.aE1151FieldSpecified;
            }
            set {
                this.aE1151FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1161 {
            // No formatting is applied on get or set.
            get {
                return this.aE1161Field;
            }
            set {
                this.aE1161Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1161Specified {
            // After a read, a false flag here is the reliable sign that AE1161 was missing.
            get {
                return this.aE1161FieldSpecified;
            }
            set {
                this.aE1161FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1171 {
            // Element AE1171 uses the same mapping as its neighbours.
            get {
                return this.aE1171Field;
            }
            set {
                this.aE1171Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1171Specified {
            // Written only when true; set to true on read when the element is present.
            get {
                return this.aE1171FieldSpecified;
            }
            set {
                this.aE1171FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1201 {
            // Plain string storage, so a numeric value needs its format decided by the caller.
            get {
                return this.aE1201Field;
            }
            set {
                this.aE1201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1201Specified {
            // The flag keeps AE1201 optional on output.
            get {
                return this.aE1201FieldSpecified;
            }
            set {
                this.aE1201FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1211 {
            // The last member of the AE1xxx run; the same value-plus-flag rules hold.
            get {
                return this.aE1211Field;
            }
            set {
                this.aE1211Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1211Specified {
            // AE1211 needs this true to be written.
            get {
                return this.aE1211FieldSpecified;
            }
            set {
                this.aE1211FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2011 {
            // The AE2xxx run starts here with the same pattern: a string value and a bool flag for
            // each element.
            get {
                return this.aE2011Field;
            }
            set {
                this.aE2011Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2011Specified {
            // For example, with AE2011 set to "7" and this flag true, one AE2011 element holding 7
            // is written; with the flag false, none is.
            get {
                return this.aE2011FieldSpecified;
            }
            set {
                this.aE2011FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2021 {
            // Returns the stored text as assigned.
            get {
                return this.aE2021Field;
            }
            set {
                this.aE2021Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2021Specified {
            // Presence of AE2021 on output follows this flag.
            get {
                return this.aE2021FieldSpecified;
            }
            set {
                this.aE2021FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2031 {
            // No validation or conversion happens on assignment.
            get {
                return this.aE2031Field;
            }
            set {
                this.aE2031Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2031Specified {
            // Deserialization sets this true only when AE2031 appears.
            get {
                return this.aE2031FieldSpecified;
            }
            set {
                this.aE2031FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE20411 {
            // AE20411 and AE2041 are separate members with separate flags and storage.
            get {
                return this.aE20411Field;
            }
            set {
                this.aE20411Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE20411Specified {
            // Governs AE20411 only; the AE2041 flag is independent of it.
            get {
                return this.aE20411FieldSpecified;
            }
            set {
                this.aE20411FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2041 {
            // Not derived from AE20411; each holds its own text.
            get {
                return this.aE2041Field;
            }
            set {
                this.aE2041Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2041Specified {
            // Must be true for AE2041 to be written.
            get {
                return this.aE2041FieldSpecified;
            }
            set {
                this.aE2041FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2050 {
            // AE2050 and AE2051 are separate elements; assigning one does not change the other.
            get {
                return this.aE2050Field;
            }
            set {
                this.aE2050Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2050Specified {
            // Controls AE2050 output and nothing else.
            get {
                return this.aE2050FieldSpecified;
            }
            set {
                this.aE2050FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2051 {
            // Text is stored verbatim.
            get {
                return this.aE2051Field;
            }
            set {
                this.aE2051Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2051Specified {
            // False hides AE2051 while keeping its stored value.
            get {
                return this.aE2051FieldSpecified;
            }
            set {
                this.aE2051FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2061 {
            // Same rules as its neighbours in the AE20xx run.
            get {
                return this.aE2061Field;
            }
            set {
                this.aE2061Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2061Specified {
            // After a read, this tells whether AE2061 was present.
            get {
                return this.aE2061FieldSpecified;
            }
            set {
                this.aE2061FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2101 {
            // Returned unchanged from the backing field.
            get {
                return this.aE2101Field;
            }
            set {
                this.aE2101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2101Specified {
            // AE2101 needs this flag set true to appear.
            get {
                return this.aE2101FieldSpecified;
            }
            set {
                this.aE2101FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE21111 {
            // AE21111 and AE2111 are distinct elements; values are not shared between them.
            get {
                return this.aE21111Field;
            }
            set {
                this.aE21111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE21111Specified {
            // Independent of the AE2111 flag.
            get {
                return this.aE21111FieldSpecified;
            }
            set {
                this.aE21111FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE21121 {
            // Stored text is written as-is.
            get {
                return this.aE21121Field;
            }
            set {
                this.aE21121Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE21121Specified {
            // Controls whether AE21121 is written.
            get {
                return this.aE21121FieldSpecified;
            }
            set {
                this.aE21121FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2111 {
            // Separate from AE21111 and AE21121 in both storage and flag.
            get {
                return this.aE2111Field;
            }
            set {
                this.aE2111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2111Specified {
            // Required for AE2111 to be written.
            get {
                return this.aE2111FieldSpecified;
            }
            set {
                this.aE2111FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2121 {
            // No processing on get or set.
            get {
                return this.aE2121Field;
            }
            set {
                this.aE2121Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2121Specified {
            // The serializer sets this true on read when AE2121 is present.
            get {
                return this.aE2121FieldSpecified;
            }
            set {
                this.aE2121FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2131 {
            // Plain text for AE2131.
            get {
                return this.aE2131Field;
            }
            set {
                this.aE2131Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2131Specified {
            // Toggle this to include or omit AE2131.
            get {
                return this.aE2131FieldSpecified;
            }
            set {
                this.aE2131FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2141 {
            // Same storage pattern as the rest of the class.
            get {
                return this.aE2141Field;
            }
            set {
                this.aE2141Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2141Specified {
            // Written only when this is true.
            get {
                return this.aE2141FieldSpecified;
            }
            set {
                this.aE2141FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2151 {
            // Value kept verbatim.
            get {
                return this.aE2151Field;
            }
            set {
                this.aE2151Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2151Specified {
            // Presence flag for AE2151.
            get {
                return this.aE2151FieldSpecified;
            }
            set {
                this.aE2151FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2161 {
            // Returns stored text.
            get {
                return this.aE2161Field;
            }
            set {
                this.aE2161Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2161Specified {
            // Decides output of AE2161.
            get {
                return this.aE2161FieldSpecified;
            }
            set {
                this.aE2161FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2171 {
            // No check against the schema.
            get {
                return this.aE2171Field;
            }
            set {
                this.aE2171Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2171Specified {
            // Must be set with the value for AE2171 to appear.
            get {
                return this.aE2171FieldSpecified;
            }
            set {
                this.aE2171FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2201 {
            // Element AE2201, unqualified.
            get {
                return this.aE2201Field;
            }
            set {
                this.aE2201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2201Specified {
            // Set true on read when AE2201 is present.
            get {
                return this.aE2201FieldSpecified;
            }
            set {
                this.aE2201FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2211 {
            // The last member of the AE2xxx run.
            get {
                return this.aE2211Field;
            }
            set {
                this.aE2211Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2211Specified {
            // Controls AE2211 output.
            get {
                return this.aE2211FieldSpecified;
            }
            set {
                this.aE2211FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3011 {
            // The AE30xx run starts here. AE3011 is a different member from AE3030 and the other
            // earlier AE30xx members.
            get {
                return this.aE3011Field;
            }
            set {
                this.aE3011Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3011Specified {
            // Independent of every other AE30xx flag.
            get {
                return this.aE3011FieldSpecified;
            }
            set {
                this.aE3011FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3021 {
            // AE3021 is distinct from AE3020; each has its own flag.
            get {
                return this.aE3021Field;
            }
            set {
                this.aE3021Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3021Specified {
            // Does not affect the AE3020 element, which is governed by AE3020Specified.
            get {
                return this.aE3021FieldSpecified;
            }
            set {
                this.aE3021FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3031 {
            // Stored separately from AE3030.
            get {
                return this.aE3031Field;
            }
            set {
                this.aE3031Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3031Specified {
            // Required for AE3031 to be written.
            get {
                return this.aE3031FieldSpecified;
            }
            set {
                this.aE3031FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE30411 {
            // AE30411 is distinct from AE30410 and AE3041.
            get {
                return this.aE30411Field;
            }
            set {
                this.aE30411Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE30411Specified {
            // Governs only AE30411.
            get {
                return this.aE30411FieldSpecified;
            }
            set {
                this.aE30411FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3041 {
            // Independent of AE3040 and AE30411.
            get {
                return this.aE3041Field;
            }
            set {
                this.aE3041Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3041Specified {
            // AE3041 is written only while this is true.
            get {
                return this.aE3041FieldSpecified;
            }
            set {
                this.aE3041FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3051 {
            // Not tied to AE3050.
            get {
                return this.aE3051Field;
            }
            set {
                this.aE3051Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3051Specified {
            // Presence flag for AE3051.
            get {
                return this.aE3051FieldSpecified;
            }
            set {
                this.aE3051FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3061 {
            // Separate from AE3060.
            get {
                return this.aE3061Field;
            }
            set {
                this.aE3061Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3061Specified {
            // Needed for AE3061 to be written.
            get {
                return this.aE3061FieldSpecified;
            }
            set {
                this.aE3061FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3101 {
            // Distinct from AE3100.
            get {
                return this.aE3101Field;
            }
            set {
                this.aE3101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3101Specified {
            // Controls AE3101 output.
            get {
                return this.aE3101FieldSpecified;
            }
            set {
                this.aE3101FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE31111 {
            // Separate from AE31110 and AE3111.
            get {
                return this.aE31111Field;
            }
            set {
                this.aE31111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE31111Specified {
            // Governs only AE31111.
            get {
                return this.aE31111FieldSpecified;
            }
            set {
                this.aE31111FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE31121 {
            // Separate from AE31120.
            get {
                return this.aE31121Field;
            }
            set {
                this.aE31121Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE31121Specified {
            // Set true on read when AE31121 is present.
            get {
                return this.aE31121FieldSpecified;
            }
            set {
                this.aE31121FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3111 {
            // The last value in the class. AE3111 is independent of AE3110 and AE31111.
            get {
                return this.aE3111Field;
            }
            set {
                this.aE3111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3111Specified {
            // Like every flag here, it must be true for AE3111 to be written, and reading sets it
            // to true when the element is present.
            get {
                return this.aE3111FieldSpecified;
            }
            set {
                this.aE3111FieldSpecified = value;
            }
        }
    }
}
