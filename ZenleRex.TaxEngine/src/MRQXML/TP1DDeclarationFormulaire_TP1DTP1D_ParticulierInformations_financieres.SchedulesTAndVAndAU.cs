/*
 * Holds a flat set of optional form values as strings (and three indicateur values) so
 * XmlSerializer can turn them into XML elements and read them back. Each value sits in a private
 * field behind a plain property that stores and returns it unchanged. Most values have a bool
 * partner ending in Specified: XmlSerializer checks the partner before writing the element and
 * sets it to true when it reads that element. To emit a paired value, a caller must assign the
 * value and then set its partner to true. Members with no partner are written whenever they are
 * non-null.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Each field here has a bool partner with a Specified suffix. A new instance starts with
        /// the strings null and every partner false, so a freshly built object writes none of the
        /// paired elements.
        /// </summary>
        private string t40Field;
        
        /// <summary>
        /// Backs T40Specified. After deserialization, false here means no T40 element was in the
        /// input, even if t40Field was set earlier on the same object.
        /// </summary>
        private bool t40FieldSpecified;
        
        /// <summary>
        /// Holds an indicateur rather than a string, so the text written for T405 is whatever
        /// XmlSerializer produces for that type. Whether anything is written still depends on
        /// t405FieldSpecified.
        /// </summary>
        private indicateur t405Field;
        
        private bool t405FieldSpecified;
        
        private string t406Field;
        
        private bool t406FieldSpecified;
        
        /// <summary>
        /// t4061Field and t4062Field follow the same indicateur-plus-flag pattern as t405Field.
        /// </summary>
        private indicateur t4061Field;
        
        private bool t4061FieldSpecified;
        
        private indicateur t4062Field;
        
        private bool t4062FieldSpecified;
        
        /// <summary>
        /// From here the string fields and their flags repeat one pattern, in the same order as
        /// their properties below.
        /// </summary>
        private string t407Field;
        
        private bool t407FieldSpecified;
        
        private string t41Field;
        
        private bool t41FieldSpecified;
        
        private string t42Field;
        
        private bool t42FieldSpecified;
        
        private string t43Field;
        
        private bool t43FieldSpecified;
        
        private string t44Field;
        
        private bool t44FieldSpecified;
        
        private string t441Field;
        
        private bool t441FieldSpecified;
        
        private string t45Field;
        
        private bool t45FieldSpecified;
        
        private string t46Field;
        
        private bool t46FieldSpecified;
        
        private string t47Field;
        
        private bool t47FieldSpecified;
        
        private string t48Field;
        
        private bool t48FieldSpecified;
        
        private string t51Field;
        
        private bool t51FieldSpecified;
        
        private string t52Field;
        
        private bool t52FieldSpecified;
        
        private string t53Field;
        
        private bool t53FieldSpecified;
        
        private string t54Field;
        
        private bool t54FieldSpecified;
        
        private string t56Field;
        
        private bool t56FieldSpecified;
        
        private string t58Field;
        
        private bool t58FieldSpecified;
        
        private string t60Field;
        
        private bool t60FieldSpecified;
        
        private string t62Field;
        
        private bool t62FieldSpecified;
        
        private string t66Field;
        
        private bool t66FieldSpecified;
        
        /// <summary>
        /// Unlike the fields above, aU1Field, aU101AField, aU102AField, aU2Field, aU201AField and
        /// aU202AField have no flag. Only null keeps them out of the output, and any non-null value
        /// is written, including an empty string.
        /// </summary>
        private string aU1Field;
        
        private string aU101AField;
        
        private string aU102AField;
        
        private string aU2Field;
        
        private string aU201AField;
        
        private string aU202AField;
        
        /// <summary>
        /// aU312Field and aU32Field go back to the value-plus-flag pattern, so both must be set
        /// before they appear in the output.
        /// </summary>
        private string aU312Field;
        
        private bool aU312FieldSpecified;
        
        private string aU32Field;
        
        private bool aU32FieldSpecified;
        
        /// <summary>
        /// aU5Field and aU6AField have no flag. Setting them to null is the only way to leave them
        /// out.
        /// </summary>
        private string aU5Field;
        
        private string aU6AField;
        
        /// <summary>
        /// Every V field from here on has a Specified partner, except v411Field.
        /// </summary>
        private string v80Field;
        
        private bool v80FieldSpecified;
        
        private string v1Field;
        
        private bool v1FieldSpecified;
        
        private string v2Field;
        
        private bool v2FieldSpecified;
        
        private string v3Field;
        
        private bool v3FieldSpecified;
        
        private string v4Field;
        
        private bool v4FieldSpecified;
        
        private string v5AField;
        
        private bool v5AFieldSpecified;
        
        private string v5Field;
        
        private bool v5FieldSpecified;
        
        private string v6Field;
        
        private bool v6FieldSpecified;
        
        private string v7Field;
        
        private bool v7FieldSpecified;
        
        private string v8Field;
        
        private bool v8FieldSpecified;
        
        private string v9Field;
        
        private bool v9FieldSpecified;
        
        private string v10Field;
        
        private bool v10FieldSpecified;
        
        private string v11Field;
        
        private bool v11FieldSpecified;
        
        private string v12Field;
        
        private bool v12FieldSpecified;
        
        private string v13Field;
        
        private bool v13FieldSpecified;
        
        private string v14Field;
        
        private bool v14FieldSpecified;
        
        private string v21Field;
        
        private bool v21FieldSpecified;
        
        private string v22Field;
        
        private bool v22FieldSpecified;
        
        private string v23Field;
        
        private bool v23FieldSpecified;
        
        private string v25Field;
        
        private bool v25FieldSpecified;
        
        private string v26Field;
        
        private bool v26FieldSpecified;
        
        private string v27Field;
        
        private bool v27FieldSpecified;
        
        private string v28Field;
        
        private bool v28FieldSpecified;
        
        private string v29Field;
        
        private bool v29FieldSpecified;
        
        private string v30Field;
        
        private bool v30FieldSpecified;
        
        private string v31Field;
        
        private bool v31FieldSpecified;
        
        private string v33Field;
        
        private bool v33FieldSpecified;
        
        private string v34Field;
        
        private bool v34FieldSpecified;
        
        private string v35Field;
        
        private bool v35FieldSpecified;
        
        private string v351Field;
        
        private bool v351FieldSpecified;
        
        private string v352Field;
        
        private bool v352FieldSpecified;
        
        private string v353Field;
        
        private bool v353FieldSpecified;
        
        private string v354Field;
        
        private bool v354FieldSpecified;
        
        private string v36Field;
        
        private bool v36FieldSpecified;
        
        private string v37Field;
        
        private bool v37FieldSpecified;
        
        private string v371Field;
        
        private bool v371FieldSpecified;
        
        private string v372Field;
        
        private bool v372FieldSpecified;
        
        private string v38Field;
        
        private bool v38FieldSpecified;
        
        private string v39Field;
        
        private bool v39FieldSpecified;
        
        private string v40Field;
        
        private bool v40FieldSpecified;
        
        /// <summary>
        /// v411Field has no flag, so it is written whenever it is non-null, like the AU values
        /// without flags.
        /// </summary>
        private string v411Field;
        
        private string v41Field;
        
        private bool v41FieldSpecified;
        
        private string v43Field;
        
        private bool v43FieldSpecified;
        
        private string v42Field;
        
        private bool v42FieldSpecified;
        
        private string v44Field;
        
        private bool v44FieldSpecified;
        
        private string v45Field;
        
        private bool v45FieldSpecified;
        
        private string v461Field;
        
        private bool v461FieldSpecified;
        
        /// <summary>
        /// The value is stored exactly as given: no trimming, parsing or range check happens here,
        /// so any number formatting the output needs must already be in the string. Form
        /// Unqualified means the element is written with no namespace, whatever namespace its
        /// parent uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T40 {
            get {
                return this.t40Field;
            }
            set {
                // A plain assignment. Setting the value does not touch T40Specified, so the
                // element stays out of the output until that flag is also set.
                this.t40Field = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore stops this bool from becoming an element, but XmlSerializer still pairs it
        /// with T40 by name. For example, T40 = "350" with this flag true writes
        /// &lt;T40&gt;350&lt;/T40&gt;. The same value with the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T40Specified {
            get {
                return this.t40FieldSpecified;
            }
            set {
                this.t40FieldSpecified = value;
            }
        }

        /// <summary>
        /// The value's type is indicateur, so the serializer converts it to XML text using that
        /// type's mapping. Assigning it alone does not make it appear; T405Specified decides that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur T405 {
            get {
                return this.t405Field;
            }
            set {
                this.t405Field = value;
            }
        }
        
        /// <summary>
        /// After reading, true here means a T405 element was present in the input. To drop T405
        /// from a later write, set this to false; the stored value can stay.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T405Specified {
            get {
                return this.t405FieldSpecified;
            }
            set {
                this.t405FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: T406 = "" with T406Specified true writes an empty T406 element. Null with the
        /// flag true writes nothing, because the attribute does not set IsNullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T406 {
            get
            {
                return this.t406Field;
            }
            set
            {
                this.t406Field = value;
            }
        }
        
        /// <summary>
        /// When copying values between instances, copy this flag along with T406. Otherwise the
        /// copy keeps the text but leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T406Specified {
            get
            {
                return this.t406FieldSpecified;
            }
            set
            {
                this.t406FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The second indicateur value. Like T405, it is written only when its partner flag is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur T4061 {
            get
            {
                return this.t4061Field;
            }
            set
            {
                this.t4061Field = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer when T4061 is read. It stays true if the object is written
        /// again, so a round trip keeps the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T4061Specified {
            get
            {
                return this.t4061FieldSpecified;
            }
            set
            {
                this.t4061FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The third indicateur value, governed by T4062Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur T4062 {
            get
            {
                return this.t4062Field;
            }
            set
            {
                this.t4062Field = value;
            }
        }
        
        /// <summary>
        /// Set this to true after assigning T4062, or T4062 is left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T4062Specified {
            get
            {
                return this.t4062FieldSpecified;
            }
            set
            {
                this.t4062FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored as a string, so characters such as &lt; or &amp; are escaped by the XML writer
        /// rather than rejected here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T407 {
            get
            {
                return this.t407Field;
            }
            set
            {
                this.t407Field = value;
            }
        }
        
        /// <summary>
        /// Controls whether T407 is written. It starts false, so a new object with only T407
        /// assigned writes no T407.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T407Specified {
            get
            {
                return this.t407FieldSpecified;
            }
            set
            {
                this.t407FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: T41 = " 12 " with T41Specified true writes the text with its spaces, because
        /// nothing here trims them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T41 {
            get {
                return this.t41Field;
            }
            set {
                this.t41Field = value;
            }
        }
        
        /// <summary>
        /// The partner of T41. Reading a document without T41 leaves this false and T41 null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T41Specified {
            get {
                return this.t41FieldSpecified;
            }
            set {
                this.t41FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: T42 = "125.50" and T42Specified = true write &lt;T42&gt;125.50&lt;/T42&gt;. The
        /// serializer does not parse or reformat the value because the member is a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T42 {
            get {
                return this.t42Field;
            }
            set {
                this.t42Field = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag is enough to remove T42 from the next write, without erasing the
        /// stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T42Specified {
            get {
                return this.t42FieldSpecified;
            }
            set {
                this.t42FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Another value written only when its flag is true. Nothing here checks it against T42 or
        /// any other member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T43 {
            get {
                return this.t43Field;
            }
            set {
                this.t43Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of T43. The serializer reads it by name, so renaming either member breaks
        /// the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T43Specified {
            get {
                return this.t43FieldSpecified;
            }
            set {
                this.t43FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string element with no validation or conversion in the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T44 {
            get {
                return this.t44Field;
            }
            set {
                this.t44Field = value;
            }
        }
        
        /// <summary>
        /// Must be true for T44 to be written. It is set to true on read when T44 is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T44Specified {
            get {
                return this.t44FieldSpecified;
            }
            set {
                this.t44FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// T441 is independent of T44: each has its own flag, and setting one does not set the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T441 {
            get {
                return this.t441Field;
            }
            set {
                this.t441Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of T441.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T441Specified {
            get {
                return this.t441FieldSpecified;
            }
            set {
                this.t441FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string value, written verbatim when T45Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T45 {
            get {
                return this.t45Field;
            }
            set {
                this.t45Field = value;
            }
        }
        
        /// <summary>
        /// With this false, T45 is skipped even if it holds text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T45Specified {
            get {
                return this.t45FieldSpecified;
            }
            set {
                this.t45FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string value following the same value-plus-flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T46 {
            get {
                return this.t46Field;
            }
            set {
                this.t46Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of T46, false until set by a caller or by reading a T46 element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T46Specified {
            get {
                return this.t46FieldSpecified;
            }
            set {
                this.t46FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string value, stored without change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T47 {
            get {
                return this.t47Field;
            }
            set {
                this.t47Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of T47.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T47Specified {
            get {
                return this.t47FieldSpecified;
            }
            set {
                this.t47FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string value, stored without change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T48 {
            get {
                return this.t48Field;
            }
            set {
                this.t48Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of T48. Neither member derives anything from the other values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T48Specified {
            get {
                return this.t48FieldSpecified;
            }
            set {
                this.t48FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// T51 and the T5x and T6x values that follow keep the same pattern. The number gaps in the
        /// names come from the names alone; nothing here depends on them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T51 {
            get {
                return this.t51Field;
            }
            set {
                this.t51Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of T51.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T51Specified {
            get {
                return this.t51FieldSpecified;
            }
            set {
                this.t51FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T52 {
            get {
                return this.t52Field;
            }
            set {
                this.t52Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T52Specified {
            get {
                return this.t52FieldSpecified;
            }
            set {
                this.t52FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T53 {
            get {
                return this.t53Field;
            }
            set {
                this.t53Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T53Specified {
            get {
                return this.t53FieldSpecified;
            }
            set {
                this.t53FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string value, written only when T54Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T54 {
            get {
                return this.t54Field;
            }
            set {
                this.t54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T54Specified {
            get {
                return this.t54FieldSpecified;
            }
            set {
                this.t54FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string value with its own flag. Null with the flag true writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T56 {
            get {
                return this.t56Field;
            }
            set {
                this.t56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T56Specified {
            get {
                return this.t56FieldSpecified;
            }
            set {
                this.t56FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T58 {
            get {
                return this.t58Field;
            }
            set {
                this.t58Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T58Specified {
            get {
                return this.t58FieldSpecified;
            }
            set {
                this.t58FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string value with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T60 {
            get {
                return this.t60Field;
            }
            set {
                this.t60Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T60Specified {
            get {
                return this.t60FieldSpecified;
            }
            set {
                this.t60FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T62 {
            get {
                return this.t62Field;
            }
            set {
                this.t62Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T62Specified {
            get {
                return this.t62FieldSpecified;
            }
            set {
                this.t62FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The last T value. Its flag works like the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string T66 {
            get {
                return this.t66Field;
            }
            set {
                this.t66Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of T66.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T66Specified {
            get {
                return this.t66FieldSpecified;
            }
            set {
                this.t66FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// DataType token maps the string to the XML Schema token type. The C# value is still a
        /// plain string, and there is no flag, so any non-null AU1 is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AU1 {
            get
            {
                return this.aU1Field;
            }
            set
            {
                this.aU1Field = value;
            }
        }
        
        /// <summary>
        /// No flag: AU101A is written whenever it is non-null. Set it to null to leave it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AU101A {
            get {
                return this.aU101AField;
            }
            set {
                this.aU101AField = value;
            }
        }
        
        /// <summary>
        /// No flag: AU102A is controlled only by being null or non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AU102A {
            get {
                return this.aU102AField;
            }
            set {
                this.aU102AField = value;
            }
        }
        
        /// <summary>
        /// Another token-typed string with no flag, written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string AU2 {
            get
            {
                return this.aU2Field;
            }
            set
            {
                this.aU2Field = value;
            }
        }
        
        /// <summary>
        /// No flag. An empty string is still written, as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AU201A {
            get {
                return this.aU201AField;
            }
            set {
                this.aU201AField = value;
            }
        }
        
        /// <summary>
        /// No flag. Null is the only way to omit AU202A.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AU202A {
            get {
                return this.aU202AField;
            }
            set {
                this.aU202AField = value;
            }
        }
        
        /// <summary>
        /// Unlike the AU members just above, AU312 has a flag, so a non-null value alone is not
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AU312 {
            get {
                return this.aU312Field;
            }
            set {
                this.aU312Field = value;
            }
        }
        
        /// <summary>
        /// Must be true for AU312 to be written. It is set to true on read when AU312 is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AU312Specified {
            get {
                return this.aU312FieldSpecified;
            }
            set {
                this.aU312FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string value with a flag, like AU312.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AU32 {
            get {
                return this.aU32Field;
            }
            set {
                this.aU32Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of AU32.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AU32Specified {
            get {
                return this.aU32FieldSpecified;
            }
            set {
                this.aU32FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No flag: AU5 is written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AU5 {
            get {
                return this.aU5Field;
            }
            set {
                this.aU5Field = value;
            }
        }
        
        /// <summary>
        /// No flag: AU6A is written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AU6A {
            get {
                return this.aU6AField;
            }
            set {
                this.aU6AField = value;
            }
        }
        
        /// <summary>
        /// The first of the V values. Each one except V411 needs its flag set to true before it is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V80 {
            get
            {
                return this.v80Field;
            }
            set
            {
                this.v80Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of V80.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V80Specified {
            get
            {
                return this.v80FieldSpecified;
            }
            set
            {
                this.v80FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string value stored verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V1 {
            get {
                return this.v1Field;
            }
            set {
                this.v1Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of V1. A round trip through the serializer preserves it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V1Specified {
            get {
                return this.v1FieldSpecified;
            }
            set {
                this.v1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V2 {
            get {
                return this.v2Field;
            }
            set {
                this.v2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V2Specified {
            get {
                return this.v2FieldSpecified;
            }
            set {
                this.v2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V3 {
            get {
                return this.v3Field;
            }
            set {
                this.v3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V3Specified {
            get {
                return this.v3FieldSpecified;
            }
            set {
                this.v3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V4 {
            get {
                return this.v4Field;
            }
            set {
                this.v4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V4Specified {
            get {
                return this.v4FieldSpecified;
            }
            set {
                this.v4FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// V5A and V5 are separate elements, each with its own flag. Setting one has no effect on
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V5A {
            get {
                return this.v5AField;
            }
            set {
                this.v5AField = value;
            }
        }
        
        /// <summary>
        /// Partner flag of V5A.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V5ASpecified {
            get {
                return this.v5AFieldSpecified;
            }
            set {
                this.v5AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V5 {
            get {
                return this.v5Field;
            }
            set {
                this.v5Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of V5.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V5Specified {
            get {
                return this.v5FieldSpecified;
            }
            set {
                this.v5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V6 {
            get {
                return this.v6Field;
            }
            set {
                this.v6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V6Specified {
            get {
                return this.v6FieldSpecified;
            }
            set {
                this.v6FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V7 {
            get {
                return this.v7Field;
            }
            set {
                this.v7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V7Specified {
            get {
                return this.v7FieldSpecified;
            }
            set {
                this.v7FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V8 {
            get {
                return this.v8Field;
            }
            set {
                this.v8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V8Specified {
            get {
                return this.v8FieldSpecified;
            }
            set {
                this.v8FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V9 {
            get {
                return this.v9Field;
            }
            set {
                this.v9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V9Specified {
            get {
                return this.v9FieldSpecified;
            }
            set {
                this.v9FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V10 {
            get {
                return this.v10Field;
            }
            set {
                this.v10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V10Specified {
            get {
                return this.v10FieldSpecified;
            }
            set {
                this.v10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V11 {
            get {
                return this.v11Field;
            }
            set {
                this.v11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V11Specified {
            get {
                return this.v11FieldSpecified;
            }
            set {
                this.v11FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V12 {
            get {
                return this.v12Field;
            }
            set {
                this.v12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V12Specified {
            get {
                return this.v12FieldSpecified;
            }
            set {
                this.v12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V13 {
            get {
                return this.v13Field;
            }
            set {
                this.v13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V13Specified {
            get {
                return this.v13FieldSpecified;
            }
            set {
                this.v13FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V14 {
            get {
                return this.v14Field;
            }
            set {
                this.v14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V14Specified {
            get {
                return this.v14FieldSpecified;
            }
            set {
                this.v14FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like all members here, V21 is a plain mutable property with no locking, so concurrent
        /// writers must coordinate outside this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V21 {
            get {
                return this.v21Field;
            }
            set {
                this.v21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V21Specified {
            get {
                return this.v21FieldSpecified;
            }
            set {
                this.v21FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V22 {
            get {
                return this.v22Field;
            }
            set {
                this.v22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V22Specified {
            get {
                return this.v22FieldSpecified;
            }
            set {
                this.v22FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V23 {
            get {
                return this.v23Field;
            }
            set {
                this.v23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V23Specified {
            get {
                return this.v23FieldSpecified;
            }
            set {
                this.v23FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string value with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V25 {
            get {
                return this.v25Field;
            }
            set {
                this.v25Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V25Specified {
            get {
                return this.v25FieldSpecified;
            }
            set {
                this.v25FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V26 {
            get {
                return this.v26Field;
            }
            set {
                this.v26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V26Specified {
            get {
                return this.v26FieldSpecified;
            }
            set {
                this.v26FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V27 {
            get {
                return this.v27Field;
            }
            set {
                this.v27Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V27Specified {
            get {
                return this.v27FieldSpecified;
            }
            set {
                this.v27FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V28 {
            get {
                return this.v28Field;
            }
            set {
                this.v28Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V28Specified {
            get {
                return this.v28FieldSpecified;
            }
            set {
                this.v28FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V29 {
            get
            {
                return this.v29Field;
            }
            set
            {
                this.v29Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V29Specified {
            get
            {
                return this.v29FieldSpecified;
            }
            set
            {
                this.v29FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V30 {
            get {
                return this.v30Field;
            }
            set {
                this.v30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V30Specified {
            get {
                return this.v30FieldSpecified;
            }
            set {
                this.v30FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V31 {
            get {
                return this.v31Field;
            }
            set {
                this.v31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V31Specified {
            get {
                return this.v31FieldSpecified;
            }
            set {
                this.v31FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V33 {
            get {
                return this.v33Field;
            }
            set {
                this.v33Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V33Specified {
            get {
                return this.v33FieldSpecified;
            }
            set {
                this.v33FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V34 {
            get {
                return this.v34Field;
            }
            set {
                this.v34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V34Specified {
            get {
                return this.v34FieldSpecified;
            }
            set {
                this.v34FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// V35 and V351 to V354 are separate elements. None is computed from the others, so any
        /// total among them must be filled in by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V35 {
            get {
                return this.v35Field;
            }
            set {
                this.v35Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of V35.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V35Specified {
            get {
                return this.v35FieldSpecified;
            }
            set {
                this.v35FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V351 {
            get {
                return this.v351Field;
            }
            set {
                this.v351Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of V351.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V351Specified {
            get {
                return this.v351FieldSpecified;
            }
            set {
                this.v351FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V352 {
            get {
                return this.v352Field;
            }
            set {
                this.v352Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of V352.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V352Specified {
            get {
                return this.v352FieldSpecified;
            }
            set {
                this.v352FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V353 {
            get {
                return this.v353Field;
            }
            set {
                this.v353Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of V353.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V353Specified {
            get {
                return this.v353FieldSpecified;
            }
            set {
                this.v353FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V354 {
            get {
                return this.v354Field;
            }
            set {
                this.v354Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of V354.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V354Specified {
            get {
                return this.v354FieldSpecified;
            }
            set {
                this.v354FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V36 {
            get
            {
                return this.v36Field;
            }
            set
            {
                this.v36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V36Specified {
            get
            {
                return this.v36FieldSpecified;
            }
            set
            {
                this.v36FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V37 {
            get
            {
                return this.v37Field;
            }
            set
            {
                this.v37Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V37Specified {
            get
            {
                return this.v37FieldSpecified;
            }
            set
            {
                this.v37FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// V371 and V372 are independent of V37. Each needs its own flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V371 {
            get {
                return this.v371Field;
            }
            set {
                this.v371Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V371Specified {
            get {
                return this.v371FieldSpecified;
            }
            set {
                this.v371FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V372 {
            get {
                return this.v372Field;
            }
            set {
                this.v372Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V372Specified {
            get {
                return this.v372FieldSpecified;
            }
            set {
                this.v372FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V38 {
            get {
                return this.v38Field;
            }
            set {
                this.v38Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V38Specified {
            get {
                return this.v38FieldSpecified;
            }
            set {
                this.v38FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V39 {
            get {
                return this.v39Field;
            }
            set {
                this.v39Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V39Specified {
            get {
                return this.v39FieldSpecified;
            }
            set {
                this.v39FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V40 {
            get {
                return this.v40Field;
            }
            set {
                this.v40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V40Specified {
            get {
                return this.v40FieldSpecified;
            }
            set {
                this.v40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Token-typed like AU1 and AU2, with no flag: V411 is written whenever it is non-null and
        /// omitted when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V411 {
            get
            {
                return this.v411Field;
            }
            set
            {
                this.v411Field = value;
            }
        }
        
        /// <summary>
        /// V41 has a flag, unlike V411, so setting V41 alone does not write it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V41 {
            get
            {
                return this.v41Field;
            }
            set
            {
                this.v41Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of V41.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V41Specified {
            get
            {
                return this.v41FieldSpecified;
            }
            set
            {
                this.v41FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string value with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V43 {
            get {
                return this.v43Field;
            }
            set {
                this.v43Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V43Specified {
            get {
                return this.v43FieldSpecified;
            }
            set {
                this.v43FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string value with its own flag, independent of V43.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V42 {
            get {
                return this.v42Field;
            }
            set {
                this.v42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V42Specified {
            get {
                return this.v42FieldSpecified;
            }
            set {
                this.v42FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V44 {
            get {
                return this.v44Field;
            }
            set {
                this.v44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V44Specified {
            get {
                return this.v44FieldSpecified;
            }
            set {
                this.v44FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V45 {
            get {
                return this.v45Field;
            }
            set {
                this.v45Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V45Specified {
            get {
                return this.v45FieldSpecified;
            }
            set {
                this.v45FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The last value in the class. Its flag works like every other Specified partner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V461 {
            get {
                return this.v461Field;
            }
            set {
                this.v461Field = value;
            }
        }
        
        /// <summary>
        /// Partner flag of V461, set to true on read when V461 is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V461Specified {
            get {
                return this.v461FieldSpecified;
            }
            set {
                this.v461FieldSpecified = value;
            }
        }
    }
}
