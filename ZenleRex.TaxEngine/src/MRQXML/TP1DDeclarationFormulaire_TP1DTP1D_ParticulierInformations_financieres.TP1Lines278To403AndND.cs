/*
 * Holds a long run of return lines as public properties that XmlSerializer maps one to one onto
 * unqualified child elements: TP278 to TP403, ND21 to ND52212, and some lines ending in A. Each
 * accessor only reads or writes its private field, so nothing is parsed, checked or rounded; the
 * stored text is written out as it is. Many elements have an XmlIgnore bool with the Specified
 * suffix, which the serializer reads to decide whether to write the element and sets when it reads
 * one. Elements without a flag are written whenever their value is not null.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backing store for TP278. Amounts in this class are kept as strings, so a value such as
        /// "1234.56" goes into the XML exactly as assigned, with no numeric check or formatting.
        /// </summary>
        private string tP278Field;
        
        /// <summary>
        /// Starts false, like every flag here. A new instance therefore writes no TP278 element,
        /// even after TP278 is given a value, until this flag is set to true.
        /// </summary>
        private bool tP278FieldSpecified;
        
        private string tP279Field;
        
        private bool tP279FieldSpecified;
        
        /// <summary>
        /// Has no matching flag, so the serializer's only test is null. Any non-null string
        /// assigned here produces a TP286 element.
        /// </summary>
        private string tP286Field;
        
        /// <summary>
        /// Paired with tP287FieldSpecified below. Both the text and the flag have to be set for the
        /// element to appear.
        /// </summary>
        private string tP287Field;
        
        private bool tP287FieldSpecified;
        
        /// <summary>
        /// Another unflagged field. It sits between flagged neighbours, so a caller cannot apply
        /// one rule to the whole TP287 to TP289 range: here null alone decides whether the element
        /// appears.
        /// </summary>
        private string tP2871Field;
        
        /// <summary>
        /// Flagged field. A non-null string here is still left out of the output while
        /// tP289FieldSpecified is false.
        /// </summary>
        private string tP289Field;
        
        private bool tP289FieldSpecified;
        
        /// <summary>
        /// Token-typed text with no flag. A null value leaves TP289A out, and any other value
        /// writes it.
        /// </summary>
        private string tP289AField;
        
        /// <summary>
        /// First of five unflagged strings, tP2891Field to tP2895Field. Each one is written
        /// whenever it is non-null, independently of TP289Specified, so setting TP289Specified to
        /// false does not hide these lines.
        /// </summary>
        private string tP2891Field;
        
        private string tP2892Field;
        
        private string tP2893Field;
        
        private string tP2894Field;
        
        private string tP2895Field;
        
        /// <summary>
        /// Flagged like TP289. Its five following sub-lines are unflagged, in the same way.
        /// </summary>
        private string tP290Field;
        
        private bool tP290FieldSpecified;
        
        /// <summary>
        /// Starts the tP2901Field to tP2905Field group. Like the TP2891 group, each is governed
        /// only by whether it is null, not by tP290FieldSpecified.
        /// </summary>
        private string tP2901Field;
        
        private string tP2902Field;
        
        private string tP2903Field;
        
        private string tP2904Field;
        
        private string tP2905Field;
        
        /// <summary>
        /// The fields from here to tP295Field all come with a Specified flag. Clearing a line
        /// therefore means setting its flag to false, or the old text may still be written.
        /// </summary>
        private string tP291Field;
        
        private bool tP291FieldSpecified;
        
        private string tP292Field;
        
        private bool tP292FieldSpecified;
        
        private string tP293Field;
        
        private bool tP293FieldSpecified;
        
        /// <summary>
        /// A four-digit sub-line that has its own flag. Unlike tP2871Field or tP2891Field, this
        /// sub-line needs tP2931FieldSpecified set before it is written.
        /// </summary>
        private string tP2931Field;
        
        private bool tP2931FieldSpecified;
        
        private string tP295Field;
        
        private bool tP295FieldSpecified;
        
        /// <summary>
        /// The token fields tP296Field, tP2972Field, tP2965Field and tP2967Field are declared out
        /// of numeric order. Keep that in mind when looking up a line by number, because source
        /// position does not follow the line numbers.
        /// </summary>
        private string tP296Field;
        
        private string tP2972Field;
        
        private string tP2965Field;
        
        private string tP2967Field;
        
        /// <summary>
        /// Flagged like the other main lines. Its companion tP29721Field has a flag of its own, so
        /// the two are switched on separately.
        /// </summary>
        private string tP297Field;
        
        private bool tP297FieldSpecified;
        
        private string tP29721Field;
        
        private bool tP29721FieldSpecified;
        
        private string tP298Field;
        
        private bool tP298FieldSpecified;
        
        private string tP299Field;
        
        private bool tP299FieldSpecified;
        
        /// <summary>
        /// The numbering jumps from 299 to 350 here. The fields from here to tP392Field all come
        /// with a Specified flag.
        /// </summary>
        private string tP350Field;
        
        private bool tP350FieldSpecified;
        
        private string tP358Field;
        
        private bool tP358FieldSpecified;
        
        private string tP359Field;
        
        private bool tP359FieldSpecified;
        
        private string tP361Field;
        
        private bool tP361FieldSpecified;
        
        private string tP367Field;
        
        private bool tP367FieldSpecified;
        
        private string tP376Field;
        
        private bool tP376FieldSpecified;
        
        private string tP377Field;
        
        private bool tP377FieldSpecified;
        
        private string tP3771Field;
        
        private bool tP3771FieldSpecified;
        
        private string tP378Field;
        
        private bool tP378FieldSpecified;
        
        private string tP381Field;
        
        private bool tP381FieldSpecified;
        
        private string tP385Field;
        
        private bool tP385FieldSpecified;
        
        private string tP388Field;
        
        private bool tP388FieldSpecified;
        
        private string tP389Field;
        
        private bool tP389FieldSpecified;
        
        private string tP390Field;
        
        private bool tP390FieldSpecified;
        
        /// <summary>
        /// Unflagged token text among flagged neighbours. A non-null value is written even when
        /// tP390FieldSpecified is false.
        /// </summary>
        private string tP3901Field;
        
        private string tP3902Field;
        
        private bool tP3902FieldSpecified;
        
        private string tP3903Field;
        
        private bool tP3903FieldSpecified;
        
        /// <summary>
        /// The only uint in this class, so it can never be null and holds 0 to 4294967295. A
        /// default of 0 looks the same as an entered 0, so tP3904FieldSpecified is the only record
        /// of whether the line was given.
        /// </summary>
        private uint tP3904Field;
        
        /// <summary>
        /// Required for TP3904 to appear at all. Without it, a value type such as this uint could
        /// not be left out of the output.
        /// </summary>
        private bool tP3904FieldSpecified;
        
        private string tP391Field;
        
        private bool tP391FieldSpecified;
        
        private string tP392Field;
        
        private bool tP392FieldSpecified;
        
        /// <summary>
        /// Start of the ND lines. tP392Field is the last TP field before them, and the TP fields
        /// resume at tP393Field. nD21Field to nD23Field are unflagged token strings.
        /// </summary>
        private string nD21Field;
        
        private string nD211Field;
        
        private string nD22Field;
        
        private string nD23Field;
        
        /// <summary>
        /// Holds an indicateur value rather than text. It can't be left out by being null, so
        /// nD24FieldSpecified alone decides whether it is written.
        /// </summary>
        private indicateur nD24Field;
        
        private bool nD24FieldSpecified;
        
        private indicateur nD25Field;
        
        private bool nD25FieldSpecified;
        
        /// <summary>
        /// nD26Field and nD27Field are plain strings with no token data type and no flag, so null
        /// is their only way to be absent.
        /// </summary>
        private string nD26Field;
        
        private string nD27Field;
        
        /// <summary>
        /// nD31Field to nD33Field are token-typed, while nD34Field and nD35Field are plain strings.
        /// None of the five has a flag.
        /// </summary>
        private string nD31Field;
        
        private string nD32Field;
        
        private string nD33Field;
        
        private string nD34Field;
        
        private string nD35Field;
        
        /// <summary>
        /// nD41Field and nD42Field are indicateur values that each have a flag, like nD24Field and
        /// nD25Field.
        /// </summary>
        private indicateur nD41Field;
        
        private bool nD41FieldSpecified;
        
        private indicateur nD42Field;
        
        private bool nD42FieldSpecified;
        
        /// <summary>
        /// The two last ND fields, nD5216Field and nD52212Field, are strings with flags. This
        /// differs from the other ND strings, which are controlled only by null.
        /// </summary>
        private string nD5216Field;
        
        private bool nD5216FieldSpecified;
        
        private string nD52212Field;
        
        private bool nD52212FieldSpecified;
        
        /// <summary>
        /// The TP fields resume here. Every TP field from tP393Field to tP403Field has a flag,
        /// except tP397AField.
        /// </summary>
        private string tP393Field;
        
        private bool tP393FieldSpecified;
        
        private string tP395Field;
        
        private bool tP395FieldSpecified;
        
        private string tP396Field;
        
        private bool tP396FieldSpecified;
        
        private string tP3971Field;
        
        private bool tP3971FieldSpecified;
        
        private string tP397Field;
        
        private bool tP397FieldSpecified;
        
        /// <summary>
        /// The only unflagged field between tP393Field and tP403Field, and it is token-typed. It is
        /// written whenever non-null, whether or not tP397FieldSpecified is set.
        /// </summary>
        private string tP397AField;
        
        private string tP398Field;
        
        private bool tP398FieldSpecified;
        
        private string tP3981Field;
        
        private bool tP3981FieldSpecified;
        
        private string tP399Field;
        
        private bool tP399FieldSpecified;
        
        private string tP401Field;
        
        private bool tP401FieldSpecified;
        
        /// <summary>
        /// tP401AField and tP403Field are indicateur values that each have a flag. Like every
        /// value-type field here, their flag is what lets them be left out.
        /// </summary>
        private indicateur tP401AField;
        
        private bool tP401AFieldSpecified;
        
        private indicateur tP403Field;
        
        private bool tP403FieldSpecified;
        
        /// <summary>
        /// The fields ending in A start here and run to tP2248AField. Each is a string with a flag,
        /// and they are declared after tP403Field even though their numbers are lower.
        /// </summary>
        private string tP221AField;
        
        private bool tP221AFieldSpecified;
        
        private string tP222AField;
        
        private bool tP222AFieldSpecified;
        
        private string tP223AField;
        
        private bool tP223AFieldSpecified;
        
        private string tP226AField;
        
        private bool tP226AFieldSpecified;
        
        private string tP2218AField;
        
        private bool tP2218AFieldSpecified;
        
        private string tP2248AField;
        
        private bool tP2248AFieldSpecified;
        
        /// <summary>
        /// The last field, and the only A-suffixed string with no flag. TP251A is written whenever
        /// this field is non-null.
        /// </summary>
        private string tP251AField;
        
        /// <summary>
        /// Unqualified means the element is local to the schema and is written without a namespace.
        /// Reading it back expects the same unqualified name. The setter does not change
        /// TP278Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP278 {
            get {
                return this.tP278Field;
            }
            set {
                // Stores the reference unchanged. Assigning null here does not clear
                // TP278Specified, and the flag has to be managed separately.
                this.tP278Field = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer still finds it by the
        /// TP278 plus Specified naming rule. Renaming either property breaks that link, and TP278
        /// would then always be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP278Specified {
            get {
                return this.tP278FieldSpecified;
            }
            set {
                // During deserialization, XmlSerializer sets this to true when it reads a TP278
                // element. A value that came from input can therefore be told apart from an unset
                // one.
                this.tP278FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Works the same as TP278. For example, TP279 = "50.00" with TP279Specified left false
        /// produces no element, and setting the flag to true writes the element with 50.00 as its
        /// content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP279 {
            get {
                return this.tP279Field;
            }
            set {
                this.tP279Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP279Specified {
            get {
                return this.tP279FieldSpecified;
            }
            set {
                this.tP279FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// DataType token marks the schema type as xs:token, a string type whose schema whitespace
        /// rule removes leading and trailing spaces and collapses runs of spaces. This accessor
        /// does no such trimming itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP286 {
            get {
                return this.tP286Field;
            }
            set {
                this.tP286Field = value;
            }
        }
        
        /// <summary>
        /// A flagged string. Both this property and TP287Specified have to be set before
        /// serializing, in either order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP287 {
            get {
                return this.tP287Field;
            }
            set {
                this.tP287Field = value;
            }
        }
        
        /// <summary>
        /// Read by the serializer by name. When false, TP287 is left out whatever string it holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP287Specified {
            get {
                return this.tP287FieldSpecified;
            }
            set {
                this.tP287FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No Specified companion, so this token line appears whenever TP2871 is non-null, whether
        /// or not TP287Specified is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP2871 {
            get {
                return this.tP2871Field;
            }
            set {
                this.tP2871Field = value;
            }
        }
        
        /// <summary>
        /// Flagged main line. TP289A and TP2891 to TP2895 after it are each controlled only by
        /// their own null state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP289 {
            get {
                return this.tP289Field;
            }
            set {
                this.tP289Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP289Specified {
            get {
                return this.tP289FieldSpecified;
            }
            set {
                this.tP289FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Token text with no flag. Assigning null is the only way to leave this element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP289A {
            get {
                return this.tP289AField;
            }
            set {
                this.tP289AField = value;
            }
        }
        
        /// <summary>
        /// Plain string with no token data type and no flag. For example, TP2891 = "0" writes the
        /// element even when TP289Specified is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2891 {
            get {
                return this.tP2891Field;
            }
            set {
                this.tP2891Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2892 {
            get {
                return this.tP2892Field;
            }
            set {
                this.tP2892Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2893 {
            get {
                return this.tP2893Field;
            }
            set {
                this.tP2893Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2894 {
            get {
                return this.tP2894Field;
            }
            set {
                this.tP2894Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2895 {
            get {
                return this.tP2895Field;
            }
            set {
                this.tP2895Field = value;
            }
        }
        
        /// <summary>
        /// Follows the TP289 layout: a flagged line, then five unflagged sub-lines TP2901 to TP2905
        /// after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP290 {
            get {
                return this.tP290Field;
            }
            set {
                this.tP290Field = value;
            }
        }
        
        /// <summary>
        /// Controls TP290 only, not TP2901 to TP2905.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP290Specified {
            get {
                return this.tP290FieldSpecified;
            }
            set {
                this.tP290FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written whenever non-null. Clearing it means assigning null, because no flag exists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2901 {
            get {
                return this.tP2901Field;
            }
            set {
                this.tP2901Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2902 {
            get {
                return this.tP2902Field;
            }
            set {
                this.tP2902Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2903 {
            get {
                return this.tP2903Field;
            }
            set {
                this.tP2903Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2904 {
            get {
                return this.tP2904Field;
            }
            set {
                this.tP2904Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2905 {
            get {
                return this.tP2905Field;
            }
            set {
                this.tP2905Field = value;
            }
        }
        
        /// <summary>
        /// TP291 to TP295 all have flags. A typical fill sets TP291 to the text and TP291Specified
        /// to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP291 {
            get {
                return this.tP291Field;
            }
            set {
                this.tP291Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP291Specified {
            get {
                return this.tP291FieldSpecified;
            }
            set {
                this.tP291FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP292 {
            get {
                return this.tP292Field;
            }
            set {
                this.tP292Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP292Specified {
            get {
                return this.tP292FieldSpecified;
            }
            set {
                this.tP292FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP293 {
            get {
                return this.tP293Field;
            }
            set {
                this.tP293Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP293Specified {
            get {
                return this.tP293FieldSpecified;
            }
            set {
                this.tP293FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A sub-line with its own flag. TP2931 can be written while TP293 is left out, and the
        /// reverse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2931 {
            get {
                return this.tP2931Field;
            }
            set {
                this.tP2931Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2931Specified {
            get {
                return this.tP2931FieldSpecified;
            }
            set {
                this.tP2931FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP295 {
            get {
                return this.tP295Field;
            }
            set {
                this.tP295Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP295Specified {
            get {
                return this.tP295FieldSpecified;
            }
            set {
                this.tP295FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// One of four token-typed lines with no flag. Each is present exactly when its string is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP296 {
            get {
                return this.tP296Field;
            }
            set {
                this.tP296Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP2972 {
            get {
                return this.tP2972Field;
            }
            set {
                this.tP2972Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP2965 {
            get {
                return this.tP2965Field;
            }
            set {
                this.tP2965Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP2967 {
            get {
                return this.tP2967Field;
            }
            set {
                this.tP2967Field = value;
            }
        }
        
        /// <summary>
        /// The flag here is separate from TP29721Specified, so one of TP297 and TP29721 can be
        /// written without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP297 {
            get {
                return this.tP297Field;
            }
            set {
                this.tP297Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP297Specified {
            get {
                return this.tP297FieldSpecified;
            }
            set {
                this.tP297FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP29721 {
            get {
                return this.tP29721Field;
            }
            set {
                this.tP29721Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP29721Specified {
            get {
                return this.tP29721FieldSpecified;
            }
            set {
                this.tP29721FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP298 {
            get {
                return this.tP298Field;
            }
            set {
                this.tP298Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP298Specified {
            get {
                return this.tP298FieldSpecified;
            }
            set {
                this.tP298FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP299 {
            get {
                return this.tP299Field;
            }
            set {
                this.tP299Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP299Specified {
            get {
                return this.tP299FieldSpecified;
            }
            set {
                this.tP299FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Flagged. After reading XML without TP350, TP350Specified stays false and TP350 stays
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP350 {
            get {
                return this.tP350Field;
            }
            set {
                this.tP350Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP350Specified {
            get {
                return this.tP350FieldSpecified;
            }
            set {
                this.tP350FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP358 {
            get {
                return this.tP358Field;
            }
            set {
                this.tP358Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP358Specified {
            get {
                return this.tP358FieldSpecified;
            }
            set {
                this.tP358FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP359 {
            get {
                return this.tP359Field;
            }
            set {
                this.tP359Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP359Specified {
            get {
                return this.tP359FieldSpecified;
            }
            set {
                this.tP359FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP361 {
            get {
                return this.tP361Field;
            }
            set {
                this.tP361Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP361Specified {
            get {
                return this.tP361FieldSpecified;
            }
            set {
                this.tP361FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP367 {
            get {
                return this.tP367Field;
            }
            set {
                this.tP367Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP367Specified {
            get {
                return this.tP367FieldSpecified;
            }
            set {
                this.tP367FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP376 {
            get {
                return this.tP376Field;
            }
            set {
                this.tP376Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP376Specified {
            get {
                return this.tP376FieldSpecified;
            }
            set {
                this.tP376FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP377 {
            get {
                return this.tP377Field;
            }
            set {
                this.tP377Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP377Specified {
            get {
                return this.tP377FieldSpecified;
            }
            set {
                this.tP377FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3771 {
            get {
                return this.tP3771Field;
            }
            set {
                this.tP3771Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP3771Specified {
            get {
                return this.tP3771FieldSpecified;
            }
            set {
                this.tP3771FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP378 {
            get {
                return this.tP378Field;
            }
            set {
                this.tP378Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP378Specified {
            get {
                return this.tP378FieldSpecified;
            }
            set {
                this.tP378FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP381 {
            get {
                return this.tP381Field;
            }
            set {
                this.tP381Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP381Specified {
            get {
                return this.tP381FieldSpecified;
            }
            set {
                this.tP381FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP385 {
            get {
                return this.tP385Field;
            }
            set {
                this.tP385Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP385Specified {
            get {
                return this.tP385FieldSpecified;
            }
            set {
                this.tP385FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP388 {
            get {
                return this.tP388Field;
            }
            set {
                this.tP388Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP388Specified {
            get {
                return this.tP388FieldSpecified;
            }
            set {
                this.tP388FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP389 {
            get {
                return this.tP389Field;
            }
            set {
                this.tP389Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP389Specified {
            get {
                return this.tP389FieldSpecified;
            }
            set {
                this.tP389FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP390 {
            get {
                return this.tP390Field;
            }
            set {
                this.tP390Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP390Specified {
            get {
                return this.tP390FieldSpecified;
            }
            set {
                this.tP390FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Token text with no flag. It can be written even when TP390Specified is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP3901 {
            get {
                return this.tP3901Field;
            }
            set {
                this.tP3901Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3902 {
            get {
                return this.tP3902Field;
            }
            set {
                this.tP3902Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP3902Specified {
            get {
                return this.tP3902FieldSpecified;
            }
            set {
                this.tP3902FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3903 {
            get {
                return this.tP3903Field;
            }
            set {
                this.tP3903Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP3903Specified {
            get {
                return this.tP3903FieldSpecified;
            }
            set {
                this.tP3903FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as the decimal text of the number. On reading, content that is not a whole
        /// number from 0 to 4294967295, such as "-1" or "12.5", makes XmlSerializer throw instead
        /// of storing a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint TP3904 {
            get {
                return this.tP3904Field;
            }
            set {
                // Assigning a value does not set TP3904Specified. For example, TP3904 = 7 alone
                // produces no element, and adding TP3904Specified = true writes the element with 7
                // as its content.
                this.tP3904Field = value;
            }
        }
        
        /// <summary>
        /// Because uint cannot be null, this flag is the only way to leave TP3904 out. Leaving it
        /// false with the default 0 writes nothing, rather than a zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP3904Specified {
            get {
                return this.tP3904FieldSpecified;
            }
            set {
                this.tP3904FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP391 {
            get {
                return this.tP391Field;
            }
            set {
                this.tP391Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP391Specified {
            get {
                return this.tP391FieldSpecified;
            }
            set {
                this.tP391FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP392 {
            get {
                return this.tP392Field;
            }
            set {
                this.tP392Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP392Specified {
            get {
                return this.tP392FieldSpecified;
            }
            set {
                this.tP392FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ND21 to ND23 are token-typed strings with no flag. Each appears whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string ND21 {
            get {
                return this.nD21Field;
            }
            set {
                this.nD21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string ND211 {
            get {
                return this.nD211Field;
            }
            set {
                this.nD211Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string ND22 {
            get {
                return this.nD22Field;
            }
            set {
                this.nD22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string ND23 {
            get {
                return this.nD23Field;
            }
            set {
                this.nD23Field = value;
            }
        }
        
        /// <summary>
        /// An indicateur property with no null state, so ND24Specified alone decides whether this
        /// element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur ND24 {
            get {
                return this.nD24Field;
            }
            set {
                this.nD24Field = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer on reading an ND24 element. After a read, checking this
        /// flag is how to tell whether ND24 was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND24Specified {
            get {
                return this.nD24FieldSpecified;
            }
            set {
                this.nD24FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur ND25 {
            get {
                return this.nD25Field;
            }
            set {
                this.nD25Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND25Specified {
            get {
                return this.nD25FieldSpecified;
            }
            set {
                this.nD25FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain string with no flag, like ND27. Leaving it null is what keeps the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND26 {
            get {
                return this.nD26Field;
            }
            set {
                this.nD26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND27 {
            get {
                return this.nD27Field;
            }
            set {
                this.nD27Field = value;
            }
        }
        
        /// <summary>
        /// ND31 to ND33 are token-typed and ND34 and ND35 are plain strings. None of these five has
        /// a flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string ND31 {
            get {
                return this.nD31Field;
            }
            set {
                this.nD31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string ND32 {
            get {
                return this.nD32Field;
            }
            set {
                this.nD32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string ND33 {
            get {
                return this.nD33Field;
            }
            set {
                this.nD33Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND34 {
            get {
                return this.nD34Field;
            }
            set {
                this.nD34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND35 {
            get {
                return this.nD35Field;
            }
            set {
                this.nD35Field = value;
            }
        }
        
        /// <summary>
        /// ND41 and ND42 are indicateur values with flags, handled like ND24 and ND25.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur ND41 {
            get {
                return this.nD41Field;
            }
            set {
                this.nD41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND41Specified {
            get {
                return this.nD41FieldSpecified;
            }
            set {
                this.nD41FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur ND42 {
            get {
                return this.nD42Field;
            }
            set {
                this.nD42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND42Specified {
            get {
                return this.nD42FieldSpecified;
            }
            set {
                this.nD42FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A flagged string, unlike the other ND strings. A non-null ND5216 is still left out while
        /// ND5216Specified is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND5216 {
            get {
                return this.nD5216Field;
            }
            set {
                this.nD5216Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND5216Specified {
            get {
                return this.nD5216FieldSpecified;
            }
            set {
                this.nD5216FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND52212 {
            get {
                return this.nD52212Field;
            }
            set {
                this.nD52212Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND52212Specified {
            get {
                return this.nD52212FieldSpecified;
            }
            set {
                this.nD52212FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP393 to TP401 are flagged strings, except the unflagged TP397A.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP393 {
            get {
                return this.tP393Field;
            }
            set {
                this.tP393Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP393Specified {
            get {
                return this.tP393FieldSpecified;
            }
            set {
                this.tP393FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP395 {
            get {
                return this.tP395Field;
            }
            set {
                this.tP395Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP395Specified {
            get {
                return this.tP395FieldSpecified;
            }
            set {
                this.tP395FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP396 {
            get {
                return this.tP396Field;
            }
            set {
                this.tP396Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP396Specified {
            get {
                return this.tP396FieldSpecified;
            }
            set {
                this.tP396FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3971 {
            get {
                return this.tP3971Field;
            }
            set {
                this.tP3971Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP3971Specified {
            get {
                return this.tP3971FieldSpecified;
            }
            set {
                this.tP3971FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP397Specified controls only this element. The token line TP397A after it is written on
        /// its own whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP397 {
            get {
                return this.tP397Field;
            }
            set {
                this.tP397Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP397Specified {
            get {
                return this.tP397FieldSpecified;
            }
            set {
                this.tP397FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Token-typed text with no flag. It can appear without TP397.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP397A {
            get {
                return this.tP397AField;
            }
            set {
                this.tP397AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP398 {
            get {
                return this.tP398Field;
            }
            set {
                this.tP398Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP398Specified {
            get {
                return this.tP398FieldSpecified;
            }
            set {
                this.tP398FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3981 {
            get {
                return this.tP3981Field;
            }
            set {
                this.tP3981Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP3981Specified {
            get {
                return this.tP3981FieldSpecified;
            }
            set {
                this.tP3981FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP399 {
            get {
                return this.tP399Field;
            }
            set {
                this.tP399Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP399Specified {
            get {
                return this.tP399FieldSpecified;
            }
            set {
                this.tP399FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP401 {
            get {
                return this.tP401Field;
            }
            set {
                this.tP401Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP401Specified {
            get {
                return this.tP401FieldSpecified;
            }
            set {
                this.tP401FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An indicateur property that has a flag, so nothing is written until TP401ASpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP401A {
            get {
                return this.tP401AField;
            }
            set {
                this.tP401AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP401ASpecified {
            get {
                return this.tP401AFieldSpecified;
            }
            set {
                this.tP401AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same handling as TP401A. Reading a TP403 element fills this value and sets
        /// TP403Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP403 {
            get {
                return this.tP403Field;
            }
            set {
                this.tP403Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP403Specified {
            get {
                return this.tP403FieldSpecified;
            }
            set {
                this.tP403FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The flagged A-suffixed lines start here and run to TP2248A. Each needs its value and its
        /// Specified flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP221A {
            get {
                return this.tP221AField;
            }
            set {
                this.tP221AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP221ASpecified {
            get {
                return this.tP221AFieldSpecified;
            }
            set {
                this.tP221AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP222A {
            get {
                return this.tP222AField;
            }
            set {
                this.tP222AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP222ASpecified {
            get {
                return this.tP222AFieldSpecified;
            }
            set {
                this.tP222AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP223A {
            get {
                return this.tP223AField;
            }
            set {
                this.tP223AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP223ASpecified {
            get {
                return this.tP223AFieldSpecified;
            }
            set {
                this.tP223AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP226A {
            get {
                return this.tP226AField;
            }
            set {
                this.tP226AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP226ASpecified {
            get {
                return this.tP226AFieldSpecified;
            }
            set {
                this.tP226AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Flagged string. With TP2218ASpecified false it is left out, even when it holds text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2218A {
            get {
                return this.tP2218AField;
            }
            set {
                this.tP2218AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2218ASpecified {
            get {
                return this.tP2218AFieldSpecified;
            }
            set {
                this.tP2218AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2248A {
            get {
                return this.tP2248AField;
            }
            set {
                this.tP2248AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2248ASpecified {
            get {
                return this.tP2248AFieldSpecified;
            }
            set {
                this.tP2248AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The last property, with no flag. TP251A is written exactly when it is non-null, and
        /// assigning null is the only way to leave it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP251A {
            get {
                return this.tP251AField;
            }
            set {
                this.tP251AField = value;
            }
        }
    }
}
