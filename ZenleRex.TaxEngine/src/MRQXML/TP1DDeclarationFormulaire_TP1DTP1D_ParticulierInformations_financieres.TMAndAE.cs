/*
 * Holds the DD, TM and AE elements of this type as a plain data object that XmlSerializer reads
 * and writes. Each public property becomes one unqualified child element named after the property,
 * and each property only stores to or returns its own private field, with no checks, conversion or
 * links to other fields. Optional elements pair a value with an XmlIgnore'd bool XxxSpecified
 * property, which the serializer reads before writing and sets to true after reading that element.
 * No setter touches any flag, so a caller must set the value and its flag as two separate steps.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backs DD28Specified. Like every flag field here it starts false, so on a new instance
        /// the element it guards is left out of the output until a caller sets the flag or the
        /// deserializer reads that element.
        /// </summary>
        private bool dD28FieldSpecified;
        
        /// <summary>
        /// Stays null until set. Because DD29 also has a flag, a non-null value here is not enough
        /// to emit the element. The flag must be true as well.
        /// </summary>
        private string dD29Field;
        
        private bool dD29FieldSpecified;
        
        /// <summary>
        /// TM1 through TM23 are strings with no flag. The serializer writes each one whenever it is
        /// non-null and skips it when null, so setting null is the only way to leave one of them
        /// out.
        /// </summary>
        private string tM1Field;
        
        private string tM2Field;
        
        private string tM3Field;
        
        private string tM4Field;
        
        private string tM2001Field;
        
        private string tM2002Field;
        
        private string tM2003Field;
        
        private string tM21Field;
        
        private string tM22Field;
        
        private string tM23Field;
        
        /// <summary>
        /// An unsigned 16-bit value, so it holds 0 to 65535. A new instance holds 0, and
        /// tM24FieldSpecified decides whether that number is written at all.
        /// </summary>
        private ushort tM24Field;
        
        private bool tM24FieldSpecified;
        
        /// <summary>
        /// Typed as indicateur and guarded by tM25FieldSpecified, so whatever value it holds stays
        /// out of the XML while that flag is false.
        /// </summary>
        private indicateur tM25Field;
        
        private bool tM25FieldSpecified;
        
        /// <summary>
        /// TM2601 and TM2602 are unflagged strings like TM1, but their properties declare no
        /// DataType, so the serializer maps them to xs:string rather than xs:token.
        /// </summary>
        private string tM2601Field;
        
        private string tM2602Field;
        
        private indicateur tM27Field;
        
        private bool tM27FieldSpecified;
        
        /// <summary>
        /// TM28 and TM29 are strings that also carry a flag. An element is written only when its
        /// flag is true and its string is non-null, so either condition alone leaves it out.
        /// </summary>
        private string tM28Field;
        
        private bool tM28FieldSpecified;
        
        private string tM29Field;
        
        private bool tM29FieldSpecified;
        
        /// <summary>
        /// Nine unflagged token strings, TM30 to TM38, each written exactly when it is non-null.
        /// </summary>
        private string tM30Field;
        
        private string tM31Field;
        
        private string tM32Field;
        
        private string tM33Field;
        
        private string tM34Field;
        
        private string tM35Field;
        
        private string tM36Field;
        
        private string tM37Field;
        
        private string tM38Field;
        
        /// <summary>
        /// TM4001, TM4002 and TM4003 are three independent ushort values, each with its own flag.
        /// Setting one flag has no effect on the other two, so filling all three takes three flag
        /// assignments.
        /// </summary>
        private ushort tM4001Field;
        
        private bool tM4001FieldSpecified;
        
        private ushort tM4002Field;
        
        private bool tM4002FieldSpecified;
        
        private ushort tM4003Field;
        
        private bool tM4003FieldSpecified;
        
        /// <summary>
        /// TM41 is a flagged string: it needs both a non-null value and TM41FieldSpecified set to
        /// true before it is written.
        /// </summary>
        private string tM41Field;
        
        private bool tM41FieldSpecified;
        
        /// <summary>
        /// TM4201 to TM4203 repeat the TM4001 layout: three ushort values, each with its own
        /// separate flag.
        /// </summary>
        private ushort tM4201Field;
        
        private bool tM4201FieldSpecified;
        
        private ushort tM4202Field;
        
        private bool tM4202FieldSpecified;
        
        private ushort tM4203Field;
        
        private bool tM4203FieldSpecified;
        
        /// <summary>
        /// TM43 to TM46 are four flagged strings. Each is written only when its own flag is true
        /// and its value is non-null.
        /// </summary>
        private string tM43Field;
        
        private bool tM43FieldSpecified;
        
        private string tM44Field;
        
        private bool tM44FieldSpecified;
        
        private string tM45Field;
        
        private bool tM45FieldSpecified;
        
        private string tM46Field;
        
        private bool tM46FieldSpecified;
        
        /// <summary>
        /// AE10, AE20 and AE30 are unflagged token strings, written whenever they are non-null.
        /// </summary>
        private string aE10Field;
        
        private string aE20Field;
        
        private string aE30Field;
        
        /// <summary>
        /// AE100 is the only indicateur-typed value in the AE group. As with TM25 and TM27, its
        /// flag alone decides whether it is written.
        /// </summary>
        private indicateur aE100Field;
        
        private bool aE100FieldSpecified;
        
        /// <summary>
        /// AE11010, AE11020, AE11030 and AE120 are unflagged token strings, so null is the only way
        /// to leave one out.
        /// </summary>
        private string aE11010Field;
        
        private string aE11020Field;
        
        private string aE11030Field;
        
        private string aE120Field;
        
        /// <summary>
        /// Typed as codeProvince and written only when aE12020FieldSpecified is true.
        /// </summary>
        private codeProvince aE12020Field;
        
        private bool aE12020FieldSpecified;
        
        /// <summary>
        /// AE130 is an unflagged token string, and AE140 is a ushort guarded by its own flag.
        /// </summary>
        private string aE130Field;
        
        private ushort aE140Field;
        
        private bool aE140FieldSpecified;
        
        /// <summary>
        /// AE510 and AE520 are flagged strings whose properties declare no DataType.
        /// </summary>
        private string aE510Field;
        
        private bool aE510FieldSpecified;
        
        private string aE520Field;
        
        private bool aE520FieldSpecified;
        
        /// <summary>
        /// AE1010 through AE1210 are sixteen flagged strings with identical rules. Each appears
        /// only when its own flag is true and its value is non-null.
        /// </summary>
        private string aE1010Field;
        
        private bool aE1010FieldSpecified;
        
        private string aE1020Field;
        
        private bool aE1020FieldSpecified;
        
        private string aE1030Field;
        
        private bool aE1030FieldSpecified;
        
        private string aE1040Field;
        
        private bool aE1040FieldSpecified;
        
        private string aE1050Field;
        
        private bool aE1050FieldSpecified;
        
        private string aE1060Field;
        
        private bool aE1060FieldSpecified;
        
        private string aE1100Field;
        
        private bool aE1100FieldSpecified;
        
        private string aE1110Field;
        
        private bool aE1110FieldSpecified;
        
        private string aE1120Field;
        
        private bool aE1120FieldSpecified;
        
        private string aE1130Field;
        
        private bool aE1130FieldSpecified;
        
        private string aE1140Field;
        
        private bool aE1140FieldSpecified;
        
        private string aE1150Field;
        
        private bool aE1150FieldSpecified;
        
        private string aE1160Field;
        
        private bool aE1160FieldSpecified;
        
        private string aE1170Field;
        
        private bool aE1170FieldSpecified;
        
        private string aE1200Field;
        
        private bool aE1200FieldSpecified;
        
        private string aE1210Field;
        
        private bool aE1210FieldSpecified;
        
        /// <summary>
        /// AE2010 through AE2200 are seventeen more flagged strings. AE20410 is declared before
        /// AE2040, and AE21110 and AE21120 before AE2110, so the declarations do not follow numeric
        /// order. Keep these positions when editing.
        /// </summary>
        private string aE2010Field;
        
        private bool aE2010FieldSpecified;
        
        private string aE2020Field;
        
        private bool aE2020FieldSpecified;
        
        private string aE2030Field;
        
        private bool aE2030FieldSpecified;
        
        private string aE20410Field;
        
        private bool aE20410FieldSpecified;
        
        private string aE2040Field;
        
        private bool aE2040FieldSpecified;
        
        private string aE2060Field;
        
        private bool aE2060FieldSpecified;
        
        private string aE2100Field;
        
        private bool aE2100FieldSpecified;
        
        private string aE21110Field;
        
        private bool aE21110FieldSpecified;
        
        private string aE21120Field;
        
        private bool aE21120FieldSpecified;
        
        private string aE2110Field;
        
        private bool aE2110FieldSpecified;
        
        private string aE2120Field;
        
        private bool aE2120FieldSpecified;
        
        private string aE2130Field;
        
        private bool aE2130FieldSpecified;
        
        private string aE2140Field;
        
        private bool aE2140FieldSpecified;
        
        private string aE2150Field;
        
        private bool aE2150FieldSpecified;
        
        private string aE2160Field;
        
        private bool aE2160FieldSpecified;
        
        private string aE2170Field;
        
        private bool aE2170FieldSpecified;
        
        private string aE2200Field;
        
        private bool aE2200FieldSpecified;
        
        /// <summary>
        /// AE2210 is the last field and, unlike the AE strings just before it, has no flag. It is
        /// written whenever it is non-null.
        /// </summary>
        private string aE2210Field;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer still links it by name to
        /// a DD28 member, reads it before writing DD28, and sets it to true when it reads a DD28
        /// element. If either name changes, the link is lost and the flag no longer has any effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DD28Specified {
            get {
                return this.dD28FieldSpecified;
            }
            set {
                // Only stores the flag. It does not check whether the guarded value is set, so a
                // true flag can sit beside a default value.
                this.dD28FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The unqualified form writes the element without a namespace, even inside a
        /// namespace-qualified parent. With no ElementName given, the element is named DD29, the
        /// same as the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DD29 {
            get {
                return this.dD29Field;
            }
            set {
                this.dD29Field = value;
            }
        }
        
        /// <summary>
        /// Setting DD29 to null does not reset this flag. The element is still left out, though,
        /// because the serializer skips null strings even when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DD29Specified {
            get {
                return this.dD29FieldSpecified;
            }
            set {
                this.dD29FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// DataType token maps this string to xs:token for the serializer. The setter stores the
        /// value exactly as given, with no trimming or checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM1 {
            get {
                return this.tM1Field;
            }
            set {
                this.tM1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM2 {
            get {
                return this.tM2Field;
            }
            set {
                this.tM2Field = value;
            }
        }
        
        /// <summary>
        /// Unlike the TM elements around it, TM3 declares no DataType and so maps to xs:string.
        /// Changing the attribute changes the schema type the serializer reports for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM3 {
            get {
                return this.tM3Field;
            }
            set {
                this.tM3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM4 {
            get {
                return this.tM4Field;
            }
            set {
                this.tM4Field = value;
            }
        }
        
        /// <summary>
        /// TM2001, TM2002 and TM2003 are three separate elements, not a list. Each is written on
        /// its own whenever it is non-null, so a caller can supply any subset of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM2001 {
            get {
                return this.tM2001Field;
            }
            set {
                this.tM2001Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM2002 {
            get {
                return this.tM2002Field;
            }
            set {
                this.tM2002Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM2003 {
            get {
                return this.tM2003Field;
            }
            set {
                this.tM2003Field = value;
            }
        }
        
        /// <summary>
        /// An empty string is not the same as null here. Null leaves TM21 out, while an empty
        /// string writes an empty TM21 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM21 {
            get {
                return this.tM21Field;
            }
            set {
                this.tM21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM22 {
            get {
                return this.tM22Field;
            }
            set {
                this.tM22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM23 {
            get {
                return this.tM23Field;
            }
            set {
                this.tM23Field = value;
            }
        }
        
        /// <summary>
        /// Deserialize fails with an InvalidOperationException when the element text is not a
        /// number in 0 to 65535. For example, reading 70000 fails, while reading 0 stores 0 and
        /// sets TM24Specified to true. That flag is how a real zero is told apart from the default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TM24 {
            get {
                return this.tM24Field;
            }
            set {
                this.tM24Field = value;
            }
        }
        
        /// <summary>
        /// Worked case: a new instance has TM24 = 0 and TM24Specified = false, so nothing is
        /// written. Setting TM24 = 12 alone still writes nothing. Only after TM24Specified = true
        /// is the TM24 element written with 12.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM24Specified {
            get {
                return this.tM24FieldSpecified;
            }
            set {
                this.tM24FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written in the indicateur type's own XML form, and only when TM25Specified is true,
        /// however the value was set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TM25 {
            get {
                return this.tM25Field;
            }
            set {
                this.tM25Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM25Specified {
            get {
                return this.tM25FieldSpecified;
            }
            set {
                this.tM25FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Declares no DataType, so it maps to plain xs:string. Like the other unflagged strings,
        /// it is left out only when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM2601 {
            get {
                return this.tM2601Field;
            }
            set {
                this.tM2601Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM2602 {
            get {
                return this.tM2602Field;
            }
            set {
                this.tM2602Field = value;
            }
        }
        
        /// <summary>
        /// Uses the same pairing as TM25, but with its own flag. This code never keeps the TM25 and
        /// TM27 flags in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TM27 {
            get {
                return this.tM27Field;
            }
            set {
                this.tM27Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM27Specified {
            get {
                return this.tM27FieldSpecified;
            }
            set {
                this.tM27FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Takes two steps to appear in the output: a non-null value and TM28Specified set to true.
        /// While the flag is false, the value is kept in memory but dropped from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM28 {
            get {
                return this.tM28Field;
            }
            set {
                this.tM28Field = value;
            }
        }
        
        /// <summary>
        /// The deserializer sets this to true whenever a TM28 element is present, including an
        /// empty one. An empty element then reads back as a present value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM28Specified {
            get {
                return this.tM28FieldSpecified;
            }
            set {
                this.tM28FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the TM28 rule with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM29 {
            get {
                return this.tM29Field;
            }
            set {
                this.tM29Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM29Specified {
            get {
                return this.tM29FieldSpecified;
            }
            set {
                this.tM29FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TM30 to TM38 follow the TM1 pattern: token strings with no flag, present in the output
        /// exactly when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM30 {
            get {
                return this.tM30Field;
            }
            set {
                this.tM30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM31 {
            get {
                return this.tM31Field;
            }
            set {
                this.tM31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM32 {
            get {
                return this.tM32Field;
            }
            set {
                this.tM32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM33 {
            get {
                return this.tM33Field;
            }
            set {
                this.tM33Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM34 {
            get {
                return this.tM34Field;
            }
            set {
                this.tM34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM35 {
            get {
                return this.tM35Field;
            }
            set {
                this.tM35Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM36 {
            get {
                return this.tM36Field;
            }
            set {
                this.tM36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM37 {
            get {
                return this.tM37Field;
            }
            set {
                this.tM37Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TM38 {
            get {
                return this.tM38Field;
            }
            set {
                this.tM38Field = value;
            }
        }
        
        /// <summary>
        /// Assigning an int needs an explicit cast. In an unchecked context, 65536 wraps to 0 and
        /// would be written as 0 once TM4001Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TM4001 {
            get {
                return this.tM4001Field;
            }
            set {
                this.tM4001Field = value;
            }
        }
        
        /// <summary>
        /// Guards only TM4001. TM4002 and TM4003 each need their own flag set before they appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4001Specified {
            get {
                return this.tM4001FieldSpecified;
            }
            set {
                this.tM4001FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TM4002 {
            get {
                return this.tM4002Field;
            }
            set {
                this.tM4002Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4002Specified {
            get {
                return this.tM4002FieldSpecified;
            }
            set {
                this.tM4002FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TM4003 {
            get {
                return this.tM4003Field;
            }
            set {
                this.tM4003Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4003Specified {
            get {
                return this.tM4003FieldSpecified;
            }
            set {
                this.tM4003FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM41 {
            get {
                return this.tM41Field;
            }
            set {
                this.tM41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM41Specified {
            get {
                return this.tM41FieldSpecified;
            }
            set {
                this.tM41FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TM4201 to TM4203 are a second ushort triplet with the same 0 to 65535 range and one flag
        /// each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TM4201 {
            get {
                return this.tM4201Field;
            }
            set {
                this.tM4201Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4201Specified {
            get {
                return this.tM4201FieldSpecified;
            }
            set {
                this.tM4201FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TM4202 {
            get {
                return this.tM4202Field;
            }
            set {
                this.tM4202Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4202Specified {
            get {
                return this.tM4202FieldSpecified;
            }
            set {
                this.tM4202FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TM4203 {
            get {
                return this.tM4203Field;
            }
            set {
                this.tM4203Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM4203Specified {
            get {
                return this.tM4203FieldSpecified;
            }
            set {
                this.tM4203FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TM43 to TM46 are flagged strings with no DataType. Each needs its own flag and a
        /// non-null value to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM43 {
            get {
                return this.tM43Field;
            }
            set {
                this.tM43Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM43Specified {
            get {
                return this.tM43FieldSpecified;
            }
            set {
                this.tM43FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM44 {
            get {
                return this.tM44Field;
            }
            set {
                this.tM44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM44Specified {
            get {
                return this.tM44FieldSpecified;
            }
            set {
                this.tM44FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM45 {
            get {
                return this.tM45Field;
            }
            set {
                this.tM45Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM45Specified {
            get {
                return this.tM45FieldSpecified;
            }
            set {
                this.tM45FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TM46 {
            get {
                return this.tM46Field;
            }
            set {
                this.tM46Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TM46Specified {
            get {
                return this.tM46FieldSpecified;
            }
            set {
                this.tM46FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE10 to AE30 are written as token strings whenever they are non-null, and no flag is
        /// involved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE10 {
            get {
                return this.aE10Field;
            }
            set {
                this.aE10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE20 {
            get {
                return this.aE20Field;
            }
            set {
                this.aE20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE30 {
            get {
                return this.aE30Field;
            }
            set {
                this.aE30Field = value;
            }
        }
        
        /// <summary>
        /// Written only when AE100Specified is true. On reading, the deserializer sets both the
        /// value and that flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur AE100 {
            get {
                return this.aE100Field;
            }
            set {
                this.aE100Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE100Specified {
            get {
                return this.aE100FieldSpecified;
            }
            set {
                this.aE100FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE11010, AE11020 and AE11030 are separate unflagged token elements. Any one of them can
        /// be present without the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE11010 {
            get {
                return this.aE11010Field;
            }
            set {
                this.aE11010Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE11020 {
            get {
                return this.aE11020Field;
            }
            set {
                this.aE11020Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE11030 {
            get {
                return this.aE11030Field;
            }
            set {
                this.aE11030Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE120 {
            get {
                return this.aE120Field;
            }
            set {
                this.aE120Field = value;
            }
        }
        
        /// <summary>
        /// Stores a codeProvince value. AE12020Specified decides whether it is written, and reading
        /// an AE12020 element sets that flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince AE12020 {
            get {
                return this.aE12020Field;
            }
            set {
                this.aE12020Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE12020Specified {
            get {
                return this.aE12020FieldSpecified;
            }
            set {
                this.aE12020FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AE130 {
            get {
                return this.aE130Field;
            }
            set {
                this.aE130Field = value;
            }
        }
        
        /// <summary>
        /// Same 0 to 65535 range and flag rule as TM24. An explicit 0 is written only when
        /// AE140Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort AE140 {
            get {
                return this.aE140Field;
            }
            set {
                this.aE140Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE140Specified {
            get {
                return this.aE140FieldSpecified;
            }
            set {
                this.aE140FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE510 and AE520 are flagged strings with no DataType, so they map to xs:string and need
        /// both a value and a flag to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE510 {
            get {
                return this.aE510Field;
            }
            set {
                this.aE510Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE510Specified {
            get {
                return this.aE510FieldSpecified;
            }
            set {
                this.aE510FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE520 {
            get {
                return this.aE520Field;
            }
            set {
                this.aE520Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE520Specified {
            get {
                return this.aE520FieldSpecified;
            }
            set {
                this.aE520FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE1010 begins a run of flagged strings that follow the same rule: each is written only
        /// when its own flag is true and its value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1010 {
            get {
                return this.aE1010Field;
            }
            set {
                this.aE1010Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1010Specified {
            get {
                return this.aE1010FieldSpecified;
            }
            set {
                this.aE1010FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1020 {
            get {
                return this.aE1020Field;
            }
            set {
                this.aE1020Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1020Specified {
            get {
                return this.aE1020FieldSpecified;
            }
            set {
                this.aE1020FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1030 {
            get {
                return this.aE1030Field;
            }
            set {
                this.aE1030Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1030Specified {
            get {
                return this.aE1030FieldSpecified;
            }
            set {
                this.aE1030FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1040 {
            get {
                return this.aE1040Field;
            }
            set {
                this.aE1040Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1040Specified {
            get {
                return this.aE1040FieldSpecified;
            }
            set {
                this.aE1040FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1050 {
            get {
                return this.aE1050Field;
            }
            set {
                this.aE1050Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1050Specified {
            get {
                return this.aE1050FieldSpecified;
            }
            set {
                this.aE1050FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1060 {
            get {
                return this.aE1060Field;
            }
            set {
                this.aE1060Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1060Specified {
            get {
                return this.aE1060FieldSpecified;
            }
            set {
                this.aE1060FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE1100 to AE1170 continue the same flagged-string rule. Each flag is separate, so
        /// setting a run of values still needs one flag per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1100 {
            get {
                return this.aE1100Field;
            }
            set {
                this.aE1100Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1100Specified {
            get {
                return this.aE1100FieldSpecified;
            }
            set {
                this.aE1100FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1110 {
            get {
                return this.aE1110Field;
            }
            set {
                this.aE1110Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1110Specified {
            get {
                return this.aE1110FieldSpecified;
            }
            set {
                this.aE1110FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1120 {
            get {
                return this.aE1120Field;
            }
            set {
                this.aE1120Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1120Specified {
            get {
                return this.aE1120FieldSpecified;
            }
            set {
                this.aE1120FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1130 {
            get {
                return this.aE1130Field;
            }
            set {
                this.aE1130Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1130Specified {
            get {
                return this.aE1130FieldSpecified;
            }
            set {
                this.aE1130FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1140 {
            get {
                return this.aE1140Field;
            }
            set {
                this.aE1140Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1140Specified {
            get {
                return this.aE1140FieldSpecified;
            }
            set {
                this.aE1140FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1150 {
            get {
                return this.aE1150Field;
            }
            set {
                this.aE1150Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1150Specified {
            get {
                return this.aE1150FieldSpecified;
            }
            set {
                this.aE1150FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1160 {
            get {
                return this.aE1160Field;
            }
            set {
                this.aE1160Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1160Specified {
            get {
                return this.aE1160FieldSpecified;
            }
            set {
                this.aE1160FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1170 {
            get {
                return this.aE1170Field;
            }
            set {
                this.aE1170Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1170Specified {
            get {
                return this.aE1170FieldSpecified;
            }
            set {
                this.aE1170FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE1200 and AE1210 close this run and follow the same flagged-string rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1200 {
            get {
                return this.aE1200Field;
            }
            set {
                this.aE1200Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1200Specified {
            get {
                return this.aE1200FieldSpecified;
            }
            set {
                this.aE1200FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE1210 {
            get {
                return this.aE1210Field;
            }
            set {
                this.aE1210Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE1210Specified {
            get {
                return this.aE1210FieldSpecified;
            }
            set {
                this.aE1210FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE2010 starts the second run of flagged strings. Reordering these properties can change
        /// the order of the written elements, so edits should keep their current positions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2010 {
            get {
                return this.aE2010Field;
            }
            set {
                this.aE2010Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2010Specified {
            get {
                return this.aE2010FieldSpecified;
            }
            set {
                this.aE2010FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2020 {
            get {
                return this.aE2020Field;
            }
            set {
                this.aE2020Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2020Specified {
            get {
                return this.aE2020FieldSpecified;
            }
            set {
                this.aE2020FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2030 {
            get {
                return this.aE2030Field;
            }
            set {
                this.aE2030Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2030Specified {
            get {
                return this.aE2030FieldSpecified;
            }
            set {
                this.aE2030FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Declared before AE2040, matching the field order above. Moving it changes where the
        /// element can appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE20410 {
            get {
                return this.aE20410Field;
            }
            set {
                this.aE20410Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE20410Specified {
            get {
                return this.aE20410FieldSpecified;
            }
            set {
                this.aE20410FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2040 {
            get {
                return this.aE2040Field;
            }
            set {
                this.aE2040Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2040Specified {
            get {
                return this.aE2040FieldSpecified;
            }
            set {
                this.aE2040FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2060 {
            get {
                return this.aE2060Field;
            }
            set {
                this.aE2060Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2060Specified {
            get {
                return this.aE2060FieldSpecified;
            }
            set {
                this.aE2060FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2100 {
            get {
                return this.aE2100Field;
            }
            set {
                this.aE2100Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2100Specified {
            get {
                return this.aE2100FieldSpecified;
            }
            set {
                this.aE2100FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE21110 and AE21120 sit before AE2110 for the same reason as AE20410, and that position
        /// should be kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE21110 {
            get {
                return this.aE21110Field;
            }
            set {
                this.aE21110Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE21110Specified {
            get {
                return this.aE21110FieldSpecified;
            }
            set {
                this.aE21110FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE21120 {
            get {
                return this.aE21120Field;
            }
            set {
                this.aE21120Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE21120Specified {
            get {
                return this.aE21120FieldSpecified;
            }
            set {
                this.aE21120FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2110 {
            get {
                return this.aE2110Field;
            }
            set {
                this.aE2110Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2110Specified {
            get {
                return this.aE2110FieldSpecified;
            }
            set {
                this.aE2110FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2120 {
            get {
                return this.aE2120Field;
            }
            set {
                this.aE2120Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2120Specified {
            get {
                return this.aE2120FieldSpecified;
            }
            set {
                this.aE2120FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2130 {
            get {
                return this.aE2130Field;
            }
            set {
                this.aE2130Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2130Specified {
            get {
                return this.aE2130FieldSpecified;
            }
            set {
                this.aE2130FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2140 {
            get {
                return this.aE2140Field;
            }
            set {
                this.aE2140Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2140Specified {
            get {
                return this.aE2140FieldSpecified;
            }
            set {
                this.aE2140FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2150 {
            get {
                return this.aE2150Field;
            }
            set {
                this.aE2150Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2150Specified {
            get {
                return this.aE2150FieldSpecified;
            }
            set {
                this.aE2150FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2160 {
            get {
                return this.aE2160Field;
            }
            set {
                this.aE2160Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2160Specified {
            get {
                return this.aE2160FieldSpecified;
            }
            set {
                this.aE2160FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2170 {
            get {
                return this.aE2170Field;
            }
            set {
                this.aE2170Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2170Specified {
            get {
                return this.aE2170FieldSpecified;
            }
            set {
                this.aE2170FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// AE2200 is the last flagged string in the AE group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2200 {
            get {
                return this.aE2200Field;
            }
            set {
                this.aE2200Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE2200Specified {
            get {
                return this.aE2200FieldSpecified;
            }
            set {
                this.aE2200FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The only trailing AE element without a flag. It is written whenever it is non-null, so
        /// callers leave it out by setting it to null rather than by clearing a flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE2210 {
            get {
                return this.aE2210Field;
            }
            set {
                this.aE2210Field = value;
            }
        }
    }
}
