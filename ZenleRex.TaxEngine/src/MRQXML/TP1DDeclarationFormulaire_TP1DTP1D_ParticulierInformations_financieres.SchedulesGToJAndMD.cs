/*
 * Holds a flat set of optional values that XmlSerializer writes as unqualified child elements and
 * reads back into the same fields. Each value sits in a private backing field behind a plain
 * get/set property. Most values also have a companion bool property marked XmlIgnore, which the
 * serializer checks to decide whether to write that element at all. A caller building this object
 * must set both the value and its flag, while a deserialized instance comes back with the flag set
 * for every element that was present. Nothing here computes, converts or validates, and a freshly
 * constructed instance serializes none of these elements.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backing store for G77. It starts null, and the property passes it through unchanged, so
        /// any number formatting (for example "1250.00") has to be applied by the caller before
        /// assignment.
        /// </summary>
        private string g77Field;
        
        /// <summary>
        /// Read by XmlSerializer through G77Specified. While it is false, the G77 element is left
        /// out even if g77Field holds text, so assigning only G77 = "1250.00" writes nothing.
        /// During deserialization the serializer sets it to true when the element is present.
        /// </summary>
        private bool g77FieldSpecified;
        
        /// <summary>
        /// Independent of g80FieldSpecified. Setting G80 back to null does not clear the flag. A
        /// true flag with a null string still writes no element, because a null string on a
        /// non-nullable element is skipped.
        /// </summary>
        private string g80Field;
        
        /// <summary>
        /// Starts false like every flag in this class, because there is no constructor. That
        /// default is what keeps G80 out of the output until a caller opts in.
        /// </summary>
        private bool g80FieldSpecified;
        
        /// <summary>
        /// Holds the G84 text as given. The flag in g84FieldSpecified, not the content of this
        /// string, decides whether the element is emitted.
        /// </summary>
        private string g84Field;
        
        private bool g84FieldSpecified;
        
        /// <summary>
        /// Unlike its string neighbours, this field is typed indicateur. Whatever default that type
        /// has is never written by accident, because g2001FieldSpecified starts false and the
        /// element is only emitted once the flag is set.
        /// </summary>
        private indicateur g2001Field;
        
        /// <summary>
        /// Flag for G2001. This pairing is what allows a value-typed setting to be absent from the
        /// XML rather than written with its default value.
        /// </summary>
        private bool g2001FieldSpecified;
        
        /// <summary>
        /// Backing store for G203A. The same value-plus-flag rule applies: the element appears only
        /// when G203ASpecified is true and this string is non-null.
        /// </summary>
        private string g203AField;
        
        private bool g203AFieldSpecified;
        
        /// <summary>
        /// G204A follows the same pattern as G203A. Neither property reads or changes the other, so
        /// the caller must keep any relationship between them consistent.
        /// </summary>
        private string g204AField;
        
        private bool g204AFieldSpecified;
        
        /// <summary>
        /// Backing store for G205. Neither its getter nor its setter checks anything, so empty or
        /// non-numeric text is stored and serialized exactly as assigned.
        /// </summary>
        private string g205Field;
        
        private bool g205FieldSpecified;
        
        /// <summary>
        /// G206 text. When the flag is true and the string is non-null, the serializer writes it
        /// verbatim as the element content.
        /// </summary>
        private string g206Field;
        
        private bool g206FieldSpecified;
        
        /// <summary>
        /// Backing store for G207. Paired with g207FieldSpecified, which must be set separately
        /// after assigning a value.
        /// </summary>
        private string g207Field;
        
        private bool g207FieldSpecified;

        /// <summary>
        /// First of four fields, G2071 to G2074, that share the same structure. Each has its own
        /// flag, so any subset of the four can appear in the output.
        /// </summary>
        private string g2071Field;
        
        private bool g2071FieldSpecified;
        
        /// <summary>
        /// G2072 text. Its flag is independent of the G2071 and G2073 flags; setting one never sets
        /// another.
        /// </summary>
        private string g2072Field;
        
        private bool g2072FieldSpecified;
        
        /// <summary>
        /// G2073 text. Like the others in this group, it is emitted only when its own flag is true.
        /// </summary>
        private string g2073Field;
        
        private bool g2073FieldSpecified;
        
        /// <summary>
        /// Last of the G2071–G2074 group. A reader of a deserialized object should check
        /// G2074Specified before trusting G2074, since a missing element leaves this field null.
        /// </summary>
        private string g2074Field;
        
        private bool g2074FieldSpecified;

        /// <summary>
        /// Backing store for G208. It starts null, and the property neither trims nor converts the
        /// value.
        /// </summary>
        private string g208Field;
        
        private bool g208FieldSpecified;
        
        /// <summary>
        /// G88 text, serialized only when both the string is non-null and g88FieldSpecified is
        /// true.
        /// </summary>
        private string g88Field;
        
        private bool g88FieldSpecified;
        
        /// <summary>
        /// Backing store for G94. It is paired with g94FieldSpecified in the same way as the
        /// G-prefixed fields above.
        /// </summary>
        private string g94Field;
        
        private bool g94FieldSpecified;
        
        /// <summary>
        /// G941 text. It is stored separately from G94, and nothing in this class links the two
        /// values.
        /// </summary>
        private string g941Field;
        
        private bool g941FieldSpecified;
        
        /// <summary>
        /// Backing store for G108100. Its flag is g108100FieldSpecified; omitting the flag leaves
        /// the element out regardless of this value.
        /// </summary>
        private string g108100Field;
        
        private bool g108100FieldSpecified;
        
        /// <summary>
        /// G1081 text, handled exactly like the other optional strings: stored as given and emitted
        /// only when flagged.
        /// </summary>
        private string g1081Field;
        
        private bool g1081FieldSpecified;
        
        /// <summary>
        /// Backing store for G107. It starts null, so an unset G107 produces no element even if
        /// G107Specified is turned on.
        /// </summary>
        private string g107Field;
        
        private bool g107FieldSpecified;
        
        /// <summary>
        /// G1072 text, paired with g1072FieldSpecified.
        /// </summary>
        private string g1072Field;
        
        private bool g1072FieldSpecified;
        
        /// <summary>
        /// Backing store for G108. This value, G108100 and G1081 are three unrelated fields;
        /// nothing here derives one from another.
        /// </summary>
        private string g108Field;
        
        private bool g108FieldSpecified;
        
        /// <summary>
        /// Another indicateur-typed value. As with G2001, its presence in the output depends only
        /// on g109FieldSpecified, not on what the field holds.
        /// </summary>
        private indicateur g109Field;
        
        private bool g109FieldSpecified;
        
        /// <summary>
        /// First of five indicateur fields, H20010 to H20050. Each has its own flag, and all five
        /// flags start false.
        /// </summary>
        private indicateur h20010Field;
        
        private bool h20010FieldSpecified;
        
        /// <summary>
        /// Indicateur for H20020. Its flag must be set for the element to appear, even when a
        /// non-default value has been assigned.
        /// </summary>
        private indicateur h20020Field;
        
        private bool h20020FieldSpecified;
        
        /// <summary>
        /// Indicateur for H20030, independent of the other four in the H200x group.
        /// </summary>
        private indicateur h20030Field;
        
        private bool h20030FieldSpecified;
        
        /// <summary>
        /// Indicateur for H20040. When the element is absent from the incoming XML, deserialization
        /// leaves this field at its default and the flag false.
        /// </summary>
        private indicateur h20040Field;
        
        private bool h20040FieldSpecified;
        
        /// <summary>
        /// Last indicateur in the H200x group. Check H20050Specified rather than the value to know
        /// whether the element was present.
        /// </summary>
        private indicateur h20050Field;
        
        private bool h20050FieldSpecified;

        /// <summary>
        /// Has no Specified companion, so the H2010 element appears exactly when this string is
        /// non-null. The property declares the schema type token.
        /// </summary>
        private string h2010Field;

        /// <summary>
        /// Backing store for H2650. It is flag-controlled, unlike the token-typed H2010 just above.
        /// </summary>
        private string h2650Field;
        
        private bool h2650FieldSpecified;
        
        /// <summary>
        /// H2660 text, emitted only when H2660Specified is true and the text is non-null.
        /// </summary>
        private string h2660Field;
        
        private bool h2660FieldSpecified;
        
        /// <summary>
        /// Backing store for H2680, paired with h2680FieldSpecified.
        /// </summary>
        private string h2680Field;
        
        private bool h2680FieldSpecified;

        /// <summary>
        /// Token-typed H3010 with no flag. Assigning null is the only way to keep this element out
        /// of the output.
        /// </summary>
        private string h3010Field;
        
        /// <summary>
        /// H3650 text, controlled by h3650FieldSpecified.
        /// </summary>
        private string h3650Field;
        
        private bool h3650FieldSpecified;

        /// <summary>
        /// Token-typed H4010 with no flag. Any non-null string, including an empty one, produces an
        /// element.
        /// </summary>
        private string h4010Field;
        
        /// <summary>
        /// Backing store for H4540. It is flag-controlled like the other non-token strings.
        /// </summary>
        private string h4540Field;
        
        private bool h4540FieldSpecified;
        
        /// <summary>
        /// Indicateur for J4. It is emitted only after J4Specified is set to true.
        /// </summary>
        private indicateur j4Field;
        
        private bool j4FieldSpecified;
        
        /// <summary>
        /// Indicateur for J5, with its own flag in j5FieldSpecified.
        /// </summary>
        private indicateur j5Field;
        
        private bool j5FieldSpecified;
        
        /// <summary>
        /// First of three indicateur fields, J1A to J1C, each with its own flag, so any combination
        /// of them can be present.
        /// </summary>
        private indicateur j1AField;
        
        private bool j1AFieldSpecified;
        
        /// <summary>
        /// Indicateur for J1B. It does not depend on J1A or J1C.
        /// </summary>
        private indicateur j1BField;
        
        private bool j1BFieldSpecified;

        /// <summary>
        /// Indicateur for J1C. A deserialized instance has j1CFieldSpecified true only if the J1C
        /// element was actually read.
        /// </summary>
        private indicateur j1CField;

        private bool j1CFieldSpecified;
        
        /// <summary>
        /// Backing store for J2, a flag-controlled string. The token-typed J2A1, J2B1 and J2C1
        /// below are separate values that share no state with it.
        /// </summary>
        private string j2Field;
        
        private bool j2FieldSpecified;

        /// <summary>
        /// Token-typed J2A1 without a flag, so it is written whenever non-null. Its partner J2A2 is
        /// flag-controlled, which means the two can appear independently.
        /// </summary>
        private string j2A1Field;
        
        /// <summary>
        /// J2A2 text, emitted only when J2A2Specified is true. Setting J2A1 has no effect on this
        /// field or its flag.
        /// </summary>
        private string j2A2Field;
        
        private bool j2A2FieldSpecified;

        /// <summary>
        /// Token-typed J2B1 without a flag. It has the same shape as J2A1, and null keeps the
        /// element out.
        /// </summary>
        private string j2B1Field;
        
        /// <summary>
        /// J2B2 text, controlled by j2B2FieldSpecified.
        /// </summary>
        private string j2B2Field;
        
        private bool j2B2FieldSpecified;

        /// <summary>
        /// Token-typed J2C1 without a flag. It is emitted whenever non-null.
        /// </summary>
        private string j2C1Field;
        
        /// <summary>
        /// J2C2 text. It completes the three token/flagged pairs, each pair stored independently.
        /// </summary>
        private string j2C2Field;
        
        private bool j2C2FieldSpecified;
        
        /// <summary>
        /// Backing store for J22, paired with j22FieldSpecified.
        /// </summary>
        private string j22Field;
        
        private bool j22FieldSpecified;
        
        /// <summary>
        /// J24 text. It starts null and is emitted only once both the value and its flag are set.
        /// </summary>
        private string j24Field;
        
        private bool j24FieldSpecified;
        
        /// <summary>
        /// First of four strings, J301 to J312, each with its own flag. Nothing here totals or
        /// compares them.
        /// </summary>
        private string j301Field;
        
        private bool j301FieldSpecified;
        
        /// <summary>
        /// J302 text, independent of J301.
        /// </summary>
        private string j302Field;
        
        private bool j302FieldSpecified;
        
        /// <summary>
        /// Backing store for J311, paired with j311FieldSpecified.
        /// </summary>
        private string j311Field;
        
        private bool j311FieldSpecified;
        
        /// <summary>
        /// J312 text, controlled by its own flag like J311.
        /// </summary>
        private string j312Field;
        
        private bool j312FieldSpecified;
        
        /// <summary>
        /// Byte-typed, so J321 holds only 0 to 255. A fresh instance holds 0, which is written only
        /// if J321Specified is set. Incoming text outside that range, such as "300", makes
        /// XmlSerializer throw an InvalidOperationException while deserializing.
        /// </summary>
        private byte j321Field;
        
        /// <summary>
        /// The only thing that separates an absent J321 from an explicit 0: with the flag false
        /// nothing is written, and with it true the element reads "0".
        /// </summary>
        private bool j321FieldSpecified;
        
        /// <summary>
        /// Byte-typed J322 with the same 0 to 255 range. The default 0 is written only when
        /// J322Specified is true.
        /// </summary>
        private byte j322Field;
        
        private bool j322FieldSpecified;
        
        /// <summary>
        /// Backing store for J331. It is a string, unlike the byte-typed J321 and J322 before it.
        /// </summary>
        private string j331Field;
        
        private bool j331FieldSpecified;
        
        /// <summary>
        /// J332 text, paired with j332FieldSpecified.
        /// </summary>
        private string j332Field;
        
        private bool j332FieldSpecified;
        
        /// <summary>
        /// Backing store for J34, flag-controlled.
        /// </summary>
        private string j34Field;
        
        private bool j34FieldSpecified;
        
        /// <summary>
        /// J36 text, emitted only when both the value and the flag are set.
        /// </summary>
        private string j36Field;
        
        private bool j36FieldSpecified;
        
        /// <summary>
        /// First of four flagged strings, J50 to J56. Each flag starts false.
        /// </summary>
        private string j50Field;
        
        private bool j50FieldSpecified;
        
        /// <summary>
        /// J52 text, controlled by j52FieldSpecified.
        /// </summary>
        private string j52Field;
        
        private bool j52FieldSpecified;
        
        /// <summary>
        /// Backing store for J54, independent of the other J5x values.
        /// </summary>
        private string j54Field;
        
        private bool j54FieldSpecified;
        
        /// <summary>
        /// J56 text. Nothing in this class derives it from J50, J52 or J54.
        /// </summary>
        private string j56Field;
        
        private bool j56FieldSpecified;
        
        /// <summary>
        /// Backing store for J74, paired with j74FieldSpecified.
        /// </summary>
        private string j74Field;
        
        private bool j74FieldSpecified;
        
        /// <summary>
        /// J75 text. Its flag is separate from the J74 flag.
        /// </summary>
        private string j75Field;
        
        private bool j75FieldSpecified;
        
        /// <summary>
        /// First of three flagged strings, J80 to J82.
        /// </summary>
        private string j80Field;
        
        private bool j80FieldSpecified;
        
        /// <summary>
        /// J81 text, emitted only when J81Specified is true.
        /// </summary>
        private string j81Field;
        
        private bool j81FieldSpecified;
        
        /// <summary>
        /// Backing store for J82, paired with j82FieldSpecified.
        /// </summary>
        private string j82Field;
        
        private bool j82FieldSpecified;
        
        /// <summary>
        /// First of four flagged strings, J87 to J90, each stored and emitted independently.
        /// </summary>
        private string j87Field;
        
        private bool j87FieldSpecified;
        
        /// <summary>
        /// J88 text, controlled by its own flag.
        /// </summary>
        private string j88Field;
        
        private bool j88FieldSpecified;
        
        /// <summary>
        /// Backing store for J89.
        /// </summary>
        private string j89Field;
        
        private bool j89FieldSpecified;
        
        /// <summary>
        /// J90 text, the last flagged string in the J group.
        /// </summary>
        private string j90Field;
        
        private bool j90FieldSpecified;

        /// <summary>
        /// First of three token-typed strings, MD61 to MD63, none of which has a flag. Each element
        /// appears exactly when its string is non-null.
        /// </summary>
        private string mD61Field;
        
        /// <summary>
        /// Token-typed MD62 without a flag. Null is the only way to omit it.
        /// </summary>
        private string mD62Field;
        
        /// <summary>
        /// Token-typed MD63 without a flag. It is independent of MD61 and MD62.
        /// </summary>
        private string mD63Field;
        
        /// <summary>
        /// Unsigned 64-bit, so MD71 covers 0 to 18446744073709551615. A negative value in the
        /// incoming XML makes deserialization throw. It starts at 0, which is written only when
        /// MD71Specified is true.
        /// </summary>
        private ulong mD71Field;
        
        /// <summary>
        /// Tells an explicit 0 apart from an absent MD71: with MD71 = 0 and this flag true, the
        /// output has a MD71 element containing 0; with the flag false, nothing is written.
        /// </summary>
        private bool mD71FieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit MD72, using the same range and the same flag rule as MD71.
        /// </summary>
        private ulong mD72Field;
        
        private bool mD72FieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit MD73. Its flag is separate from the MD71 and MD72 flags.
        /// </summary>
        private ulong mD73Field;
        
        private bool mD73FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G77 {
            // Returns the stored reference directly, so reading G77 gives null until something
            // assigns it or deserialization fills it.
            get {
                return this.g77Field;
            }
            // Stores the value as given, without trimming or checking it. It does not touch
            // G77Specified, so the caller must set that flag in a separate step.
            set {
                this.g77Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G77Specified {
            // XmlSerializer reads this getter during serialization to decide whether to write the
            // G77 element.
            get {
                return this.g77FieldSpecified;
            }
            // XmlSerializer calls this setter with true when it reads a G77 element. Callers set
            // it themselves when building output.
            set {
                this.g77FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G80 {
            get {
                return this.g80Field;
            }
            set {
                this.g80Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G80Specified {
            get {
                return this.g80FieldSpecified;
            }
            set {
                this.g80FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G84 {
            get {
                return this.g84Field;
            }
            set {
                this.g84Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G84Specified {
            get {
                return this.g84FieldSpecified;
            }
            set {
                this.g84FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur G2001 {
            // Returns the indicateur as stored. Check G2001Specified first, because an absent
            // element leaves the field at its default.
            get {
                return this.g2001Field;
            }
            set {
                this.g2001Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G2001Specified {
            get {
                return this.g2001FieldSpecified;
            }
            set {
                this.g2001FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G203A {
            get {
                return this.g203AField;
            }
            set {
                this.g203AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G203ASpecified {
            get {
                return this.g203AFieldSpecified;
            }
            set {
                this.g203AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G204A {
            get {
                return this.g204AField;
            }
            set {
                this.g204AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G204ASpecified {
            get {
                return this.g204AFieldSpecified;
            }
            set {
                this.g204AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G205 {
            get {
                return this.g205Field;
            }
            set {
                this.g205Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G205Specified {
            get {
                return this.g205FieldSpecified;
            }
            set {
                this.g205FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G206 {
            get {
                return this.g206Field;
            }
            set {
                this.g206Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G206Specified {
            get {
                return this.g206FieldSpecified;
            }
            set {
                this.g206FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G207 {
            get {
                return this.g207Field;
            }
            set {
                this.g207Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G207Specified {
            get {
                return this.g207FieldSpecified;
            }
            set {
                this.g207FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G2071 {
            get {
                return this.g2071Field;
            }
            set {
                this.g2071Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G2071Specified {
            get {
                return this.g2071FieldSpecified;
            }
            set {
                this.g2071FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G2072 {
            get {
                return this.g2072Field;
            }
            set {
                this.g2072Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G2072Specified {
            get {
                return this.g2072FieldSpecified;
            }
            set {
                this.g2072FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G2073 {
            get {
                return this.g2073Field;
            }
            set {
                this.g2073Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G2073Specified {
            get {
                return this.g2073FieldSpecified;
            }
            set {
                this.g2073FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G2074 {
            get {
                return this.g2074Field;
            }
            set {
                this.g2074Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G2074Specified {
            get {
                return this.g2074FieldSpecified;
            }
            set {
                this.g2074FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G208 {
            get {
                return this.g208Field;
            }
            set {
                this.g208Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G208Specified {
            get {
                return this.g208FieldSpecified;
            }
            set {
                this.g208FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G88 {
            get {
                return this.g88Field;
            }
            set {
                this.g88Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G88Specified {
            get {
                return this.g88FieldSpecified;
            }
            set {
                this.g88FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G94 {
            get {
                return this.g94Field;
            }
            set {
                this.g94Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G94Specified {
            get {
                return this.g94FieldSpecified;
            }
            set {
                this.g94FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G941 {
            get {
                return this.g941Field;
            }
            set {
                this.g941Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G941Specified {
            get {
                return this.g941FieldSpecified;
            }
            set {
                this.g941FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G108100 {
            get {
                return this.g108100Field;
            }
            set {
                this.g108100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G108100Specified {
            get {
                return this.g108100FieldSpecified;
            }
            set {
                this.g108100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G1081 {
            get {
                return this.g1081Field;
            }
            set {
                this.g1081Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G1081Specified {
            get {
                return this.g1081FieldSpecified;
            }
            set {
                this.g1081FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G107 {
            get {
                return this.g107Field;
            }
            set {
                this.g107Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G107Specified {
            get {
                return this.g107FieldSpecified;
            }
            set {
                this.g107FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G1072 {
            get {
                return this.g1072Field;
            }
            set {
                this.g1072Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G1072Specified {
            get {
                return this.g1072FieldSpecified;
            }
            set {
                this.g1072FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G108 {
            get {
                return this.g108Field;
            }
            set {
                this.g108Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G108Specified {
            get {
                return this.g108FieldSpecified;
            }
            set {
                this.g108FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur G109 {
            get {
                return this.g109Field;
            }
            set {
                this.g109Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G109Specified {
            get {
                return this.g109FieldSpecified;
            }
            set {
                this.g109FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H20010 {
            get {
                return this.h20010Field;
            }
            set {
                this.h20010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H20010Specified {
            get {
                return this.h20010FieldSpecified;
            }
            set {
                this.h20010FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H20020 {
            get {
                return this.h20020Field;
            }
            set {
                this.h20020Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H20020Specified {
            get {
                return this.h20020FieldSpecified;
            }
            set {
                this.h20020FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H20030 {
            get {
                return this.h20030Field;
            }
            set {
                this.h20030Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H20030Specified {
            get {
                return this.h20030FieldSpecified;
            }
            set {
                this.h20030FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H20040 {
            get {
                return this.h20040Field;
            }
            set {
                this.h20040Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H20040Specified {
            get {
                return this.h20040FieldSpecified;
            }
            set {
                this.h20040FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H20050 {
            get {
                return this.h20050Field;
            }
            set {
                this.h20050Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H20050Specified {
            get {
                return this.h20050FieldSpecified;
            }
            set {
                this.h20050FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H2010 {
            // Because H2010 has no Specified companion, this null-or-not value alone decides
            // whether the element is written.
            get {
                return this.h2010Field;
            }
            set {
                this.h2010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2650 {
            get {
                return this.h2650Field;
            }
            set {
                this.h2650Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2650Specified {
            get {
                return this.h2650FieldSpecified;
            }
            set {
                this.h2650FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2660 {
            get {
                return this.h2660Field;
            }
            set {
                this.h2660Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2660Specified {
            get {
                return this.h2660FieldSpecified;
            }
            set {
                this.h2660FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2680 {
            get {
                return this.h2680Field;
            }
            set {
                this.h2680Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2680Specified {
            get {
                return this.h2680FieldSpecified;
            }
            set {
                this.h2680FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H3010 {
            get {
                return this.h3010Field;
            }
            set {
                this.h3010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H3650 {
            get {
                return this.h3650Field;
            }
            set {
                this.h3650Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H3650Specified {
            get {
                return this.h3650FieldSpecified;
            }
            set {
                this.h3650FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H4010 {
            get {
                return this.h4010Field;
            }
            set {
                this.h4010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H4540 {
            get {
                return this.h4540Field;
            }
            set {
                this.h4540Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H4540Specified {
            get {
                return this.h4540FieldSpecified;
            }
            set {
                this.h4540FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J4 {
            get {
                return this.j4Field;
            }
            set {
                this.j4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J4Specified {
            get {
                return this.j4FieldSpecified;
            }
            set {
                this.j4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J5 {
            get {
                return this.j5Field;
            }
            set {
                this.j5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J5Specified {
            get {
                return this.j5FieldSpecified;
            }
            set {
                this.j5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J1A {
            get {
                return this.j1AField;
            }
            set {
                this.j1AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J1ASpecified {
            get {
                return this.j1AFieldSpecified;
            }
            set {
                this.j1AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J1B {
            get {
                return this.j1BField;
            }
            set {
                this.j1BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J1BSpecified {
            get {
                return this.j1BFieldSpecified;
            }
            set {
                this.j1BFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J1C {
            get {
                return this.j1CField;
            }
            set {
                this.j1CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J1CSpecified {
            get {
                return this.j1CFieldSpecified;
            }
            set {
                this.j1CFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J2 {
            get {
                return this.j2Field;
            }
            set {
                this.j2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J2Specified {
            get {
                return this.j2FieldSpecified;
            }
            set {
                this.j2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string J2A1 {
            // A null J2A1 omits the element. Unlike J2A2, there is no flag to consult.
            get {
                return this.j2A1Field;
            }
            set {
                this.j2A1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J2A2 {
            get {
                return this.j2A2Field;
            }
            set {
                this.j2A2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J2A2Specified {
            get {
                return this.j2A2FieldSpecified;
            }
            set {
                this.j2A2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string J2B1 {
            get {
                return this.j2B1Field;
            }
            set {
                this.j2B1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J2B2 {
            get {
                return this.j2B2Field;
            }
            set {
                this.j2B2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J2B2Specified {
            get {
                return this.j2B2FieldSpecified;
            }
            set {
                this.j2B2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string J2C1 {
            get {
                return this.j2C1Field;
            }
            set {
                this.j2C1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J2C2 {
            get {
                return this.j2C2Field;
            }
            set {
                this.j2C2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J2C2Specified {
            get {
                return this.j2C2FieldSpecified;
            }
            set {
                this.j2C2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J22 {
            get {
                return this.j22Field;
            }
            set {
                this.j22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J22Specified {
            get {
                return this.j22FieldSpecified;
            }
            set {
                this.j22FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J24 {
            get {
                return this.j24Field;
            }
            set {
                this.j24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J24Specified {
            get {
                return this.j24FieldSpecified;
            }
            set {
                this.j24FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J301 {
            get {
                return this.j301Field;
            }
            set {
                this.j301Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J301Specified {
            get {
                return this.j301FieldSpecified;
            }
            set {
                this.j301FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J302 {
            get {
                return this.j302Field;
            }
            set {
                this.j302Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J302Specified {
            get {
                return this.j302FieldSpecified;
            }
            set {
                this.j302FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J311 {
            get {
                return this.j311Field;
            }
            set {
                this.j311Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J311Specified {
            get {
                return this.j311FieldSpecified;
            }
            set {
                this.j311FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J312 {
            get {
                return this.j312Field;
            }
            set {
                this.j312Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J312Specified {
            get {
                return this.j312FieldSpecified;
            }
            set {
                this.j312FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte J321 {
            // Returns the byte as stored. Without checking J321Specified, a 0 here cannot be told
            // apart from a missing element.
            get {
                return this.j321Field;
            }
            // Accepts any 0 to 255 value and leaves J321Specified unchanged, so setting J321 = 12
            // alone still writes nothing.
            set {
                this.j321Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J321Specified {
            get {
                return this.j321FieldSpecified;
            }
            set {
                this.j321FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte J322 {
            get {
                return this.j322Field;
            }
            set {
                this.j322Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J322Specified {
            get {
                return this.j322FieldSpecified;
            }
            set {
                this.j322FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J331 {
            get {
                return this.j331Field;
            }
            set {
                this.j331Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J331Specified {
            get {
                return this.j331FieldSpecified;
            }
            set {
                this.j331FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J332 {
            get {
                return this.j332Field;
            }
            set {
                this.j332Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J332Specified {
            get {
                return this.j332FieldSpecified;
            }
            set {
                this.j332FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J34 {
            get {
                return this.j34Field;
            }
            set {
                this.j34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J34Specified {
            get {
                return this.j34FieldSpecified;
            }
            set {
                this.j34FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J36 {
            get {
                return this.j36Field;
            }
            set {
                this.j36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J36Specified {
            get {
                return this.j36FieldSpecified;
            }
            set {
                this.j36FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J50 {
            get {
                return this.j50Field;
            }
            set {
                this.j50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J50Specified {
            get {
                return this.j50FieldSpecified;
            }
            set {
                this.j50FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J52 {
            get {
                return this.j52Field;
            }
            set {
                this.j52Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J52Specified {
            get {
                return this.j52FieldSpecified;
            }
            set {
                this.j52FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J54 {
            get {
                return this.j54Field;
            }
            set {
                this.j54Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J54Specified {
            get {
                return this.j54FieldSpecified;
            }
            set {
                this.j54FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J56 {
            get {
                return this.j56Field;
            }
            set {
                this.j56Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J56Specified {
            get {
                return this.j56FieldSpecified;
            }
            set {
                this.j56FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J74 {
            get {
                return this.j74Field;
            }
            set {
                this.j74Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J74Specified {
            get {
                return this.j74FieldSpecified;
            }
            set {
                this.j74FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J75 {
            get {
                return this.j75Field;
            }
            set {
                this.j75Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J75Specified {
            get {
                return this.j75FieldSpecified;
            }
            set {
                this.j75FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J80 {
            get {
                return this.j80Field;
            }
            set {
                this.j80Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J80Specified {
            get {
                return this.j80FieldSpecified;
            }
            set {
                this.j80FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J81 {
            get {
                return this.j81Field;
            }
            set {
                this.j81Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J81Specified {
            get {
                return this.j81FieldSpecified;
            }
            set {
                this.j81FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J82 {
            get {
                return this.j82Field;
            }
            set {
                this.j82Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J82Specified {
            get {
                return this.j82FieldSpecified;
            }
            set {
                this.j82FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J87 {
            get {
                return this.j87Field;
            }
            set {
                this.j87Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J87Specified {
            get {
                return this.j87FieldSpecified;
            }
            set {
                this.j87FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J88 {
            get {
                return this.j88Field;
            }
            set {
                this.j88Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J88Specified {
            get {
                return this.j88FieldSpecified;
            }
            set {
                this.j88FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J89 {
            get {
                return this.j89Field;
            }
            set {
                this.j89Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J89Specified {
            get {
                return this.j89FieldSpecified;
            }
            set {
                this.j89FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J90 {
            get {
                return this.j90Field;
            }
            set {
                this.j90Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J90Specified {
            get {
                return this.j90FieldSpecified;
            }
            set {
                this.j90FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD61 {
            // With no flag, assigning an empty string still produces an MD61 element with no text,
            // while null omits it.
            get {
                return this.mD61Field;
            }
            set {
                this.mD61Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD62 {
            get {
                return this.mD62Field;
            }
            set {
                this.mD62Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD63 {
            get {
                return this.mD63Field;
            }
            set {
                this.mD63Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong MD71 {
            // Returns 0 by default. Read MD71Specified to know whether that 0 came from the XML.
            get {
                return this.mD71Field;
            }
            // Stores the ulong as given. MD71Specified must also be set to true for the value to
            // be serialized.
            set {
                this.mD71Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD71Specified {
            get {
                return this.mD71FieldSpecified;
            }
            set {
                this.mD71FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong MD72 {
            get {
                return this.mD72Field;
            }
            set {
                this.mD72Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD72Specified {
            get {
                return this.mD72FieldSpecified;
            }
            set {
                this.mD72FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong MD73 {
            get {
                return this.mD73Field;
            }
            set {
                this.mD73Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD73Specified {
            // Returns the flag the serializer uses for MD73. It is false on a new instance and
            // true after reading an MD73 element.
            get {
                return this.mD73FieldSpecified;
            }
            set {
                this.mD73FieldSpecified = value;
            }
        }
    }
}
