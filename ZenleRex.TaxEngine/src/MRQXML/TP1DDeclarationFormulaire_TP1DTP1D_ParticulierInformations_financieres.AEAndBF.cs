/*
 * Holds a set of financial values as strings and maps each one to an unqualified child element for
 * System.Xml.Serialization.XmlSerializer. Almost every value has a bool partner whose property
 * name is the value's name plus Specified. The serializer writes the element only while that flag
 * is true, and when it reads a document it sets the flag to true for each element it finds. The
 * flags are marked XmlIgnore, so they never become elements themselves. BF1 to BF6 and BF772 have
 * no flag and are written whenever they are not null.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backing store for AE31121. It starts as null and stays null until a caller or the
        /// serializer assigns it. The text is kept exactly as given, with no parsing, so its format
        /// is up to whoever fills it.
        /// </summary>
        private string aE31121Field;
        
        /// <summary>
        /// Starts false, so a fresh instance writes no AE31121 element even after aE31121Field is
        /// set. The serializer reaches this flag only through AE31121Specified, and the pairing
        /// depends on that exact name.
        /// </summary>
        private bool aE31121FieldSpecified;
        
        /// <summary>
        /// Each AE and BF value field from here on follows the same pairing: a string that holds
        /// the element text, followed by a bool that gates whether the element is output.
        /// </summary>
        private string aE3111Field;
        
        private bool aE3111FieldSpecified;
        
        private string aE3121Field;
        
        private bool aE3121FieldSpecified;
        
        private string aE3131Field;
        
        private bool aE3131FieldSpecified;
        
        private string aE3141Field;
        
        private bool aE3141FieldSpecified;
        
        /// <summary>
        /// The AE numbering skips values, for example from 3141 to 3150. Each element name is
        /// matched exactly, so no element fills a neighbouring field.
        /// </summary>
        private string aE3150Field;
        
        private bool aE3150FieldSpecified;
        
        private string aE3151Field;
        
        private bool aE3151FieldSpecified;
        
        private string aE3160Field;
        
        private bool aE3160FieldSpecified;
        
        private string aE3161Field;
        
        private bool aE3161FieldSpecified;
        
        private string aE3171Field;
        
        private bool aE3171FieldSpecified;
        
        private string aE3201Field;
        
        private bool aE3201FieldSpecified;
        
        private string aE3211Field;
        
        private bool aE3211FieldSpecified;
        
        /// <summary>
        /// bF1Field to bF6Field have no Specified partner. For them, a null value alone keeps the
        /// element out of the output, and any non-null value, even an empty string, produces an
        /// element.
        /// </summary>
        private string bF1Field;
        
        private string bF2Field;
        
        private string bF3Field;
        
        private string bF4Field;
        
        private string bF5Field;
        
        private string bF6Field;
        
        /// <summary>
        /// The flagged pattern resumes with bF10Field. The declarations interleave pairs such as 10
        /// and 20, or 11 and 21, but each flag belongs only to the string declared directly above
        /// it.
        /// </summary>
        private string bF10Field;
        
        private bool bF10FieldSpecified;
        
        private string bF20Field;
        
        private bool bF20FieldSpecified;
        
        private string bF11Field;
        
        private bool bF11FieldSpecified;
        
        private string bF21Field;
        
        private bool bF21FieldSpecified;
        
        private string bF12Field;
        
        private bool bF12FieldSpecified;
        
        private string bF22Field;
        
        private bool bF22FieldSpecified;
        
        private string bF13Field;
        
        private bool bF13FieldSpecified;
        
        private string bF23Field;
        
        private bool bF23FieldSpecified;
        
        private string bF14Field;
        
        private bool bF14FieldSpecified;
        
        private string bF24Field;
        
        private bool bF24FieldSpecified;
        
        private string bF18Field;
        
        private bool bF18FieldSpecified;
        
        private string bF28Field;
        
        private bool bF28FieldSpecified;
        
        /// <summary>
        /// bF181Field is separate from bF18Field. An element named BF181 fills only this field and
        /// leaves BF18 untouched.
        /// </summary>
        private string bF181Field;
        
        private bool bF181FieldSpecified;
        
        private string bF281Field;
        
        private bool bF281FieldSpecified;
        
        private string bF29Field;
        
        private bool bF29FieldSpecified;
        
        private string bF30Field;
        
        private bool bF30FieldSpecified;
        
        private string bF40Field;
        
        private bool bF40FieldSpecified;
        
        private string bF31Field;
        
        private bool bF31FieldSpecified;
        
        private string bF41Field;
        
        private bool bF41FieldSpecified;
        
        private string bF32Field;
        
        private bool bF32FieldSpecified;
        
        private string bF42Field;
        
        private bool bF42FieldSpecified;
        
        private string bF33Field;
        
        private bool bF33FieldSpecified;
        
        private string bF43Field;
        
        private bool bF43FieldSpecified;
        
        private string bF34Field;
        
        private bool bF34FieldSpecified;
        
        private string bF44Field;
        
        private bool bF44FieldSpecified;
        
        private string bF38Field;
        
        private bool bF38FieldSpecified;
        
        private string bF48Field;
        
        private bool bF48FieldSpecified;
        
        private string bF381Field;
        
        private bool bF381FieldSpecified;
        
        private string bF481Field;
        
        private bool bF481FieldSpecified;
        
        private string bF49Field;
        
        private bool bF49FieldSpecified;
        
        private string bF50Field;
        
        private bool bF50FieldSpecified;
        
        private string bF52Field;
        
        private bool bF52FieldSpecified;
        
        private string bF56Field;
        
        private bool bF56FieldSpecified;
        
        private string bF53Field;
        
        private bool bF53FieldSpecified;
        
        private string bF57Field;
        
        private bool bF57FieldSpecified;
        
        private string bF55Field;
        
        private bool bF55FieldSpecified;
        
        private string bF59Field;
        
        private bool bF59FieldSpecified;
        
        private string bF551Field;
        
        private bool bF551FieldSpecified;
        
        private string bF591Field;
        
        private bool bF591FieldSpecified;
        
        private string bF60Field;
        
        private bool bF60FieldSpecified;
        
        private string bF63Field;
        
        private bool bF63FieldSpecified;
        
        private string bF65Field;
        
        private bool bF65FieldSpecified;
        
        private string bF66Field;
        
        private bool bF66FieldSpecified;
        
        private string bF67Field;
        
        private bool bF67FieldSpecified;
        
        private string bF68Field;
        
        private bool bF68FieldSpecified;
        
        private string bF69Field;
        
        private bool bF69FieldSpecified;
        
        private string bF70Field;
        
        private bool bF70FieldSpecified;
        
        private string bF71Field;
        
        private bool bF71FieldSpecified;
        
        private string bF712Field;
        
        private bool bF712FieldSpecified;
        
        private string bF72Field;
        
        private bool bF72FieldSpecified;
        
        private string bF722Field;
        
        private bool bF722FieldSpecified;
        
        private string bF73Field;
        
        private bool bF73FieldSpecified;
        
        private string bF732Field;
        
        private bool bF732FieldSpecified;
        
        private string bF74Field;
        
        private bool bF74FieldSpecified;
        
        private string bF742Field;
        
        private bool bF742FieldSpecified;
        
        private string bF75Field;
        
        private bool bF75FieldSpecified;
        
        private string bF752Field;
        
        private bool bF752FieldSpecified;
        
        private string bF77Field;
        
        private bool bF77FieldSpecified;
        
        /// <summary>
        /// bF772Field is the only value after BF6 that has no flag field, so BF772 is written
        /// whenever it is non-null and left out only when it is null.
        /// </summary>
        private string bF772Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE31121 {
            // Returns the stored string itself, or null when it was never set. Reading it has no
            // effect on whether the element is written.
            get {
                return this.aE31121Field;
            }
            // Stores the value unchanged and leaves AE31121Specified as it was. For example,
            // setting AE31121 to "100" on a new instance still writes nothing until
            // AE31121Specified is set to true.
            set {
                this.aE31121Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE31121Specified {
            // The serializer reads this getter before writing AE31121. A false value skips the
            // element even when the string holds text.
            get {
                return this.aE31121FieldSpecified;
            }
            // While reading XML, the serializer calls this setter with true when an AE31121
            // element is present. If the element is absent, the flag stays false.
            set {
                this.aE31121FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3111 {
            // With AE3111Specified true but AE3111 null, the element is still left out, because
            // the serializer writes nothing for a null string. Both conditions must hold for the
            // element to be output.
            get {
                return this.aE3111Field;
            }
            // An empty string is stored as it is. With the flag set to true, it is written as an
            // empty AE3111 element, which is different from the missing element that null
            // produces.
            set {
                this.aE3111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3111Specified {
            // Clearing this flag hides AE3111 from output without erasing the stored text. Setting
            // the flag true again writes out the earlier value.
            get {
                return this.aE3111FieldSpecified;
            }
            set {
                this.aE3111FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3121 {
            // These are plain field reads and writes with no locking. An instance shared across
            // threads needs outside synchronization while it is being filled or serialized.
            get {
                return this.aE3121Field;
            }
            set {
                this.aE3121Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3121Specified {
            // When copying values between instances, copy both AE3121 and AE3121Specified. Copying
            // only the string drops the element from the next output.
            get {
                return this.aE3121FieldSpecified;
            }
            set {
                this.aE3121FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3131 {
            // Because of the Unqualified form, AE3131 is written without a namespace. When
            // reading, it is matched only when it appears in no namespace, not in the parent's
            // default namespace.
            get {
                return this.aE3131Field;
            }
            set {
                this.aE3131Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3131Specified {
            // Example: a document containing <AE3131>7</AE3131> reads back as AE3131 = "7" with
            // AE3131Specified = true. The same document without that element gives null and false.
            get {
                return this.aE3131FieldSpecified;
            }
            set {
                this.aE3131FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3141 {
            // No length or character check happens here. The XML writer escapes characters such as
            // < and & on output, and the reader unescapes them on input.
            get {
                return this.aE3141Field;
            }
            set {
                this.aE3141Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3141Specified {
            // XmlIgnore keeps this bool out of the XML. Without it, the serializer would treat the
            // public bool as one more element to write and read.
            get {
                return this.aE3141FieldSpecified;
            }
            set {
                this.aE3141FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3150 {
            // Null is accepted and leaves the string unset. If the instance is reused, the flag
            // has to be cleared separately.
            get {
                return this.aE3150Field;
            }
            set {
                this.aE3150Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3150Specified {
            // The name must be exactly AE3150 followed by Specified. If either name is changed,
            // the link breaks, and AE3150 would then be written whenever it is non-null.
            get {
                return this.aE3150FieldSpecified;
            }
            set {
                this.aE3150FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3151 {
            // The getter and setter have no side effects, so the serializer and callers may call
            // them in any order and as often as they like.
            get {
                return this.aE3151Field;
            }
            set {
                this.aE3151Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3151Specified {
            // Setting this flag before or after assigning AE3151 gives the same result. Only the
            // state at the moment of serialization counts.
            get {
                return this.aE3151FieldSpecified;
            }
            set {
                this.aE3151FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3160 {
            // A value loaded from XML is written back out unchanged as long as AE3160Specified
            // stays true. Nothing tracks whether the text was edited in between.
            get {
                return this.aE3160Field;
            }
            set {
                this.aE3160Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3160Specified {
            // To drop AE3160 from a document that was read and then rewritten, setting this flag
            // to false is enough. Nulling the string also works, because a null string is never
            // written.
            get {
                return this.aE3160FieldSpecified;
            }
            set {
                this.aE3160FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3161 {
            // XmlSerializer handles only public properties with both a getter and a setter here.
            // Removing the setter would stop AE3161 from being read and from being written.
            get {
                return this.aE3161Field;
            }
            set {
                this.aE3161Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3161Specified {
            // A true flag with a null AE3161 produces no element. Callers that check this flag
            // alone should not assume the string has a value.
            get {
                return this.aE3161FieldSpecified;
            }
            set {
                this.aE3161FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3171 {
            // AE3171 is typed as string, so any numeric rounding or decimal separator is set by
            // the code that assigns it, not here.
            get {
                return this.aE3171Field;
            }
            set {
                this.aE3171Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3171Specified {
            // If AE3171 is assigned but this flag is never set, the value exists only in memory
            // and never reaches the output document.
            get {
                return this.aE3171FieldSpecified;
            }
            set {
                this.aE3171FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3201 {
            // Reading a document replaces this value only when an AE3201 element is present.
            // Otherwise it keeps the default of null from construction.
            get {
                return this.aE3201Field;
            }
            set {
                this.aE3201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3201Specified {
            // Deserializing into a new object is what guarantees a false flag for missing
            // elements. This type itself never resets the flags.
            get {
                return this.aE3201FieldSpecified;
            }
            set {
                this.aE3201FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AE3211 {
            // AE3211 is the last AE value. The BF values that follow use the same element form and
            // differ only where a DataType or a missing flag is noted.
            get {
                return this.aE3211Field;
            }
            set {
                this.aE3211Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AE3211Specified {
            // Like the other AE flags, this one carries no value and only decides whether AE3211
            // is output.
            get {
                return this.aE3211FieldSpecified;
            }
            set {
                this.aE3211FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string BF1 {
            // DataType token declares BF1 as xs:token in the schema mapping instead of xs:string.
            // The value is still held here as an ordinary string.
            get {
                return this.bF1Field;
            }
            // Because BF1 has no Specified flag, assigning any non-null string, including an empty
            // one, makes the next serialization write a BF1 element.
            set {
                this.bF1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string BF2 {
            // To leave BF2 out of the output, set it to null. There is no flag that turns it off
            // while keeping its text.
            get {
                return this.bF2Field;
            }
            set {
                this.bF2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string BF3 {
            // When reading, a missing BF3 element leaves this as null, while an empty element
            // gives an empty string. That difference is the only sign of whether the element was
            // present.
            get {
                return this.bF3Field;
            }
            set {
                this.bF3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string BF4 {
            // BF4 is stored without any normalization in this property. What it holds is exactly
            // the string that was assigned or read.
            get {
                return this.bF4Field;
            }
            set {
                this.bF4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string BF5 {
            // BF5, like its neighbours, is output whenever it is non-null, so clearing it to null
            // is the only way to omit it.
            get {
                return this.bF5Field;
            }
            set {
                this.bF5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string BF6 {
            // BF6 ends the run of token-typed values that have no flag.
            get {
                return this.bF6Field;
            }
            set {
                this.bF6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF10 {
            // From BF10 on, values go back to the flagged form without a DataType, so they use the
            // default xs:string mapping.
            get {
                return this.bF10Field;
            }
            set {
                this.bF10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF10Specified {
            // The serializer checks BF10Specified before writing BF10. A false value keeps the
            // element out even though BF10 holds text.
            get {
                return this.bF10FieldSpecified;
            }
            // Reading a BF10 element sets this flag to true through this setter. The class never
            // sets it on its own.
            set {
                this.bF10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF20 {
            // BF20 is declared right after BF10, but the two values and their flags are completely
            // independent.
            get {
                return this.bF20Field;
            }
            set {
                this.bF20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF20Specified {
            // Setting BF20Specified does not affect BF10Specified or any other flag. Each flag
            // gates exactly one element.
            get {
                return this.bF20FieldSpecified;
            }
            set {
                this.bF20FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF11 {
            // BF11 stores whatever text it is given, and null is allowed.
            get {
                return this.bF11Field;
            }
            set {
                this.bF11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF11Specified {
            // Example: BF11 = "42" with BF11Specified = false writes nothing, and changing the
            // flag to true writes <BF11>42</BF11>.
            get {
                return this.bF11FieldSpecified;
            }
            set {
                this.bF11FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF21 {
            // BF21 is stored by reference without a copy. String immutability keeps the stored
            // text stable after assignment.
            get {
                return this.bF21Field;
            }
            set {
                this.bF21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF21Specified {
            // A new instance has this flag false, so BF21 is left out until a caller or the reader
            // sets it.
            get {
                return this.bF21FieldSpecified;
            }
            set {
                this.bF21FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF12 {
            // The BF12 text is not checked here. Any content rules are enforced, if at all, by
            // whatever validates the finished document.
            get {
                return this.bF12Field;
            }
            set {
                this.bF12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF12Specified {
            // BF12Specified set to true with BF12 left as null writes no element, the same as
            // leaving the flag false.
            get {
                return this.bF12FieldSpecified;
            }
            set {
                this.bF12FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF22 {
            // Assigning an empty string to BF22 and setting its flag writes an empty element,
            // which a reader turns back into an empty string rather than null.
            get {
                return this.bF22Field;
            }
            set {
                this.bF22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF22Specified {
            // The reader sets this flag to true even when the BF22 element is empty, so a true
            // flag does not mean the text is non-empty.
            get {
                return this.bF22FieldSpecified;
            }
            set {
                this.bF22FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF13 {
            // BF13 follows the same getter and setter form as the other flagged values, and only
            // the flag and null decide its output.
            get {
                return this.bF13Field;
            }
            set {
                this.bF13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF13Specified {
            // When building output from scratch, set both BF13 and this flag. Forgetting the flag
            // is the usual reason for an element silently missing.
            get {
                return this.bF13FieldSpecified;
            }
            set {
                this.bF13FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF23 {
            // BF23 can be read and reassigned freely. The last value assigned before serialization
            // is the one written.
            get {
                return this.bF23Field;
            }
            set {
                this.bF23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF23Specified {
            // Toggling BF23Specified several times has no cumulative effect. Only its final value
            // matters when writing.
            get {
                return this.bF23FieldSpecified;
            }
            set {
                this.bF23FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF14 {
            // BF14 is typed as string like the other values in this class, so callers doing
            // arithmetic on it must parse it themselves.
            get {
                return this.bF14Field;
            }
            set {
                this.bF14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF14Specified {
            // This flag reflects presence in the last document read, or whatever a caller set
            // afterwards. It records nothing else.
            get {
                return this.bF14FieldSpecified;
            }
            set {
                this.bF14FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF24 {
            // BF24 keeps its value across serializations. Writing a document does not clear or
            // consume it.
            get {
                return this.bF24Field;
            }
            set {
                this.bF24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF24Specified {
            // Because serializing does not reset the flags, a second serialization of the same
            // instance writes the same set of elements.
            get {
                return this.bF24FieldSpecified;
            }
            set {
                this.bF24FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF18 {
            // BF18 is a separate element from BF181 and BF28. Its element name is matched exactly
            // when reading.
            get {
                return this.bF18Field;
            }
            set {
                this.bF18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF18Specified {
            // This flag alone decides whether BF18 is written, and it has no effect on BF181.
            get {
                return this.bF18FieldSpecified;
            }
            set {
                this.bF18FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF28 {
            // BF28 pairs with BF18 in the declaration order only. No code here links their values.
            get {
                return this.bF28Field;
            }
            set {
                this.bF28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF28Specified {
            // A false value keeps BF28 out of the output, even if it was read from a document and
            // not changed since.
            get {
                return this.bF28FieldSpecified;
            }
            set {
                this.bF28FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF181 {
            // BF181 is filled only from an element named exactly BF181. A BF18 element never sets
            // it.
            get {
                return this.bF181Field;
            }
            set {
                this.bF181Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF181Specified {
            // Like every flag here, this one is set to true by the reader when its element is
            // found and is never cleared by it.
            get {
                return this.bF181FieldSpecified;
            }
            set {
                this.bF181FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF281 {
            // BF281 holds its own text independently of BF28 and BF181.
            get {
                return this.bF281Field;
            }
            set {
                this.bF281Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF281Specified {
            // To drop BF281 on output while keeping its value for later, clear this flag instead
            // of nulling the string.
            get {
                return this.bF281FieldSpecified;
            }
            set {
                this.bF281FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF29 {
            // BF29 breaks the 10/20-style pairing and has no partner value declared beside it.
            get {
                return this.bF29Field;
            }
            set {
                this.bF29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF29Specified {
            // The BF29 element is written only when this is true and BF29 is not null.
            get {
                return this.bF29FieldSpecified;
            }
            set {
                this.bF29FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF30 {
            // BF30 starts another interleaved run, 30 with 40, 31 with 41 and so on, each value
            // still independent of the others.
            get {
                return this.bF30Field;
            }
            set {
                this.bF30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF30Specified {
            // A false BF30Specified keeps the element out regardless of the BF30 text.
            get {
                return this.bF30FieldSpecified;
            }
            set {
                this.bF30FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF40 {
            // BF40 is read and written through a plain field with no side effects.
            get {
                return this.bF40Field;
            }
            set {
                this.bF40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF40Specified {
            // The reader sets this to true on finding a BF40 element. An absent element leaves it
            // at its prior value, which is false on a new instance.
            get {
                return this.bF40FieldSpecified;
            }
            set {
                this.bF40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF31 {
            // BF31 accepts null, empty or any text, and the setter neither rejects nor changes it.
            get {
                return this.bF31Field;
            }
            set {
                this.bF31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF31Specified {
            // Example: reading <BF31></BF31> gives BF31 = "" and BF31Specified = true, and writing
            // that back produces an empty BF31 element.
            get {
                return this.bF31FieldSpecified;
            }
            set {
                this.bF31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF41 {
            // BF41 is stored as given, and nothing derives it from BF31 or any other member.
            get {
                return this.bF41Field;
            }
            set {
                this.bF41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF41Specified {
            // This flag is independent of BF31Specified, even though the two values are declared
            // in sequence.
            get {
                return this.bF41FieldSpecified;
            }
            set {
                this.bF41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF32 {
            // BF32 has the same structure as BF31, with a string field and a separate flag.
            get {
                return this.bF32Field;
            }
            set {
                this.bF32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF32Specified {
            // Leaving BF32Specified false is how a caller marks BF32 as not supplied.
            get {
                return this.bF32FieldSpecified;
            }
            set {
                this.bF32FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF42 {
            // BF42 is read by the serializer through this getter only when BF42Specified is true.
            get {
                return this.bF42Field;
            }
            set {
                this.bF42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF42Specified {
            // A caller reading this type back can treat a false flag as "element absent" when the
            // instance came from deserializing a new object.
            get {
                return this.bF42FieldSpecified;
            }
            set {
                this.bF42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF33 {
            // BF33 values pass through unchanged in both directions.
            get {
                return this.bF33Field;
            }
            set {
                this.bF33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF33Specified {
            // Setting this flag true exposes BF33 on the next write, as long as BF33 is not null
            // at that point.
            get {
                return this.bF33FieldSpecified;
            }
            set {
                this.bF33FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF43 {
            // BF43 is plain storage, and no checks link it to other BF values.
            get {
                return this.bF43Field;
            }
            set {
                this.bF43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF43Specified {
            // Clearing this flag hides BF43 from output without losing its text.
            get {
                return this.bF43FieldSpecified;
            }
            set {
                this.bF43FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF34 {
            // BF34 ends the 3x run. The next values move to the 38/48 group.
            get {
                return this.bF34Field;
            }
            set {
                this.bF34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF34Specified {
            // A true flag with null text still gives no BF34 element.
            get {
                return this.bF34FieldSpecified;
            }
            set {
                this.bF34FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF44 {
            // BF44 follows the flagged form, and both its string and its flag must be set for
            // output.
            get {
                return this.bF44Field;
            }
            set {
                this.bF44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF44Specified {
            // The flag starts false, so new instances leave BF44 out.
            get {
                return this.bF44FieldSpecified;
            }
            set {
                this.bF44FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF38 {
            // BF38 is distinct from BF381, and each is matched by its exact element name.
            get {
                return this.bF38Field;
            }
            set {
                this.bF38Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF38Specified {
            // This flag gates BF38 only and has no effect on BF381.
            get {
                return this.bF38FieldSpecified;
            }
            set {
                this.bF38FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF48 {
            // BF48 holds its own text, with no link to BF38 beyond declaration order.
            get {
                return this.bF48Field;
            }
            set {
                this.bF48Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF48Specified {
            // BF48 is written only while this is true and its string is not null.
            get {
                return this.bF48FieldSpecified;
            }
            set {
                this.bF48FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF381 {
            // BF381 is filled only by an element named BF381.
            get {
                return this.bF381Field;
            }
            set {
                this.bF381Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF381Specified {
            // The reader sets this to true when BF381 is present. Otherwise it keeps its earlier
            // value.
            get {
                return this.bF381FieldSpecified;
            }
            set {
                this.bF381FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF481 {
            // BF481 has its own field and flag, apart from BF48.
            get {
                return this.bF481Field;
            }
            set {
                this.bF481Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF481Specified {
            // A false flag leaves BF481 out, whatever text is stored.
            get {
                return this.bF481FieldSpecified;
            }
            set {
                this.bF481FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF49 {
            // BF49 stands alone, like BF29, with no partner value beside it.
            get {
                return this.bF49Field;
            }
            set {
                this.bF49Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF49Specified {
            // Setting this flag before BF49 has a value produces no element until the string is
            // assigned.
            get {
                return this.bF49FieldSpecified;
            }
            set {
                this.bF49FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF50 {
            // BF50 starts a group that is declared out of numeric order (50, 52, 56, 53, 57, 55,
            // 59). The order of declaration does not change which element fills which field.
            get {
                return this.bF50Field;
            }
            set {
                this.bF50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF50Specified {
            // BF50 is left out of the output unless this is true.
            get {
                return this.bF50FieldSpecified;
            }
            set {
                this.bF50FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF52 {
            // BF52 is stored without conversion, so any digits or separators stay exactly as
            // assigned.
            get {
                return this.bF52Field;
            }
            set {
                this.bF52Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF52Specified {
            // This flag is the only switch for BF52 output.
            get {
                return this.bF52FieldSpecified;
            }
            set {
                this.bF52FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF56 {
            // BF56 is declared before BF53. That placement does not tie their values together.
            get {
                return this.bF56Field;
            }
            set {
                this.bF56Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF56Specified {
            // A new instance leaves BF56 out until this is set.
            get {
                return this.bF56FieldSpecified;
            }
            set {
                this.bF56FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF53 {
            // BF53 holds its text in a plain field, with no validation.
            get {
                return this.bF53Field;
            }
            set {
                this.bF53Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF53Specified {
            // Reading a document with a BF53 element turns this on. Without the element it stays
            // off.
            get {
                return this.bF53FieldSpecified;
            }
            set {
                this.bF53FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF57 {
            // BF57 follows BF53 in declaration only.
            get {
                return this.bF57Field;
            }
            set {
                this.bF57Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF57Specified {
            // BF57 is written only if this flag is true and BF57 is non-null.
            get {
                return this.bF57FieldSpecified;
            }
            set {
                this.bF57FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF55 {
            // BF55 is separate from BF551, and each matches only its own element name.
            get {
                return this.bF55Field;
            }
            set {
                this.bF55Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF55Specified {
            // This flag affects BF55 alone.
            get {
                return this.bF55FieldSpecified;
            }
            set {
                this.bF55FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF59 {
            // BF59 is stored as given, and null means nothing is written even when flagged.
            get {
                return this.bF59Field;
            }
            set {
                this.bF59Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF59Specified {
            // Clearing this flag keeps BF59 in memory but leaves it out of the document.
            get {
                return this.bF59FieldSpecified;
            }
            set {
                this.bF59FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF551 {
            // BF551 is filled only from a BF551 element, never from BF55.
            get {
                return this.bF551Field;
            }
            set {
                this.bF551Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF551Specified {
            // Set by the reader when BF551 is present. This type never clears it.
            get {
                return this.bF551FieldSpecified;
            }
            set {
                this.bF551FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF591 {
            // BF591 holds its own text apart from BF59.
            get {
                return this.bF591Field;
            }
            set {
                this.bF591Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF591Specified {
            // BF591 stays out of the output while this is false.
            get {
                return this.bF591FieldSpecified;
            }
            set {
                this.bF591FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF60 {
            // BF60 starts a run of single values (60, 63, 65 to 70) that have no interleaved
            // partner.
            get {
                return this.bF60Field;
            }
            set {
                this.bF60Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF60Specified {
            // This flag, not the string, decides whether BF60 is written.
            get {
                return this.bF60FieldSpecified;
            }
            set {
                this.bF60FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF63 {
            // BF63 accepts any string or null, unchanged.
            get {
                return this.bF63Field;
            }
            set {
                this.bF63Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF63Specified {
            // A true flag with null BF63 still writes nothing.
            get {
                return this.bF63FieldSpecified;
            }
            set {
                this.bF63FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF65 {
            // BF65 is plain storage read by the serializer through this getter.
            get {
                return this.bF65Field;
            }
            set {
                this.bF65Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF65Specified {
            // BF65Specified starts false on a new instance.
            get {
                return this.bF65FieldSpecified;
            }
            set {
                this.bF65FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF66 {
            // BF66 keeps whatever value was last assigned.
            get {
                return this.bF66Field;
            }
            set {
                this.bF66Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF66Specified {
            // Flip this to true to include BF66 on the next write.
            get {
                return this.bF66FieldSpecified;
            }
            set {
                this.bF66FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF67 {
            // BF67 stores text without trimming or other checks.
            get {
                return this.bF67Field;
            }
            set {
                this.bF67Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF67Specified {
            // Reading a BF67 element sets this to true, even if the element is empty.
            get {
                return this.bF67FieldSpecified;
            }
            set {
                this.bF67FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF68 {
            // BF68 is independent of BF67 and BF69.
            get {
                return this.bF68Field;
            }
            set {
                this.bF68Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF68Specified {
            // A false flag leaves BF68 out even if it was read from a document.
            get {
                return this.bF68FieldSpecified;
            }
            set {
                this.bF68FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF69 {
            // BF69 is written only through the flagged path below.
            get {
                return this.bF69Field;
            }
            set {
                this.bF69Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF69Specified {
            // Both this flag and a non-null BF69 are needed for output.
            get {
                return this.bF69FieldSpecified;
            }
            set {
                this.bF69FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF70 {
            // BF70 ends the single-value run. The next values come as pairs such as 71 and 712.
            get {
                return this.bF70Field;
            }
            set {
                this.bF70Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF70Specified {
            // The BF70 element is gated by this flag alone.
            get {
                return this.bF70FieldSpecified;
            }
            set {
                this.bF70FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF71 {
            // BF71 is separate from BF712, and each element name is matched exactly.
            get {
                return this.bF71Field;
            }
            set {
                this.bF71Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF71Specified {
            // This flag gates BF71 and leaves BF712Specified alone.
            get {
                return this.bF71FieldSpecified;
            }
            set {
                this.bF71FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF712 {
            // BF712 is filled only from an element named BF712.
            get {
                return this.bF712Field;
            }
            set {
                this.bF712Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF712Specified {
            // Set by the reader on finding BF712. Otherwise unchanged.
            get {
                return this.bF712FieldSpecified;
            }
            set {
                this.bF712FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF72 {
            // BF72 holds its own value apart from BF722.
            get {
                return this.bF72Field;
            }
            set {
                this.bF72Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF72Specified {
            // BF72 is left out while this is false.
            get {
                return this.bF72FieldSpecified;
            }
            set {
                this.bF72FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF722 {
            // BF722 is stored as given, with no link to BF72.
            get {
                return this.bF722Field;
            }
            set {
                this.bF722Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF722Specified {
            // A true flag with null BF722 writes no element.
            get {
                return this.bF722FieldSpecified;
            }
            set {
                this.bF722FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF73 {
            // BF73 and BF732 form another independent pair.
            get {
                return this.bF73Field;
            }
            set {
                this.bF73Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF73Specified {
            // This flag alone decides BF73 output.
            get {
                return this.bF73FieldSpecified;
            }
            set {
                this.bF73FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF732 {
            // BF732 is matched only by its exact element name.
            get {
                return this.bF732Field;
            }
            set {
                this.bF732Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF732Specified {
            // Starts false, and the reader turns it on when BF732 is present.
            get {
                return this.bF732FieldSpecified;
            }
            set {
                this.bF732FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF74 {
            // BF74 keeps the last value assigned, unchanged.
            get {
                return this.bF74Field;
            }
            set {
                this.bF74Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF74Specified {
            // Clearing this keeps BF74 in memory but leaves it out of the document.
            get {
                return this.bF74FieldSpecified;
            }
            set {
                this.bF74FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF742 {
            // BF742 is independent of BF74.
            get {
                return this.bF742Field;
            }
            set {
                this.bF742Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF742Specified {
            // BF742 is written only when this is true and its text is not null.
            get {
                return this.bF742FieldSpecified;
            }
            set {
                this.bF742FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF75 {
            // BF75 follows the same flagged form.
            get {
                return this.bF75Field;
            }
            set {
                this.bF75Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF75Specified {
            // New instances have this false, so BF75 is left out by default.
            get {
                return this.bF75FieldSpecified;
            }
            set {
                this.bF75FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF752 {
            // BF752 is filled only by a BF752 element.
            get {
                return this.bF752Field;
            }
            set {
                this.bF752Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF752Specified {
            // Reading BF752 sets this to true. A missing element leaves it false on a new
            // instance.
            get {
                return this.bF752FieldSpecified;
            }
            set {
                this.bF752FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF77 {
            // BF77 is the last flagged value in this class.
            get {
                return this.bF77Field;
            }
            set {
                this.bF77Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BF77Specified {
            // This flag gates BF77 only. BF772 below has no flag of its own.
            get {
                return this.bF77FieldSpecified;
            }
            set {
                this.bF77FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BF772 {
            // BF772 has no Specified partner, so it is written whenever it is non-null, and
            // setting it to null is the only way to leave it out.
            get {
                return this.bF772Field;
            }
            // Assigning any string here, even an empty one, makes BF772 appear in the next output,
            // because no flag can suppress it.
            set {
                this.bF772Field = value;
            }
        }
    }
}
