/*
 * Maps one block of a financial-information form to XML through XmlSerializer. Each string or
 * indicateur property becomes a child element with no namespace, and each value property except
 * Releves has a bool partner ending in Specified. That partner is hidden from the XML by XmlIgnore
 * and decides whether its element is written. Callers that fill a value must also set its partner
 * to true, and when reading, the serializer sets the partner itself for each element it finds.
 * Releves holds a mixed list of statement objects whose runtime types pick their element names
 * inside one wrapper element. Every accessor only reads or writes its backing field, with no
 * checks or conversion.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR162Specified {
            // Reports the flag that the serializer checks before writing the MDR162 element. A
            // bool field starts as false, so until something sets it to true the element is left
            // out of the output, whatever value is stored.
            get {
                return this.mDR162FieldSpecified;
            }
            // The serializer calls this setter with true when it reads an MDR162 element. After
            // deserializing, false here means the element was not in the input.
            set {
                this.mDR162FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR163 {
            // Returns the text exactly as stored. Nothing here trims, parses or checks its format,
            // so the text must already be in the form the XML expects before it is assigned.
            get {
                return this.mDR163Field;
            }
            // Assigning a value leaves MDR163Specified unchanged. For example, setting MDR163 to
            // "12" while the flag stays false produces no MDR163 element, so a caller who wants
            // the element written sets both.
            set {
                this.mDR163Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR163Specified {
            // XmlIgnore keeps this flag out of the XML as both element and attribute. Its only
            // roles are to control whether MDR163 is written and to report whether MDR163 was
            // read.
            get {
                return this.mDR163FieldSpecified;
            }
            // Setting this to false is enough to drop MDR163 from the output; the stored string
            // does not need to be cleared.
            set {
                this.mDR163FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR164 {
            // The Unqualified form puts this element in no namespace, even when its parent element
            // carries one. Code that reads the output must look for it by its local name with an
            // empty namespace.
            get {
                return this.mDR164Field;
            }
            // The setter accepts any string, including null and the empty string, and stores it as
            // given. Whether the element is written still depends on MDR164Specified.
            set {
                this.mDR164Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR164Specified {
            // After a read, this is true only if an MDR164 element was present. That lets a caller
            // tell an absent element apart from one that was present but whose text happened to
            // equal the stored default.
            get {
                return this.mDR164FieldSpecified;
            }
            // Keep this flag in step with MDR164: a value assigned without setting the flag to
            // true never reaches the XML.
            set {
                this.mDR164FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR165 {
            // Reads the backing field directly, so two reads with no set in between return the
            // same reference.
            get {
                return this.mDR165Field;
            }
            // The string is stored as a reference and is not copied, but strings cannot be
            // changed, so later changes made by the caller cannot reach the stored text.
            set {
                this.mDR165Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR165Specified {
            // Each element in this class has its own flag, and no flag affects another. Turning on
            // MDR165Specified has no effect on MDR166 or any other neighbour.
            get {
                return this.mDR165FieldSpecified;
            }
            // The serializer sets this to true for each MDR165 element it reads. Code that reuses
            // one instance across several reads may keep a true left over from an earlier read.
            set {
                this.mDR165FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR166 {
            // This getter, like every other here, has no lazy setup and no side effect, so reading
            // it from a formatter or debugger changes nothing.
            get {
                return this.mDR166Field;
            }
            // Stores the value without touching MDR166Specified. Filling many fields from a source
            // therefore needs a matching loop or step that also raises each flag.
            set {
                this.mDR166Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR166Specified {
            // This and every other flag here start as false on a new instance, so a new object
            // serializes with none of the optional elements it covers.
            get {
                return this.mDR166FieldSpecified;
            }
            set {
                this.mDR166FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR167 {
            // Returns MDR167 as plain text, so any numeric meaning it carries is for the caller to
            // parse.
            get {
                return this.mDR167Field;
            }
            // Storing a value here while MDR167Specified is false is allowed and keeps the value
            // in memory; it only stays out of the XML.
            set {
                this.mDR167Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR167Specified {
            // For example, after reading input that holds an MDR167 element with the text "0",
            // this returns true and MDR167 returns "0". With no such element, this returns false
            // and MDR167 is null.
            get {
                return this.mDR167FieldSpecified;
            }
            set {
                this.mDR167FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR17 {
            // The element is named MDR17 after this property, because the attribute gives no other
            // name. Renaming the property would therefore rename the XML element too.
            get {
                return this.mDR17Field;
            }
            // Like the other setters here, this runs during deserialization as well as from
            // callers, so any logic added to it would run on every read.
            set {
                this.mDR17Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR17Specified {
            // Read by the serializer before MDR17 is written. Since the getter only returns the
            // field, the decision rests entirely on whatever value was last assigned.
            get {
                return this.mDR17FieldSpecified;
            }
            set {
                this.mDR17FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR171 {
            // Returns the MDR171 text unchanged.
            get {
                return this.mDR171Field;
            }
            // Stores MDR171; to emit it, also set MDR171Specified to true.
            set {
                this.mDR171Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR171Specified {
            // Whether MDR171 was written or read depends only on this flag and not on the string
            // being non-empty. An empty string with the flag true still counts as present.
            get {
                return this.mDR171FieldSpecified;
            }
            set {
                this.mDR171FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR172 {
            // The XmlElement attribute keeps this as a child element and not an attribute. Its
            // text appears as the element's content.
            get {
                return this.mDR172Field;
            }
            // No length or range limit is enforced here, so input that breaks the form's rules
            // passes through to the XML unchanged.
            set {
                this.mDR172Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR172Specified {
            // Hidden from the XML by XmlIgnore; it steers only MDR172.
            get {
                return this.mDR172FieldSpecified;
            }
            set {
                this.mDR172FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR173 {
            // Returns the stored MDR173 text.
            get {
                return this.mDR173Field;
            }
            // Stores MDR173 as given; MDR173Specified controls whether it is written.
            set {
                this.mDR173Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR173Specified {
            // If a caller serializes straight after reading, the flags set during the read make
            // exactly the elements that were read come back out, as long as nothing changed in
            // between.
            get {
                return this.mDR173FieldSpecified;
            }
            set {
                this.mDR173FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR174 {
            // Plain field read, safe to call at any time, including before any value has been
            // assigned, when it returns null.
            get {
                return this.mDR174Field;
            }
            // Stores MDR174; leaving MDR174Specified false keeps it out of the XML.
            set {
                this.mDR174Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR174Specified {
            // The serializer pairs this flag with MDR174 because of its name, the value property's
            // name followed by Specified. Renaming either one breaks that pairing, and then the
            // element is always written whenever it has a value.
            get {
                return this.mDR174FieldSpecified;
            }
            set {
                this.mDR174FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR175 {
            // Returns MDR175 with no conversion.
            get {
                return this.mDR175Field;
            }
            // Stores MDR175 and leaves its flag unchanged.
            set {
                this.mDR175Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR175Specified {
            // False by default, so MDR175 is written only after a caller or a read sets this to
            // true.
            get {
                return this.mDR175FieldSpecified;
            }
            set {
                this.mDR175FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR176 {
            // Same pattern as the other MDR properties: the text passes through untouched.
            get {
                return this.mDR176Field;
            }
            set {
                this.mDR176Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR176Specified {
            // Controls MDR176 on output and records whether it was present on input.
            get {
                return this.mDR176FieldSpecified;
            }
            set {
                this.mDR176FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR177 {
            // Returns MDR177 as stored.
            get {
                return this.mDR177Field;
            }
            set {
                this.mDR177Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR177Specified {
            // Flag for MDR177; a value set without it is not written.
            get {
                return this.mDR177FieldSpecified;
            }
            set {
                this.mDR177FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR18 {
            // The element name MDR18 comes from the property name. XmlSerializer matches names
            // exactly, including case, so an element spelled in different case in the input is not
            // mapped here.
            get {
                return this.mDR18Field;
            }
            set {
                this.mDR18Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR18Specified {
            // When reading, MDR18Specified is set only if MDR18 is found under its exact name and
            // with no namespace.
            get {
                return this.mDR18FieldSpecified;
            }
            set {
                this.mDR18FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR181 {
            // Returns MDR181 as stored.
            get {
                return this.mDR181Field;
            }
            set {
                this.mDR181Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR181Specified {
            // Governs whether MDR181 is written and records whether it was read.
            get {
                return this.mDR181FieldSpecified;
            }
            set {
                this.mDR181FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR182 {
            // Returns MDR182 unchanged; any numeric or date meaning is for the caller to work out.
            get {
                return this.mDR182Field;
            }
            set {
                this.mDR182Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR182Specified {
            get {
                return this.mDR182FieldSpecified;
            }
            set {
                this.mDR182FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR183 {
            get {
                return this.mDR183Field;
            }
            set {
                this.mDR183Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR183Specified {
            // As with the other flags, the setter is public because the serializer needs it to
            // record that MDR183 was present while reading.
            get {
                return this.mDR183FieldSpecified;
            }
            set {
                this.mDR183FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR184 {
            get {
                return this.mDR184Field;
            }
            set {
                this.mDR184Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR184Specified {
            get {
                return this.mDR184FieldSpecified;
            }
            set {
                this.mDR184FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR185 {
            // Returns MDR185 as stored.
            get {
                return this.mDR185Field;
            }
            set {
                this.mDR185Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR185Specified {
            // Flag for MDR185: false keeps the element out of the output.
            get {
                return this.mDR185FieldSpecified;
            }
            set {
                this.mDR185FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR186 {
            get {
                return this.mDR186Field;
            }
            set {
                this.mDR186Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR186Specified {
            get {
                return this.mDR186FieldSpecified;
            }
            set {
                this.mDR186FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR187 {
            get {
                return this.mDR187Field;
            }
            set {
                this.mDR187Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR187Specified {
            get {
                return this.mDR187FieldSpecified;
            }
            set {
                this.mDR187FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR19 {
            // Returns MDR19 as stored; its element is written only when MDR19Specified is true.
            get {
                return this.mDR19Field;
            }
            set {
                this.mDR19Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR19Specified {
            get {
                return this.mDR19FieldSpecified;
            }
            set {
                this.mDR19FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR191 {
            get {
                return this.mDR191Field;
            }
            set {
                this.mDR191Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR191Specified {
            // Set to true by the serializer when MDR191 appears in the input.
            get {
                return this.mDR191FieldSpecified;
            }
            set {
                this.mDR191FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR192 {
            get {
                return this.mDR192Field;
            }
            set {
                this.mDR192Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR192Specified {
            get {
                return this.mDR192FieldSpecified;
            }
            set {
                this.mDR192FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR193 {
            get {
                return this.mDR193Field;
            }
            set {
                this.mDR193Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR193Specified {
            get {
                return this.mDR193FieldSpecified;
            }
            set {
                this.mDR193FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR194 {
            get {
                return this.mDR194Field;
            }
            set {
                this.mDR194Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR194Specified {
            get {
                return this.mDR194FieldSpecified;
            }
            set {
                this.mDR194FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR195 {
            // Returns MDR195 unchanged.
            get {
                return this.mDR195Field;
            }
            set {
                this.mDR195Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR195Specified {
            get {
                return this.mDR195FieldSpecified;
            }
            set {
                this.mDR195FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR196 {
            get {
                return this.mDR196Field;
            }
            set {
                this.mDR196Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR196Specified {
            get {
                return this.mDR196FieldSpecified;
            }
            set {
                this.mDR196FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR197 {
            get {
                return this.mDR197Field;
            }
            set {
                this.mDR197Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR197Specified {
            get {
                return this.mDR197FieldSpecified;
            }
            set {
                this.mDR197FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR20 {
            // Element MDR20, also unqualified; the same Specified rule applies.
            get {
                return this.mDR20Field;
            }
            set {
                this.mDR20Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR20Specified {
            get {
                return this.mDR20FieldSpecified;
            }
            set {
                this.mDR20FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR201 {
            get {
                return this.mDR201Field;
            }
            set {
                this.mDR201Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR201Specified {
            // Controls MDR201 in both directions, writing and reading.
            get {
                return this.mDR201FieldSpecified;
            }
            set {
                this.mDR201FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR202 {
            get {
                return this.mDR202Field;
            }
            set {
                this.mDR202Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR202Specified {
            get {
                return this.mDR202FieldSpecified;
            }
            set {
                this.mDR202FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR203 {
            get {
                return this.mDR203Field;
            }
            set {
                this.mDR203Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR203Specified {
            get {
                return this.mDR203FieldSpecified;
            }
            set {
                this.mDR203FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR204 {
            get {
                return this.mDR204Field;
            }
            set {
                this.mDR204Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR204Specified {
            get {
                return this.mDR204FieldSpecified;
            }
            set {
                this.mDR204FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR205 {
            // Returns MDR205 as stored.
            get {
                return this.mDR205Field;
            }
            set {
                this.mDR205Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR205Specified {
            get {
                return this.mDR205FieldSpecified;
            }
            set {
                this.mDR205FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR206 {
            get {
                return this.mDR206Field;
            }
            set {
                this.mDR206Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR206Specified {
            get {
                return this.mDR206FieldSpecified;
            }
            set {
                this.mDR206FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR207 {
            get {
                return this.mDR207Field;
            }
            set {
                this.mDR207Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR207Specified {
            get {
                return this.mDR207FieldSpecified;
            }
            set {
                this.mDR207FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR21 {
            // Element MDR21; its stored text is returned as it is.
            get {
                return this.mDR21Field;
            }
            set {
                this.mDR21Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR21Specified {
            get {
                return this.mDR21FieldSpecified;
            }
            set {
                this.mDR21FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR211 {
            get {
                return this.mDR211Field;
            }
            set {
                this.mDR211Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR211Specified {
            get {
                return this.mDR211FieldSpecified;
            }
            set {
                this.mDR211FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR212 {
            get {
                return this.mDR212Field;
            }
            set {
                this.mDR212Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR212Specified {
            get {
                return this.mDR212FieldSpecified;
            }
            set {
                this.mDR212FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR213 {
            get {
                return this.mDR213Field;
            }
            set {
                this.mDR213Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR213Specified {
            // MDR213 is written only while this flag is true.
            get {
                return this.mDR213FieldSpecified;
            }
            set {
                this.mDR213FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR214 {
            get {
                return this.mDR214Field;
            }
            set {
                this.mDR214Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR214Specified {
            get {
                return this.mDR214FieldSpecified;
            }
            set {
                this.mDR214FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR215 {
            get {
                return this.mDR215Field;
            }
            set {
                this.mDR215Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR215Specified {
            get {
                return this.mDR215FieldSpecified;
            }
            set {
                this.mDR215FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR216 {
            get {
                return this.mDR216Field;
            }
            set {
                this.mDR216Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR216Specified {
            get {
                return this.mDR216FieldSpecified;
            }
            set {
                this.mDR216FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR217 {
            get {
                return this.mDR217Field;
            }
            set {
                this.mDR217Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR217Specified {
            get {
                return this.mDR217FieldSpecified;
            }
            set {
                this.mDR217FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR22 {
            // Returns MDR22 unchanged.
            get {
                return this.mDR22Field;
            }
            set {
                this.mDR22Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR22Specified {
            get {
                return this.mDR22FieldSpecified;
            }
            set {
                this.mDR22FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR222 {
            get {
                return this.mDR222Field;
            }
            set {
                this.mDR222Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR222Specified {
            get {
                return this.mDR222FieldSpecified;
            }
            set {
                this.mDR222FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR223 {
            get {
                return this.mDR223Field;
            }
            set {
                this.mDR223Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR223Specified {
            get {
                return this.mDR223FieldSpecified;
            }
            set {
                this.mDR223FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR224 {
            get {
                return this.mDR224Field;
            }
            set {
                this.mDR224Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR224Specified {
            get {
                return this.mDR224FieldSpecified;
            }
            set {
                this.mDR224FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR225 {
            // Returns MDR225 as stored.
            get {
                return this.mDR225Field;
            }
            set {
                this.mDR225Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR225Specified {
            get {
                return this.mDR225FieldSpecified;
            }
            set {
                this.mDR225FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR226 {
            get {
                return this.mDR226Field;
            }
            set {
                this.mDR226Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR226Specified {
            get {
                return this.mDR226FieldSpecified;
            }
            set {
                this.mDR226FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MDR227 {
            get {
                return this.mDR227Field;
            }
            set {
                this.mDR227Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MDR227Specified {
            // Flag for MDR227: set it together with the value, or the element is left out.
            get {
                return this.mDR227FieldSpecified;
            }
            set {
                this.mDR227FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur CRYP31 {
            // Returns the stored indicateur value for CRYP31. Whatever the field holds, including
            // its starting value if it was never assigned, is written only when CRYP31Specified is
            // true.
            get {
                return this.cRYP31Field;
            }
            // Assigning an indicateur does not mark it for output. CRYP31Specified must also be
            // set, or the choice is lost when serializing.
            set {
                this.cRYP31Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CRYP31Specified {
            // This flag is what tells an explicitly chosen CRYP31 apart from an untouched field.
            // After a read, true means the input carried a CRYP31 element.
            get {
                return this.cRYP31FieldSpecified;
            }
            set {
                this.cRYP31FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur CRYP32 {
            // Like CRYP31, this returns an indicateur and not a string. It has its own flag,
            // CRYP32Specified.
            get {
                return this.cRYP32Field;
            }
            set {
                this.cRYP32Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CRYP32Specified {
            // Independent of CRYP31Specified: each indicateur is written or skipped on its own
            // flag.
            get {
                return this.cRYP32FieldSpecified;
            }
            set {
                this.cRYP32FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CRYP111 {
            // CRYP111 goes back to plain text and follows the same rules as the MDR strings.
            get {
                return this.cRYP111Field;
            }
            set {
                this.cRYP111Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CRYP111Specified {
            // Controls whether CRYP111 is written.
            get {
                return this.cRYP111FieldSpecified;
            }
            set {
                this.cRYP111FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CRYP112 {
            get {
                return this.cRYP112Field;
            }
            set {
                this.cRYP112Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CRYP112Specified {
            get {
                return this.cRYP112FieldSpecified;
            }
            set {
                this.cRYP112FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CRYP125 {
            // Returns CRYP125 as stored.
            get {
                return this.cRYP125Field;
            }
            set {
                this.cRYP125Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CRYP125Specified {
            get {
                return this.cRYP125FieldSpecified;
            }
            set {
                this.cRYP125FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CRYP126 {
            get {
                return this.cRYP126Field;
            }
            set {
                this.cRYP126Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CRYP126Specified {
            // Flag for CRYP126, set by the serializer on read.
            get {
                return this.cRYP126FieldSpecified;
            }
            set {
                this.cRYP126FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CRYP135 {
            // Returns CRYP135 unchanged.
            get {
                return this.cRYP135Field;
            }
            set {
                this.cRYP135Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CRYP135Specified {
            // The last flag in the class. CRYP135 is written only while it is true.
            get {
                return this.cRYP135FieldSpecified;
            }
            set {
                this.cRYP135FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Releve1", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Releve15", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve15), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Releve2", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve2), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Releve22", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve22), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Releve3", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve3), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public object[] Releves {
            // Returns the array as stored. The serializer writes one Releves wrapper element and,
            // inside it, one child for each item, named from the item's runtime type. For example,
            // an item of the Releve15 class becomes a Releve15 element, and the same holds for
            // each of the five listed types. Releves has no Specified partner.
            get {
                return this.relevesField;
            }
            // Items may come in any order and mix the five mapped classes. An item of any other
            // type makes serialization fail with an InvalidOperationException. On reading, the
            // array is rebuilt in document order with each child turned back into its mapped
            // class, so callers need type checks or casts to use the items.
            set {
                this.relevesField = value;
            }
        }
    }
}
