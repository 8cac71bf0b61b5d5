/*
 * Holds a long run of optional values and exposes each one through a property that XmlSerializer
 * maps to an unqualified child element of the same name, both when writing and when reading. Most
 * values have a bool partner whose property is kept out of the XML by XmlIgnore. The serializer
 * checks that partner to decide whether to write the element, and sets it to true when the element
 * turns up on reading. No property checks, converts or derives anything, and no member reads
 * another, so keeping a value and its flag in step is the caller's job. Members without a flag are
 * written whenever their string is not null.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    /// <remarks/>
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backing store for C40. It starts as null, and while it is null the serializer writes no
        /// C40 element even if the flag below is true. Once it is non-null, the flag alone decides.
        /// </summary>
        private string c40Field;
        
        /// <summary>
        /// Defaults to false, so a newly built object writes none of its flagged elements until
        /// each flag is raised. Nothing in this class ties the flag to c40Field: assigning C40
        /// leaves it false, and setting C40 back to null leaves it true.
        /// </summary>
        private bool c40FieldSpecified;
        
        /// <summary>
        /// Same nullable-string-plus-flag pairing as c40Field. Every string with a Specified
        /// partner in this class repeats this pattern.
        /// </summary>
        private string c41Field;
        
        private bool c41FieldSpecified;
        
        /// <summary>
        /// A byte always holds some value from 0 to 255 and defaults to 0. Because 0 cannot stand
        /// for "absent" here, c42FieldSpecified is the only record of whether C42 was supplied.
        /// </summary>
        private byte c42Field;
        
        private bool c42FieldSpecified;
        
        private string c43Field;
        
        private bool c43FieldSpecified;
        
        /// <summary>
        /// Like c42Field, this is a byte whose zero default cannot be told apart from a real zero
        /// without c44FieldSpecified.
        /// </summary>
        private byte c44Field;
        
        private bool c44FieldSpecified;
        
        private string c45Field;
        
        private bool c45FieldSpecified;
        
        /// <summary>
        /// The third byte in the C run. It follows the same rule: the value is never null, so only
        /// the flag can keep it out of the output.
        /// </summary>
        private byte c46Field;
        
        private bool c46FieldSpecified;
        
        private string c47Field;
        
        private bool c47FieldSpecified;

        /// <summary>
        /// c50Field and the string fields after it, up to c98Field, use the same string-plus-flag
        /// pairing as c40Field.
        /// </summary>
        private string c50Field;

        private bool c50FieldSpecified;

        private string c76Field;

        private bool c76FieldSpecified;

        private string c78Field;

        private bool c78FieldSpecified;

        private string c80Field;

        private bool c80FieldSpecified;

        private string c85Field;

        private bool c85FieldSpecified;

        private string c92Field;

        private bool c92FieldSpecified;

        private string c94Field;

        private bool c94FieldSpecified;

        private string c98Field;

        private bool c98FieldSpecified;

        /// <summary>
        /// An indicateur value whose default is the enum's zero value. As with the byte fields,
        /// c99FieldSpecified is what separates a value that was never supplied from one that was.
        /// </summary>
        private indicateur c99Field;

        private bool c99FieldSpecified;

        /// <summary>
        /// d1Field and the string fields after it, up to d16Field, have no Specified partner. For
        /// them, null is the only way to keep the element out of the output.
        /// </summary>
        private string d1Field;

        private string d2Field;

        /// <summary>
        /// Declared among the token strings, but its property carries no DataType, so it maps to an
        /// ordinary string element.
        /// </summary>
        private string d6Field;

        private string d11Field;

        private string d12Field;

        private string d13Field;

        private string d1401Field;

        private string d1402Field;

        private string d1403Field;

        private string d1501Field;

        /// <summary>
        /// The one codeProvince value in the class. It is paired with d1502FieldSpecified for the
        /// same reason as the enum and byte fields: a value type with no flag would always be
        /// written, even at its default.
        /// </summary>
        private codeProvince d1502Field;

        private bool d1502FieldSpecified;

        private string d16Field;

        private string d32Field;

        /// <summary>
        /// d33Field, d36Field, d46Field and d52Field are bytes that each keep a flag, while the
        /// token strings between them do not.
        /// </summary>
        private byte d33Field;

        private bool d33FieldSpecified;

        private string d35Field;

        private byte d36Field;

        private bool d36FieldSpecified;

        private string d40Field;

        private string d44Field;

        private byte d46Field;

        private bool d46FieldSpecified;

        private string d50Field;

        private byte d52Field;

        private bool d52FieldSpecified;

        /// <summary>
        /// From here the string fields return to the flagged pattern of the C run, and it continues
        /// through eS1461Field.
        /// </summary>
        private string e401Field;

        private bool e401FieldSpecified;

        private string e402Field;

        private bool e402FieldSpecified;

        private string e405Field;

        private bool e405FieldSpecified;

        private string e406Field;

        private bool e406FieldSpecified;

        private string e409Field;

        private bool e409FieldSpecified;

        private string e4091Field;

        private bool e4091FieldSpecified;

        /// <summary>
        /// The second indicateur value in the class, flagged like c99Field so its default is not
        /// written by accident.
        /// </summary>
        private indicateur e4092Field;

        private bool e4092FieldSpecified;

        /// <summary>
        /// The four f-prefixed strings follow the same string-plus-flag pairing as their e-prefixed
        /// neighbours.
        /// </summary>
        private string f43100Field;

        private bool f43100FieldSpecified;

        private string f43300Field;

        private bool f43300FieldSpecified;

        private string f43400Field;

        private bool f43400FieldSpecified;

        private string f43900Field;

        private bool f43900FieldSpecified;

        private string e411Field;

        private bool e411FieldSpecified;

        private string e412Field;

        private bool e412FieldSpecified;

        private string e413Field;

        private bool e413FieldSpecified;

        private string e10Field;

        private bool e10FieldSpecified;

        private string e11Field;

        private bool e11FieldSpecified;

        private string e12Field;

        private bool e12FieldSpecified;

        private string e13Field;

        private bool e13FieldSpecified;

        private string e14Field;

        private bool e14FieldSpecified;

        private string e15Field;

        private bool e15FieldSpecified;

        private string e16Field;

        private bool e16FieldSpecified;

        private string e17Field;

        private bool e17FieldSpecified;

        private string e18Field;

        private bool e18FieldSpecified;

        /// <summary>
        /// The eS-prefixed strings keep the flag pattern. Only eS1571Field, at the end, has no
        /// flag.
        /// </summary>
        private string eS01Field;

        private bool eS01FieldSpecified;

        private string eS10Field;

        private bool eS10FieldSpecified;

        private string eS16Field;

        private bool eS16FieldSpecified;

        private string eS18Field;

        private bool eS18FieldSpecified;

        private string eS22Field;

        private bool eS22FieldSpecified;

        private string eS31Field;

        private bool eS31FieldSpecified;

        private string eS32Field;

        private bool eS32FieldSpecified;

        private string eS34Field;

        private bool eS34FieldSpecified;

        private string eS42Field;

        private bool eS42FieldSpecified;

        private string eS49Field;

        private bool eS49FieldSpecified;

        private string eS50Field;

        private bool eS50FieldSpecified;

        private string eS52Field;

        private bool eS52FieldSpecified;

        private string eS62Field;

        private bool eS62FieldSpecified;

        private string eS63Field;

        private bool eS63FieldSpecified;

        private string eS85Field;

        private bool eS85FieldSpecified;

        private string eS95Field;

        private bool eS95FieldSpecified;

        private string eS96Field;

        private bool eS96FieldSpecified;

        private string eS98Field;

        private bool eS98FieldSpecified;

        private string eS99Field;

        private bool eS99FieldSpecified;

        private string eS5202Field;

        private bool eS5202FieldSpecified;

        private string eS1461Field;

        private bool eS1461FieldSpecified;

        /// <summary>
        /// The last field, and the only string in the eS run without a Specified partner. ES1571 is
        /// therefore written whenever it is non-null and left out whenever it is null.
        /// </summary>
        private string eS1571Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C40 {
            // Returns the stored reference as is. It is null when nothing has been assigned or
            // read.
            get {
                return this.c40Field;
            }
            set {
                // Stores the value unchanged, with no trimming, length or format check. It leaves
                // C40Specified alone, so code that fills C40 must also set C40Specified to true.
                // For example, C40 = "12" with the flag still false produces no C40 element.
                this.c40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C40Specified {
            get {
                // XmlSerializer reads this before writing C40. False skips the element entirely;
                // true lets a non-null string through.
                return this.c40FieldSpecified;
            }
            set {
                // XmlSerializer calls this with true when a C40 element is present in the input.
                // When the element is missing, this setter is not called and the flag keeps
                // whatever the object already had, which is false for a new object.
                this.c40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C41 {
            get {
                // A plain read of c41Field. The result is shared by reference, which cannot cause
                // trouble because strings are immutable.
                return this.c41Field;
            }
            set {
                // An empty string is kept as such. With C41Specified true it produces an empty C41
                // element rather than no element.
                this.c41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C41Specified {
            get {
                // Only reports the stored flag. Nothing in this class computes it from C41.
                return this.c41FieldSpecified;
            }
            set {
                // To remove the element, callers who clear C41 can either set it to null or set
                // this flag to false. Setting the flag to false also suppresses a non-null C41.
                this.c41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte C42 {
            get {
                // Returns the byte as stored. The serializer writes it as plain decimal text, so 7
                // becomes "7" and 255 becomes "255".
                return this.c42Field;
            }
            set {
                // The byte type bounds the value at compile time. On reading, text outside 0 to
                // 255, such as "300", or non-numeric text makes the deserialize call fail before
                // this setter is reached.
                this.c42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C42Specified {
            get {
                // Needed because a C42 of 0 is a real value. With the flag true, a 0 is written as
                // an element containing 0; with it false, nothing is written.
                return this.c42FieldSpecified;
            }
            set {
                // XmlSerializer sets this to true, alongside the C42 setter, when the element is
                // read.
                this.c42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C43 {
            get {
                // The string is written as element text, and the XML writer escapes characters
                // such as < and &. Callers should pass raw text, not pre-escaped markup.
                return this.c43Field;
            }
            set {
                // This setter does no whitespace or case normalization. Whatever string is
                // assigned is what the serializer writes.
                this.c43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C43Specified {
            get {
                // Must be true for C43 to appear, and C43 must also be non-null. Both conditions
                // are needed.
                return this.c43FieldSpecified;
            }
            set {
                this.c43FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte C44 {
            get {
                // Same byte rules as C42: it always holds a value, defaults to 0, and only
                // C44Specified decides whether it appears.
                return this.c44Field;
            }
            set {
                this.c44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C44Specified {
            get {
                // Must be true for C44 to reach the output, even when C44 holds a nonzero value
                // such as 5.
                return this.c44FieldSpecified;
            }
            set {
                // XmlSerializer raises this when it reads a C44 element. Code that builds the
                // object directly has to raise it itself.
                this.c44FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C45 {
            get {
                // Another flagged string. Reading it tells nothing about whether it will be
                // written; C45Specified decides that.
                return this.c45Field;
            }
            set {
                // Stores the reference only. Assigning the same value twice has no further effect,
                // and nothing is recorded about the change.
                this.c45Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C45Specified {
            get {
                return this.c45FieldSpecified;
            }
            set {
                this.c45FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte C46 {
            get {
                // The third byte member in the C run. C46 = 0 with C46Specified true writes an
                // element holding 0, which differs from leaving the flag false, where no element
                // appears.
                return this.c46Field;
            }
            set {
                // Assignment cannot fail here, since every byte value is allowed. Any range rule
                // narrower than 0 to 255 is not enforced in this class.
                this.c46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C46Specified {
            get {
                return this.c46FieldSpecified;
            }
            set {
                // Set by the serializer on reading and by callers on building. It is never derived
                // from C46.
                this.c46FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C47 {
            get {
                // A flagged string like C40. The value and the flag travel together only if the
                // caller keeps them that way.
                return this.c47Field;
            }
            set {
                // Null here always suppresses the element, whatever C47Specified says.
                this.c47Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C47Specified {
            get {
                return this.c47FieldSpecified;
            }
            set {
                this.c47FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C50 {
            get {
                // C50 follows the same pairing. Its element is written only when C50Specified is
                // true and C50 is not null.
                return this.c50Field;
            }
            set {
                this.c50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C50Specified {
            get {
                return this.c50FieldSpecified;
            }
            set {
                // A fresh object leaves this false, so C50 is omitted until code or the serializer
                // raises it.
                this.c50FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C76 {
            get {
                return this.c76Field;
            }
            set {
                // The spaces around = in this property's attribute change nothing. C76 maps to an
                // unqualified element exactly like C50.
                this.c76Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C76Specified {
            get {
                return this.c76FieldSpecified;
            }
            set {
                // Raised by the serializer when a C76 element is read; otherwise left as the
                // caller set it.
                this.c76FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C78 {
            get {
                return this.c78Field;
            }
            set {
                // Stores C78 without validation. Any numeric or format rule for this value has to
                // be applied by the code that assigns it.
                this.c78Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C78Specified {
            get {
                return this.c78FieldSpecified;
            }
            set {
                // Must be raised alongside C78 for the value to be written.
                this.c78FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C80 {
            get {
                return this.c80Field;
            }
            set {
                // Same unchecked string storage as the other C members.
                this.c80Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C80Specified {
            get {
                return this.c80FieldSpecified;
            }
            set {
                this.c80FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C85 {
            get {
                return this.c85Field;
            }
            set {
                // C85 keeps the pairing. Setting C85Specified to false is enough to hide a value
                // that is still set.
                this.c85Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C85Specified {
            get {
                return this.c85FieldSpecified;
            }
            set {
                this.c85FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C92 {
            get {
                return this.c92Field;
            }
            set {
                // C92 has no link to any other member. Its value and flag are read and written
                // only through this pair.
                this.c92Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C92Specified {
            get {
                return this.c92FieldSpecified;
            }
            set {
                this.c92FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C94 {
            get {
                return this.c94Field;
            }
            set {
                // An empty string assigned here, with C94Specified true, still yields an empty
                // element.
                this.c94Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C94Specified {
            get {
                return this.c94FieldSpecified;
            }
            set {
                this.c94FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C98 {
            get {
                return this.c98Field;
            }
            set {
                // C98 is the last string of the C run and behaves like C40.
                this.c98Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C98Specified {
            get {
                return this.c98FieldSpecified;
            }
            set {
                // False by default. The serializer sets it to true only when a C98 element is
                // present.
                this.c98FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C99 {
            get {
                // Returns the indicateur value. The serializer writes it as the text mapped to
                // that enum member, not as its number.
                return this.c99Field;
            }
            set {
                // Any indicateur value can be stored, including a cast number that matches no
                // member. If such a value is present while C99Specified is true, serialization
                // fails, because the serializer has no text for it.
                this.c99Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C99Specified {
            get {
                // Starts false, so the enum's zero default is never written by accident.
                return this.c99FieldSpecified;
            }
            set {
                // XmlSerializer sets this to true when a C99 element is read. Text that matches no
                // indicateur member makes the read fail first.
                this.c99FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D1 {
            get {
                // D1 has no Specified flag: a non-null value is always written, and null
                // suppresses the element. DataType token maps it to the schema token type.
                return this.d1Field;
            }
            set {
                // Stores the string unchanged. The xs:token type by definition has no leading,
                // trailing or repeated spaces and no line breaks, and this setter does nothing to
                // enforce that.
                this.d1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D2 {
            get {
                // Like D1, a token string whose presence in the output depends only on whether it
                // is null.
                return this.d2Field;
            }
            set {
                // Null is the only way to leave D2 out of the output. An empty string still
                // produces an empty element.
                this.d2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D6 {
            get {
                // Unlike its token neighbours, D6 carries no DataType, so it maps to an ordinary
                // string element. Like them, it has no flag.
                return this.d6Field;
            }
            set {
                // Assigning any non-null value, even an empty one, commits D6 to the output.
                this.d6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D11 {
            get {
                // D11, D12 and D13 are separate token strings, each written whenever it is
                // non-null.
                return this.d11Field;
            }
            set {
                this.d11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D12 {
            get {
                return this.d12Field;
            }
            set {
                // No check ties D12 to D11 or D13. Each can be set or left null on its own.
                this.d12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D13 {
            get {
                return this.d13Field;
            }
            set {
                this.d13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D1401 {
            get {
                // D1401, D1402 and D1403 are three independent token strings. Nothing here
                // combines them or checks that they are filled together.
                return this.d1401Field;
            }
            set {
                this.d1401Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D1402 {
            get {
                return this.d1402Field;
            }
            set {
                // Stored as given. Whitespace handling for the token type is left to whoever
                // supplies the value.
                this.d1402Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D1403 {
            get {
                return this.d1403Field;
            }
            set {
                this.d1403Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D1501 {
            get {
                // D1501 is a token string, while D1502 next to it is a flagged codeProvince enum.
                // Each is written or omitted on its own terms.
                return this.d1501Field;
            }
            set {
                this.d1501Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince D1502 {
            get {
                // Returns the codeProvince value, which the serializer writes as the text mapped
                // to that member.
                return this.d1502Field;
            }
            set {
                // Assigning a value does not raise D1502Specified. Without the flag, the element
                // stays out of the output.
                this.d1502Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D1502Specified {
            get {
                // Hidden from XML, and read by the serializer to decide whether D1502 is written
                // at all.
                return this.d1502FieldSpecified;
            }
            set {
                // XmlSerializer raises this when a D1502 element is read. Text that matches no
                // codeProvince member fails the read instead.
                this.d1502FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D16 {
            get {
                // D16 is the last token string of the unflagged run that began at D1.
                return this.d16Field;
            }
            set {
                this.d16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D32 {
            get {
                // D32 is written whenever it is non-null, with no flag to consult.
                return this.d32Field;
            }
            set {
                this.d32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte D33 {
            get {
                // D33 is a byte with a flag, unlike the token strings around it. It defaults to 0
                // and is hidden until D33Specified is true.
                return this.d33Field;
            }
            set {
                // Every byte value is accepted. Text that does not fit a byte fails the read
                // before reaching this setter.
                this.d33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D33Specified {
            get {
                return this.d33FieldSpecified;
            }
            set {
                // Must be raised alongside D33; otherwise even a deliberate 0 is not written.
                this.d33FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D35 {
            get {
                // Another unflagged token string, controlled only by null.
                return this.d35Field;
            }
            set {
                this.d35Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte D36 {
            get {
                // The second flagged byte among the D members. It follows the same rules as D33.
                return this.d36Field;
            }
            set {
                this.d36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D36Specified {
            get {
                return this.d36FieldSpecified;
            }
            set {
                // Raised by the serializer when a D36 element is read.
                this.d36FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D40 {
            get {
                // D40 and D44 are unflagged token strings, like D35.
                return this.d40Field;
            }
            set {
                this.d40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D44 {
            get {
                return this.d44Field;
            }
            set {
                this.d44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte D46 {
            get {
                // The third flagged byte among the D members. A value of 0 needs D46Specified true
                // to be written.
                return this.d46Field;
            }
            set {
                this.d46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D46Specified {
            get {
                return this.d46FieldSpecified;
            }
            set {
                this.d46FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string D50 {
            get {
                // D50 is an unflagged token string, controlled only by null.
                return this.d50Field;
            }
            set {
                this.d50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte D52 {
            get {
                // The last flagged byte in the class. Same rules as D33.
                return this.d52Field;
            }
            set {
                this.d52Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D52Specified {
            get {
                return this.d52FieldSpecified;
            }
            set {
                // Callers that set D52 must also set this to true for it to appear.
                this.d52FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E401 {
            get {
                // From E401 on, the strings carry flags again, so the caller must raise
                // E401Specified as well as assign E401.
                return this.e401Field;
            }
            set {
                this.e401Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E401Specified {
            get {
                return this.e401FieldSpecified;
            }
            set {
                // The serializer sets this to true when E401 is read, so a read-then-write round
                // trip keeps the element.
                this.e401FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E402 {
            get {
                // A flagged string with the same null-and-flag rule as C40.
                return this.e402Field;
            }
            set {
                this.e402Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E402Specified {
            get {
                return this.e402FieldSpecified;
            }
            set {
                this.e402FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E405 {
            get {
                // E405 and E406 follow the same pattern. Nothing relates them to each other.
                return this.e405Field;
            }
            set {
                this.e405Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E405Specified {
            get {
                return this.e405FieldSpecified;
            }
            set {
                this.e405FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E406 {
            get {
                return this.e406Field;
            }
            set {
                // Stores E406 unchanged. Validation, if any, lives with the code that assigns it.
                this.e406Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E406Specified {
            get {
                return this.e406FieldSpecified;
            }
            set {
                this.e406FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E409 {
            get {
                // E409 and E4091 are separate flagged strings. Their values are not linked in this
                // class.
                return this.e409Field;
            }
            set {
                this.e409Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E409Specified {
            get {
                return this.e409FieldSpecified;
            }
            set {
                this.e409FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E4091 {
            get {
                // The value is written only when E4091Specified is true and E4091 is not null.
                return this.e4091Field;
            }
            set {
                this.e4091Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E4091Specified {
            get {
                return this.e4091FieldSpecified;
            }
            set {
                this.e4091FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur E4092 {
            get {
                // Returns the indicateur value for E4092, written as the member's mapped text.
                return this.e4092Field;
            }
            set {
                // As with C99, a value with no matching member breaks serialization when
                // E4092Specified is true.
                this.e4092Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E4092Specified {
            get {
                return this.e4092FieldSpecified;
            }
            set {
                // Keeps the enum's zero default out of the output until the flag is raised.
                this.e4092FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F43100 {
            get {
                // The first of four f-prefixed flagged strings, F43100 through F43900.
                return this.f43100Field;
            }
            set {
                // Stored as given. Any numeric format these values need must be produced before
                // assignment.
                this.f43100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F43100Specified {
            get {
                return this.f43100FieldSpecified;
            }
            set {
                // Raise together with F43100; the serializer does the same on reading.
                this.f43100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F43300 {
            get {
                return this.f43300Field;
            }
            set {
                // F43300 behaves exactly like F43100.
                this.f43300Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F43300Specified {
            get {
                return this.f43300FieldSpecified;
            }
            set {
                this.f43300FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F43400 {
            get {
                return this.f43400Field;
            }
            set {
                // F43400 behaves exactly like F43100.
                this.f43400Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F43400Specified {
            get {
                return this.f43400FieldSpecified;
            }
            set {
                this.f43400FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F43900 {
            get {
                return this.f43900Field;
            }
            set {
                // F43900 closes the f-prefixed group, with the same value-and-flag pairing.
                this.f43900Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F43900Specified {
            get {
                return this.f43900FieldSpecified;
            }
            set {
                this.f43900FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E411 {
            get {
                // E411, E412 and E413 resume the e-prefixed flagged strings.
                return this.e411Field;
            }
            set {
                this.e411Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E411Specified {
            get {
                return this.e411FieldSpecified;
            }
            set {
                this.e411FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E412 {
            get {
                return this.e412Field;
            }
            set {
                // Assigning null clears the value, and it also suppresses the element even if
                // E412Specified is still true.
                this.e412Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E412Specified {
            get {
                return this.e412FieldSpecified;
            }
            set {
                this.e412FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E413 {
            get {
                return this.e413Field;
            }
            set {
                // Stored as given, with no format check.
                this.e413Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E413Specified {
            get {
                return this.e413FieldSpecified;
            }
            set {
                this.e413FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E10 {
            get {
                // E10 through E18 form a run of flagged strings that do not depend on each other.
                return this.e10Field;
            }
            set {
                this.e10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E10Specified {
            get {
                return this.e10FieldSpecified;
            }
            set {
                this.e10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E11 {
            get {
                return this.e11Field;
            }
            set {
                // Assigning E11 leaves E11Specified unchanged.
                this.e11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E11Specified {
            get {
                return this.e11FieldSpecified;
            }
            set {
                this.e11FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E12 {
            get {
                return this.e12Field;
            }
            set {
                // An empty string with the flag raised writes an empty element.
                this.e12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E12Specified {
            get {
                return this.e12FieldSpecified;
            }
            set {
                this.e12FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E13 {
            get {
                return this.e13Field;
            }
            set {
                // Same unchecked storage as E10.
                this.e13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E13Specified {
            get {
                return this.e13FieldSpecified;
            }
            set {
                this.e13FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E14 {
            get {
                return this.e14Field;
            }
            set {
                // Same unchecked storage as E10.
                this.e14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E14Specified {
            get {
                return this.e14FieldSpecified;
            }
            set {
                this.e14FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E15 {
            get {
                return this.e15Field;
            }
            set {
                // Same unchecked storage as E10.
                this.e15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E15Specified {
            get {
                return this.e15FieldSpecified;
            }
            set {
                this.e15FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E16 {
            get {
                return this.e16Field;
            }
            set {
                // Same unchecked storage as E10.
                this.e16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E16Specified {
            get {
                return this.e16FieldSpecified;
            }
            set {
                this.e16FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E17 {
            get {
                return this.e17Field;
            }
            set {
                // Same unchecked storage as E10.
                this.e17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E17Specified {
            get {
                return this.e17FieldSpecified;
            }
            set {
                this.e17FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E18 {
            get {
                return this.e18Field;
            }
            set {
                // E18 ends the E10 run. Its element needs both a non-null value and E18Specified
                // true.
                this.e18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E18Specified {
            get {
                return this.e18FieldSpecified;
            }
            set {
                this.e18FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES01 {
            get {
                // ES01 begins the flagged ES strings. Each ES member is written only when its flag
                // is true and its value is non-null.
                return this.eS01Field;
            }
            set {
                this.eS01Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES01Specified {
            get {
                return this.eS01FieldSpecified;
            }
            set {
                // XmlSerializer sets this to true when it reads an ES01 element.
                this.eS01FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES10 {
            get {
                return this.eS10Field;
            }
            set {
                // ES10 and the ES members after it store strings without checks.
                this.eS10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES10Specified {
            get {
                return this.eS10FieldSpecified;
            }
            set {
                this.eS10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES16 {
            get {
                return this.eS16Field;
            }
            set {
                // Raising ES16Specified without assigning ES16 writes nothing, because the value
                // is still null.
                this.eS16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES16Specified {
            get {
                return this.eS16FieldSpecified;
            }
            set {
                this.eS16FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES18 {
            get {
                return this.eS18Field;
            }
            set {
                // Same flagged storage as ES01.
                this.eS18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES18Specified {
            get {
                return this.eS18FieldSpecified;
            }
            set {
                this.eS18FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES22 {
            get {
                return this.eS22Field;
            }
            set {
                // Same flagged storage as ES01.
                this.eS22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES22Specified {
            get {
                return this.eS22FieldSpecified;
            }
            set {
                this.eS22FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES31 {
            get {
                return this.eS31Field;
            }
            set {
                // ES31 and ES32 are independent. Setting one has no effect on the other.
                this.eS31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES31Specified {
            get {
                return this.eS31FieldSpecified;
            }
            set {
                this.eS31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES32 {
            get {
                return this.eS32Field;
            }
            set {
                // Same flagged storage as ES01.
                this.eS32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES32Specified {
            get {
                return this.eS32FieldSpecified;
            }
            set {
                this.eS32FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES34 {
            get {
                return this.eS34Field;
            }
            set {
                // Same flagged storage as ES01.
                this.eS34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES34Specified {
            get {
                return this.eS34FieldSpecified;
            }
            set {
                this.eS34FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES42 {
            get {
                return this.eS42Field;
            }
            set {
                // Same flagged storage as ES01.
                this.eS42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES42Specified {
            get {
                return this.eS42FieldSpecified;
            }
            set {
                this.eS42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES49 {
            get {
                return this.eS49Field;
            }
            set {
                // Same flagged storage as ES01.
                this.eS49Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES49Specified {
            get {
                return this.eS49FieldSpecified;
            }
            set {
                this.eS49FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES50 {
            get {
                return this.eS50Field;
            }
            set {
                // ES50 and ES5202 are separate members. Nothing here keeps them consistent.
                this.eS50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES50Specified {
            get {
                return this.eS50FieldSpecified;
            }
            set {
                this.eS50FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES52 {
            get {
                return this.eS52Field;
            }
            set {
                // Same flagged storage as ES01.
                this.eS52Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES52Specified {
            get {
                return this.eS52FieldSpecified;
            }
            set {
                this.eS52FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES62 {
            get {
                return this.eS62Field;
            }
            set {
                // ES62 and ES63 are independent flagged strings.
                this.eS62Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES62Specified {
            get {
                return this.eS62FieldSpecified;
            }
            set {
                this.eS62FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES63 {
            get {
                return this.eS63Field;
            }
            set {
                // Same flagged storage as ES01.
                this.eS63Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES63Specified {
            get {
                return this.eS63FieldSpecified;
            }
            set {
                this.eS63FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES85 {
            get {
                return this.eS85Field;
            }
            set {
                // Same flagged storage as ES01.
                this.eS85Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES85Specified {
            get {
                return this.eS85FieldSpecified;
            }
            set {
                this.eS85FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES95 {
            get {
                return this.eS95Field;
            }
            set {
                // ES95 through ES99 are four more flagged strings with the same rules.
                this.eS95Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES95Specified {
            get {
                return this.eS95FieldSpecified;
            }
            set {
                this.eS95FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES96 {
            get {
                return this.eS96Field;
            }
            set {
                // Same flagged storage as ES01.
                this.eS96Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES96Specified {
            get {
                return this.eS96FieldSpecified;
            }
            set {
                this.eS96FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES98 {
            get {
                return this.eS98Field;
            }
            set {
                // Same flagged storage as ES01.
                this.eS98Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES98Specified {
            get {
                return this.eS98FieldSpecified;
            }
            set {
                this.eS98FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES99 {
            get {
                return this.eS99Field;
            }
            set {
                // Same flagged storage as ES01.
                this.eS99Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES99Specified {
            get {
                return this.eS99FieldSpecified;
            }
            set {
                this.eS99FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES5202 {
            get {
                return this.eS5202Field;
            }
            set {
                // Stores ES5202. It is written only if ES5202Specified is also true.
                this.eS5202Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES5202Specified {
            get {
                return this.eS5202FieldSpecified;
            }
            set {
                // Raised on reading by the serializer; callers building the object must raise it
                // themselves.
                this.eS5202FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES1461 {
            get {
                return this.eS1461Field;
            }
            set {
                // ES1461 is the last flagged member of the class.
                this.eS1461Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES1461Specified {
            get {
                return this.eS1461FieldSpecified;
            }
            set {
                // Keeps ES1461 out of the output until it is raised, whatever the value holds.
                this.eS1461FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES1571 {
            get {
                // Returns eS1571Field. With no ES1571Specified member, the serializer decides
                // whether to write it from null alone.
                return this.eS1571Field;
            }
            set {
                // Any non-null assignment, even an empty string, puts ES1571 in the output. Only
                // null keeps it out.
                this.eS1571Field = value;
            }
        }
    }
}
