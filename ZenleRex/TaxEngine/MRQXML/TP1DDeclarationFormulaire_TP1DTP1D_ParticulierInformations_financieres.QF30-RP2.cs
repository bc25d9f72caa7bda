namespace ZenleRex.TaxEngine.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {

        /// <summary>
        /// Members of this type map to XML elements through XmlSerializer. A member paired with a
        /// bool named after it plus "Specified" is written only while that bool is true. XmlIgnore
        /// keeps the flag itself out of the document. This flag decides whether QF29 is written,
        /// whatever QF29 holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF29Specified {
            get {
                return this.qF29FieldSpecified;
            }
            set {
                // The setter must stay public because XmlSerializer assigns true here when it
                // reads a QF29 element. An absent element leaves the flag at its initial value, so
                // absence and an explicit false look the same afterwards.
                this.qF29FieldSpecified = value;
            }
        }

        /// <summary>
        /// Unqualified form means the element is written and matched without a namespace, even
        /// inside a namespace-qualified parent. Input that puts QF30 in the parent's namespace will
        /// not bind to this property. Assigning QF30 does not touch QF30Specified, so callers must
        /// set both or the value is dropped on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF30 {
            get {
                return this.qF30Field;
            }
            set {
                this.qF30Field = value;
            }
        }
        
        /// <summary>
        /// A null QF30 produces no element even when this flag is true, because the string member
        /// is not nullable in the XML mapping. On reading, an empty &lt;QF30/&gt; gives an empty
        /// string with the flag set to true. That differs from an absent element, which leaves QF30
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF30Specified {
            get {
                return this.qF30FieldSpecified;
            }
            set {
                this.qF30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QF31 through QF37 repeat the QF30 rule: a string value plus its own flag, and both must
        /// be set for the element to appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF31 {
            get {
                return this.qF31Field;
            }
            set {
                this.qF31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF31Specified {
            get {
                return this.qF31FieldSpecified;
            }
            set {
                this.qF31FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF32 {
            get {
                return this.qF32Field;
            }
            set {
                this.qF32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF32Specified {
            get {
                return this.qF32FieldSpecified;
            }
            set {
                this.qF32FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF33 {
            get {
                return this.qF33Field;
            }
            set {
                this.qF33Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF33Specified {
            get {
                return this.qF33FieldSpecified;
            }
            set {
                this.qF33FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF34 {
            get {
                return this.qF34Field;
            }
            set {
                this.qF34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF34Specified {
            get {
                return this.qF34FieldSpecified;
            }
            set {
                this.qF34FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF35 {
            get {
                return this.qF35Field;
            }
            set {
                this.qF35Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF35Specified {
            get {
                return this.qF35FieldSpecified;
            }
            set {
                this.qF35FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF36 {
            get {
                return this.qF36Field;
            }
            set {
                this.qF36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF36Specified {
            get {
                return this.qF36FieldSpecified;
            }
            set {
                this.qF36FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF37 {
            get {
                return this.qF37Field;
            }
            set {
                this.qF37Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF37Specified {
            get {
                return this.qF37FieldSpecified;
            }
            set {
                this.qF37FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QF371 has no Specified flag, so null alone decides presence. Null omits the element, and
        /// any non-null string, including an empty one, writes it. DataType token maps the element
        /// to xs:token. This property does no whitespace handling, so any normalization must happen
        /// before assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QF371 {
            get {
                return this.qF371Field;
            }
            set {
                this.qF371Field = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes members in the order reflection returns them, which follows
        /// declaration order here. Keeping QF38 after QF371 keeps that element sequence, and moving
        /// a property moves its element, which a schema sequence may reject.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF38 {
            get {
                return this.qF38Field;
            }
            set {
                this.qF38Field = value;
            }
        }
        
        /// <summary>
        /// Flag for QF38. It has the same contract as the other string flags: set it together with
        /// the value, or the value is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF38Specified {
            get {
                return this.qF38FieldSpecified;
            }
            set {
                this.qF38FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QF39 through QF42 continue the flagged string pattern in numeric order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF39 {
            get {
                return this.qF39Field;
            }
            set {
                this.qF39Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF39Specified {
            get {
                return this.qF39FieldSpecified;
            }
            set {
                this.qF39FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF40 {
            get {
                return this.qF40Field;
            }
            set {
                this.qF40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF40Specified {
            get {
                return this.qF40FieldSpecified;
            }
            set {
                this.qF40FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF41 {
            get {
                return this.qF41Field;
            }
            set {
                this.qF41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF41Specified {
            get {
                return this.qF41FieldSpecified;
            }
            set {
                this.qF41FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF42 {
            get {
                return this.qF42Field;
            }
            set {
                this.qF42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF42Specified {
            get {
                return this.qF42FieldSpecified;
            }
            set {
                this.qF42FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The lettered groups A, B and C each run 2, 3, 31, 4. The 31 member sits between 3 and 4,
        /// and that order is what gets written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFA2 {
            get {
                return this.qFA2Field;
            }
            set {
                this.qFA2Field = value;
            }
        }
        
        /// <summary>
        /// With QFA2Specified false, QFA2 is skipped on output even when it holds text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFA2Specified {
            get {
                return this.qFA2FieldSpecified;
            }
            set {
                this.qFA2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFA3 {
            get {
                return this.qFA3Field;
            }
            set {
                this.qFA3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFA3Specified {
            get {
                return this.qFA3FieldSpecified;
            }
            set {
                this.qFA3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFA31 {
            get {
                return this.qFA31Field;
            }
            set {
                this.qFA31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFA31Specified {
            get {
                return this.qFA31FieldSpecified;
            }
            set {
                this.qFA31FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFA4 {
            get {
                return this.qFA4Field;
            }
            set {
                this.qFA4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFA4Specified {
            get {
                return this.qFA4FieldSpecified;
            }
            set {
                this.qFA4FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The B group mirrors the A group one for one, so a change to one group's layout usually
        /// has to be matched in the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFB2 {
            get {
                return this.qFB2Field;
            }
            set {
                this.qFB2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFB2Specified {
            get {
                return this.qFB2FieldSpecified;
            }
            set {
                this.qFB2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFB3 {
            get {
                return this.qFB3Field;
            }
            set {
                this.qFB3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFB3Specified {
            get {
                return this.qFB3FieldSpecified;
            }
            set {
                this.qFB3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFB31 {
            get {
                return this.qFB31Field;
            }
            set {
                this.qFB31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFB31Specified {
            get {
                return this.qFB31FieldSpecified;
            }
            set {
                this.qFB31FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFB4 {
            get {
                return this.qFB4Field;
            }
            set {
                this.qFB4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFB4Specified {
            get {
                return this.qFB4FieldSpecified;
            }
            set {
                this.qFB4FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The C group has the same shape as A and B: string values, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFC2 {
            get {
                return this.qFC2Field;
            }
            set {
                this.qFC2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFC2Specified {
            get {
                return this.qFC2FieldSpecified;
            }
            set {
                this.qFC2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFC3 {
            get {
                return this.qFC3Field;
            }
            set {
                this.qFC3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFC3Specified {
            get {
                return this.qFC3FieldSpecified;
            }
            set {
                this.qFC3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFC31 {
            get {
                return this.qFC31Field;
            }
            set {
                this.qFC31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFC31Specified {
            get {
                return this.qFC31FieldSpecified;
            }
            set {
                this.qFC31FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFC4 {
            get {
                return this.qFC4Field;
            }
            set {
                this.qFC4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFC4Specified {
            get {
                return this.qFC4FieldSpecified;
            }
            set {
                this.qFC4FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFD20, QFD30, QFD310 and QFD40 are flagged strings. They are declared before the
        /// unflagged QFD1 to QFD5, so their elements come first on output despite the larger
        /// numbers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFD20 {
            get {
                return this.qFD20Field;
            }
            set {
                this.qFD20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFD20Specified {
            get {
                return this.qFD20FieldSpecified;
            }
            set {
                this.qFD20FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFD30 {
            get {
                return this.qFD30Field;
            }
            set {
                this.qFD30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFD30Specified {
            get {
                return this.qFD30FieldSpecified;
            }
            set {
                this.qFD30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFD310 falls between QFD30 and QFD40 in output order, following the same 31-style
        /// placement as the lettered groups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFD310 {
            get {
                return this.qFD310Field;
            }
            set {
                this.qFD310Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFD310Specified {
            get {
                return this.qFD310FieldSpecified;
            }
            set {
                this.qFD310FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFD40 {
            get {
                return this.qFD40Field;
            }
            set {
                this.qFD40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFD40Specified {
            get {
                return this.qFD40FieldSpecified;
            }
            set {
                this.qFD40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFD1 to QFD5 are unflagged token strings. To leave one out, assign null; an empty string
        /// still writes an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QFD1 {
            get {
                return this.qFD1Field;
            }
            set {
                this.qFD1Field = value;
            }
        }
        
        /// <summary>
        /// Null omits QFD2; any non-null value, even one made only of spaces, is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QFD2 {
            get {
                return this.qFD2Field;
            }
            set {
                this.qFD2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QFD3 {
            get {
                return this.qFD3Field;
            }
            set {
                this.qFD3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QFD4 {
            get {
                return this.qFD4Field;
            }
            set {
                this.qFD4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QFD5 {
            get {
                return this.qFD5Field;
            }
            set {
                this.qFD5Field = value;
            }
        }
        
        /// <summary>
        /// QFE1 is typed indicateur rather than string. Its flag, not its value, decides whether it
        /// is written, so an unset QFE1 is written with the type's default value once the flag is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFE1 {
            get {
                return this.qFE1Field;
            }
            set {
                this.qFE1Field = value;
            }
        }
        
        /// <summary>
        /// On reading, the flag becomes true only when a QFE1 element is present and parses as an
        /// indicateur. Text that does not parse makes Deserialize throw instead of leaving the flag
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFE1Specified {
            get {
                return this.qFE1FieldSpecified;
            }
            set {
                this.qFE1FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFE21 and QFE22 are plain strings with no flags, so null is their only way to be absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFE21 {
            get {
                return this.qFE21Field;
            }
            set {
                this.qFE21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFE22 {
            get {
                return this.qFE22Field;
            }
            set {
                this.qFE22Field = value;
            }
        }
        
        /// <summary>
        /// QFF3 to QFF11 are indicateur members, each gated by its own flag. QFF91 and the QFF1A to
        /// QFF1E block sit between QFF10's neighbours in declaration order and are written there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF3 {
            get {
                return this.qFF3Field;
            }
            set {
                this.qFF3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF3Specified {
            get {
                return this.qFF3FieldSpecified;
            }
            set {
                this.qFF3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF4 {
            get {
                return this.qFF4Field;
            }
            set {
                this.qFF4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF4Specified {
            get {
                return this.qFF4FieldSpecified;
            }
            set {
                this.qFF4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF5 {
            get {
                return this.qFF5Field;
            }
            set {
                this.qFF5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF5Specified {
            get {
                return this.qFF5FieldSpecified;
            }
            set {
                this.qFF5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF6 {
            get {
                return this.qFF6Field;
            }
            set {
                this.qFF6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF6Specified {
            get {
                return this.qFF6FieldSpecified;
            }
            set {
                this.qFF6FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF7 {
            get {
                return this.qFF7Field;
            }
            set {
                this.qFF7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF7Specified {
            get {
                return this.qFF7FieldSpecified;
            }
            set {
                this.qFF7FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF8 {
            get {
                return this.qFF8Field;
            }
            set {
                this.qFF8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF8Specified {
            get {
                return this.qFF8FieldSpecified;
            }
            set {
                this.qFF8FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF9 {
            get {
                return this.qFF9Field;
            }
            set {
                this.qFF9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF9Specified {
            get {
                return this.qFF9FieldSpecified;
            }
            set {
                this.qFF9FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFF91 is a byte and cannot be null, so QFF91Specified is the only way to omit it. With
        /// the flag true and nothing assigned, 0 is written. Reading accepts whole numbers 0 to
        /// 255; text such as "256", "-1" or "3.5" makes Deserialize throw
        /// InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte QFF91 {
            get {
                return this.qFF91Field;
            }
            set {
                this.qFF91Field = value;
            }
        }
        
        /// <summary>
        /// The flag is set to true only after a QFF91 value parses, so a true flag after reading
        /// means the byte holds a value from the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF91Specified {
            get {
                return this.qFF91FieldSpecified;
            }
            set {
                this.qFF91FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFF10 is declared after QFF91, so its element follows QFF91 on output even though 10
        /// reads as the lower number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF10 {
            get {
                return this.qFF10Field;
            }
            set {
                this.qFF10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF10Specified {
            get {
                return this.qFF10FieldSpecified;
            }
            set {
                this.qFF10FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFF1A is a flagged string. Null with the flag true still writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFF1A {
            get {
                return this.qFF1AField;
            }
            set {
                this.qFF1AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF1ASpecified {
            get {
                return this.qFF1AFieldSpecified;
            }
            set {
                this.qFF1AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFF1B is a ulong, from 0 to 18446744073709551615. An unset value with the flag true is
        /// written as 0. Reading a sign, a fraction or a larger number, for example "-5", "12.50"
        /// or "18446744073709551616", makes Deserialize throw, so amounts must arrive as whole
        /// non-negative digits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong QFF1B {
            get {
                return this.qFF1BField;
            }
            set {
                this.qFF1BField = value;
            }
        }
        
        /// <summary>
        /// This flag is the only way to tell "no QFF1B" from an explicit 0, because the ulong
        /// cannot be null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF1BSpecified {
            get {
                return this.qFF1BFieldSpecified;
            }
            set {
                this.qFF1BFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFF1C and QFF1D follow the flagged string rule: value and flag are set together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFF1C {
            get {
                return this.qFF1CField;
            }
            set {
                this.qFF1CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF1CSpecified {
            get {
                return this.qFF1CFieldSpecified;
            }
            set {
                this.qFF1CFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFF1D {
            get {
                return this.qFF1DField;
            }
            set {
                this.qFF1DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF1DSpecified {
            get {
                return this.qFF1DFieldSpecified;
            }
            set {
                this.qFF1DFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFF1E is an unflagged token string. Null omits it, and an empty string writes an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QFF1E {
            get {
                return this.qFF1EField;
            }
            set {
                this.qFF1EField = value;
            }
        }
        
        /// <summary>
        /// QFF11 is indicateur and is declared after the QFF1 block, which fixes its output
        /// position there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF11 {
            get {
                return this.qFF11Field;
            }
            set {
                this.qFF11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF11Specified {
            get {
                return this.qFF11FieldSpecified;
            }
            set {
                this.qFF11FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QF11A to QF13A, QF11B to QF13B and QF11C to QF13C form three triplets of flagged
        /// strings. QFF12 is declared between the B and C triplets, and output follows that
        /// interleaving.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF11A {
            get {
                return this.qF11AField;
            }
            set {
                this.qF11AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF11ASpecified {
            get {
                return this.qF11AFieldSpecified;
            }
            set {
                this.qF11AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QF12A is gated by QF12ASpecified like its neighbours. Setting only the string has no
        /// effect on the written document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF12A {
            get {
                return this.qF12AField;
            }
            set {
                this.qF12AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF12ASpecified {
            get {
                return this.qF12AFieldSpecified;
            }
            set {
                this.qF12AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF13A {
            get {
                return this.qF13AField;
            }
            set {
                this.qF13AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF13ASpecified {
            get {
                return this.qF13AFieldSpecified;
            }
            set {
                this.qF13AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The B triplet repeats the A triplet's shape and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF11B {
            get {
                return this.qF11BField;
            }
            set {
                this.qF11BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF11BSpecified {
            get {
                return this.qF11BFieldSpecified;
            }
            set {
                this.qF11BFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF12B {
            get {
                return this.qF12BField;
            }
            set {
                this.qF12BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF12BSpecified {
            get {
                return this.qF12BFieldSpecified;
            }
            set {
                this.qF12BFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF13B {
            get {
                return this.qF13BField;
            }
            set {
                this.qF13BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF13BSpecified {
            get {
                return this.qF13BFieldSpecified;
            }
            set {
                this.qF13BFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QFF12 is an unflagged token string placed between the B and C triplets. Null omits it,
        /// and whitespace in a non-null value is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QFF12 {
            get {
                return this.qFF12Field;
            }
            set {
                this.qFF12Field = value;
            }
        }
        
        /// <summary>
        /// The C triplet follows QFF12 on output. Each member needs its own flag set to appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF11C {
            get {
                return this.qF11CField;
            }
            set {
                this.qF11CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF11CSpecified {
            get {
                return this.qF11CFieldSpecified;
            }
            set {
                this.qF11CFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF12C {
            get {
                return this.qF12CField;
            }
            set {
                this.qF12CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF12CSpecified {
            get {
                return this.qF12CFieldSpecified;
            }
            set {
                this.qF12CFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF13C {
            get {
                return this.qF13CField;
            }
            set {
                this.qF13CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF13CSpecified {
            get {
                return this.qF13CFieldSpecified;
            }
            set {
                this.qF13CFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QF23 is indicateur with a flag. It is written with the type's default when the flag is
        /// true and no value was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QF23 {
            get {
                return this.qF23Field;
            }
            set {
                this.qF23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF23Specified {
            get {
                return this.qF23FieldSpecified;
            }
            set {
                this.qF23FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QM1 onward are flagged strings in the order declared here. Numbering gaps in these names
        /// do not change the rule that each element appears only when its own flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM1 {
            get {
                return this.qM1Field;
            }
            set {
                this.qM1Field = value;
            }
        }
        
        /// <summary>
        /// The flag is set to true on reading whenever a QM1 element is present, including an empty
        /// one, which reads as an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM1Specified {
            get {
                return this.qM1FieldSpecified;
            }
            set {
                this.qM1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM2 {
            get {
                return this.qM2Field;
            }
            set {
                this.qM2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM2Specified {
            get {
                return this.qM2FieldSpecified;
            }
            set {
                this.qM2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM4 {
            get {
                return this.qM4Field;
            }
            set {
                this.qM4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM4Specified {
            get {
                return this.qM4FieldSpecified;
            }
            set {
                this.qM4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM5 {
            get {
                return this.qM5Field;
            }
            set {
                this.qM5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM5Specified {
            get {
                return this.qM5FieldSpecified;
            }
            set {
                this.qM5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM6 {
            get {
                return this.qM6Field;
            }
            set {
                this.qM6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM6Specified {
            get {
                return this.qM6FieldSpecified;
            }
            set {
                this.qM6FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM7 {
            get {
                return this.qM7Field;
            }
            set {
                this.qM7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM7Specified {
            get {
                return this.qM7FieldSpecified;
            }
            set {
                this.qM7FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM8 {
            get {
                return this.qM8Field;
            }
            set {
                this.qM8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM8Specified {
            get {
                return this.qM8FieldSpecified;
            }
            set {
                this.qM8FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM9 {
            get {
                return this.qM9Field;
            }
            set {
                this.qM9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM9Specified {
            get {
                return this.qM9FieldSpecified;
            }
            set {
                this.qM9FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// QM10 to QM12 follow QM9 in declaration order, so their elements come after it on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM10 {
            get {
                return this.qM10Field;
            }
            set {
                this.qM10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM10Specified {
            get {
                return this.qM10FieldSpecified;
            }
            set {
                this.qM10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM11 {
            get {
                return this.qM11Field;
            }
            set {
                this.qM11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM11Specified {
            get {
                return this.qM11FieldSpecified;
            }
            set {
                this.qM11FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QM12 {
            get {
                return this.qM12Field;
            }
            set {
                this.qM12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QM12Specified {
            get {
                return this.qM12FieldSpecified;
            }
            set {
                this.qM12FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// RP1 is a flagged string. As with every flagged member here, the value alone does not
        /// cause output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RP1 {
            get {
                return this.rP1Field;
            }
            set {
                this.rP1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RP1Specified {
            get {
                return this.rP1FieldSpecified;
            }
            set {
                this.rP1FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// RP2 is an unflagged token string. Null omits the element, and an empty string writes an
        /// empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string RP2 {
            get {
                return this.rP2Field;
            }
            set {
                this.rP2Field = value;
            }
        }
    }
}
