/*
 * Holds a flat set of optional values that XmlSerializer writes and reads as child elements, one
 * public property per element, each backed by a private field with no logic of its own. Every
 * element is unqualified, so it carries no namespace even when its parent element does. The twelve
 * MD members from MD81 to MD113, plus K591 and K731, are written whenever their string is
 * non-null. Every other member is paired with an XmlIgnore bool named after it plus Specified: the
 * serializer writes the element only while that flag is true, and sets the flag to true when it
 * reads the element. Callers must therefore set both the value and its flag, and no member checks
 * or depends on any other.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// MD81 through MD113 are the only MD members with no Specified partner, so for these
        /// twelve strings null alone means absent, and any non-null value, even an empty one,
        /// becomes an element when the object is serialized.
        /// </summary>
        private string mD81Field;
        
        /// <summary>
        /// Like every backing field here, this starts as null and is read or written only through
        /// its own property accessors.
        /// </summary>
        private string mD82Field;
        
        private string mD83Field;
        
        private string mD91Field;
        
        private string mD92Field;
        
        private string mD93Field;
        
        /// <summary>
        /// The MD strings come in runs of three (81-83, 91-93, 101-103, 111-113), but the
        /// serializer treats each one on its own, and nothing in the class ties the three of a run
        /// together or checks that they are filled consistently.
        /// </summary>
        private string mD101Field;
        
        private string mD102Field;
        
        private string mD103Field;
        
        private string mD111Field;
        
        private string mD112Field;
        
        private string mD113Field;

        /// <summary>
        /// From MD151 on, each member pairs a value field with a bool flag field. The flag, not the
        /// value, decides whether the element is emitted, so a populated value whose flag is false
        /// is dropped from the output without any error.
        /// </summary>
        private string mD151Field;
        
        /// <summary>
        /// Starts false, so a newly constructed object emits none of the flagged members until a
        /// caller or the deserializer switches the flag on.
        /// </summary>
        private bool mD151FieldSpecified;
        
        private string mD152Field;
        
        private bool mD152FieldSpecified;
        
        private string mD153Field;
        
        private bool mD153FieldSpecified;
        
        private string mD161Field;
        
        private bool mD161FieldSpecified;
        
        private string mD162Field;
        
        private bool mD162FieldSpecified;
        
        private string mD163Field;
        
        private bool mD163FieldSpecified;
        
        /// <summary>
        /// MD171 to MD173 and MD181 to MD193 repeat the MD151 pattern. For these string members
        /// both halves are needed, because a null string is skipped even when its flag is true.
        /// </summary>
        private string mD171Field;
        
        private bool mD171FieldSpecified;
        
        private string mD172Field;
        
        private bool mD172FieldSpecified;
        
        private string mD173Field;
        
        private bool mD173FieldSpecified;
        
        private string mD181Field;
        
        private bool mD181FieldSpecified;
        
        private string mD182Field;
        
        private bool mD182FieldSpecified;
        
        private string mD183Field;
        
        private bool mD183FieldSpecified;
        
        private string mD191Field;
        
        private bool mD191FieldSpecified;
        
        private string mD192Field;
        
        private bool mD192FieldSpecified;
        
        private string mD193Field;
        
        private bool mD193FieldSpecified;
        
        /// <summary>
        /// MD99 is the only MD member typed as indicateur. Its text in the XML comes from that
        /// type's own serialization mapping, which this class does not define.
        /// </summary>
        private indicateur mD99Field;
        
        private bool mD99FieldSpecified;

        /// <summary>
        /// K36 through K48 are flagged strings mapped to plain xs:string, without the token data
        /// type that the unflagged MD members use.
        /// </summary>
        private string k36Field;
        
        private bool k36FieldSpecified;
        
        private string k37Field;
        
        private bool k37FieldSpecified;
        
        private string k40Field;
        
        private bool k40FieldSpecified;
        
        private string k46Field;
        
        private bool k46FieldSpecified;
        
        private string k41Field;
        
        private bool k41FieldSpecified;
        
        private string k44Field;
        
        private bool k44FieldSpecified;
        
        private string k48Field;
        
        private bool k48FieldSpecified;
        
        /// <summary>
        /// K50 through K59 are ten indicateur members, each with its own flag. They share a type
        /// but are read and written independently, so setting one flag never affects another.
        /// </summary>
        private indicateur k50Field;
        
        private bool k50FieldSpecified;
        
        private indicateur k51Field;
        
        private bool k51FieldSpecified;
        
        private indicateur k52Field;
        
        private bool k52FieldSpecified;
        
        private indicateur k53Field;
        
        private bool k53FieldSpecified;
        
        private indicateur k54Field;
        
        private bool k54FieldSpecified;
        
        private indicateur k55Field;
        
        private bool k55FieldSpecified;
        
        private indicateur k56Field;
        
        private bool k56FieldSpecified;
        
        private indicateur k57Field;
        
        private bool k57FieldSpecified;
        
        private indicateur k58Field;
        
        private bool k58FieldSpecified;

        private indicateur k59Field;
        
        private bool k59FieldSpecified;
        
        /// <summary>
        /// K591 and K731 break the surrounding pattern. They are token-typed strings with no flag,
        /// written whenever non-null even though they are declared among the flagged K members.
        /// </summary>
        private string k591Field;

        private string k731Field;

        /// <summary>
        /// K60, K61, K62 and K76 hold bytes, so the default value 0 cannot mean absent. Only the
        /// flag separates an explicit 0 from a missing element, and the values these fields can
        /// hold run from 0 to 255.
        /// </summary>
        private byte k60Field;
        
        private bool k60FieldSpecified;
        
        private byte k61Field;
        
        private bool k61FieldSpecified;
        
        private byte k62Field;
        
        private bool k62FieldSpecified;
        
        private byte k76Field;
        
        private bool k76FieldSpecified;
        
        /// <summary>
        /// K77 through K98 return to flagged strings. The 1-suffixed members K771, K791, K811 and
        /// K831 sit right after their base member and are separate elements with separate flags.
        /// </summary>
        private string k77Field;
        
        private bool k77FieldSpecified;
        
        private string k771Field;
        
        private bool k771FieldSpecified;
        
        private string k78Field;
        
        private bool k78FieldSpecified;
        
        private string k79Field;
        
        private bool k79FieldSpecified;
        
        private string k791Field;
        
        private bool k791FieldSpecified;
        
        private string k80Field;
        
        private bool k80FieldSpecified;
        
        private string k81Field;
        
        private bool k81FieldSpecified;
        
        private string k811Field;
        
        private bool k811FieldSpecified;
        
        private string k82Field;
        
        private bool k82FieldSpecified;
        
        private string k83Field;
        
        private bool k83FieldSpecified;
        
        private string k831Field;
        
        private bool k831FieldSpecified;
        
        private string k84Field;
        
        private bool k84FieldSpecified;
        
        private string k85Field;
        
        private bool k85FieldSpecified;
        
        private string k86Field;
        
        private bool k86FieldSpecified;
        
        private string k87Field;
        
        private bool k87FieldSpecified;
        
        private string k88Field;
        
        private bool k88FieldSpecified;
        
        private string k89Field;
        
        private bool k89FieldSpecified;
        
        private string k90Field;
        
        private bool k90FieldSpecified;
        
        private string k93Field;
        
        private bool k93FieldSpecified;
        
        private string k94Field;
        
        private bool k94FieldSpecified;
        
        private string k96Field;
        
        private bool k96FieldSpecified;

        private string k97Field;
        
        private bool k97FieldSpecified;
        
        private string k98Field;
        
        private bool k98FieldSpecified;
        
        /// <summary>
        /// L12 to L223 are the last flagged strings. Like the K strings they carry no token data
        /// type, and each one needs its flag set to appear in the output.
        /// </summary>
        private string l12Field;
        
        private bool l12FieldSpecified;
        
        private string l13Field;
        
        private bool l13FieldSpecified;
        
        private string l14Field;
        
        private bool l14FieldSpecified;
        
        private string l15Field;
        
        private bool l15FieldSpecified;
        
        private string l16Field;
        
        private bool l16FieldSpecified;
        
        private string l161Field;
        
        private bool l161FieldSpecified;
        
        private string l22Field;
        
        private bool l22FieldSpecified;
        
        /// <summary>
        /// This is the final value and flag pair. Because every flag defaults to false, serializing
        /// an untouched instance yields none of the flagged elements and, with all strings null,
        /// none of the unflagged ones either.
        /// </summary>
        private string l223Field;
        
        private bool l223FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD81 {
            // Returns the stored string unchanged. A null result means the serializer skips the
            // element, because MD81 has no flag that could force it out.
            get {
                return this.mD81Field;
            }
            // No validation or trimming happens here. For example, MD81 = "1500" is handed to the
            // serializer as is and becomes an MD81 element with text 1500 and no namespace.
            set {
                this.mD81Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD82 {
            get {
                // Deserialization stores the element's text here. When MD82 is absent from the
                // input, the field simply stays null.
                return this.mD82Field;
            }
            set {
                this.mD82Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD83 {
            get {
                return this.mD83Field;
            }
            // An empty string is not null, so MD83 = "" still produces an empty MD83 element,
            // unlike leaving the property unset.
            set {
                this.mD83Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD91 {
            get {
                // Reading has no side effects, so a null check on MD91 is the only way to learn
                // whether the element came from the input.
                return this.mD91Field;
            }
            set {
                this.mD91Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD92 {
            get {
                return this.mD92Field;
            }
            set {
                this.mD92Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD93 {
            get {
                return this.mD93Field;
            }
            set {
                this.mD93Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD101 {
            get {
                return this.mD101Field;
            }
            // Assigning replaces the previous text outright. No history is kept, and no other MD
            // member in the same run changes.
            set {
                this.mD101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD102 {
            get {
                return this.mD102Field;
            }
            set {
                this.mD102Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD103 {
            get {
                return this.mD103Field;
            }
            set {
                this.mD103Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD111 {
            get {
                return this.mD111Field;
            }
            // Like the other unflagged MD members, MD111 is written as token-typed text whenever
            // it holds a non-null string.
            set {
                this.mD111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD112 {
            get {
                return this.mD112Field;
            }
            set {
                this.mD112Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD113 {
            get {
                return this.mD113Field;
            }
            // Assigning null removes MD113 from the next serialization. There is no separate flag
            // to reset.
            set {
                this.mD113Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD151 {
            // MD151 has no token data type, so the serializer maps it to plain xs:string. The
            // value is returned exactly as stored.
            get {
                return this.mD151Field;
            }
            // Setting the value does not touch MD151Specified. For example, MD151 = "42" with the
            // flag left false writes no MD151 element at all.
            set {
                this.mD151Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD151Specified {
            // XmlSerializer finds this flag by its name, MD151 plus Specified, and reads it before
            // writing MD151. XmlIgnore keeps the flag itself out of the XML.
            get {
                return this.mD151FieldSpecified;
            }
            // The deserializer calls this with true when an MD151 element is read. When the
            // element is absent, the flag keeps its default of false.
            set {
                this.mD151FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD152 {
            // Stays readable while MD152Specified is false, so a non-null result here does not
            // mean the value will be sent. Only the flag tells that.
            get {
                return this.mD152Field;
            }
            set {
                this.mD152Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD152Specified {
            get {
                return this.mD152FieldSpecified;
            }
            // Switching the flag off does not clear MD152, so turning it back on later re-emits
            // the old value.
            set {
                this.mD152FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD153 {
            get {
                return this.mD153Field;
            }
            // Reading an MD153 element with text 7 sets this to "7", and the deserializer also
            // sets MD153Specified to true. Input without the element leaves null and false.
            set {
                this.mD153Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD153Specified {
            get {
                return this.mD153FieldSpecified;
            }
            set {
                this.mD153FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD161 {
            get {
                return this.mD161Field;
            }
            set {
                this.mD161Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD161Specified {
            // Setting MD161Specified to true while MD161 is still null writes nothing, because the
            // serializer skips null strings.
            get {
                return this.mD161FieldSpecified;
            }
            set {
                this.mD161FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD162 {
            get {
                return this.mD162Field;
            }
            set {
                this.mD162Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD162Specified {
            get {
                return this.mD162FieldSpecified;
            }
            set {
                this.mD162FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD163 {
            // Returns the last assigned or deserialized text. No conversion applies, since the
            // member is a plain string.
            get {
                return this.mD163Field;
            }
            set {
                this.mD163Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD163Specified {
            get {
                return this.mD163FieldSpecified;
            }
            set {
                this.mD163FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD171 {
            // MD171 opens the second flagged MD run and follows the same two-step rule: assign the
            // value, then set MD171Specified.
            get {
                return this.mD171Field;
            }
            set {
                this.mD171Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD171Specified {
            get {
                return this.mD171FieldSpecified;
            }
            set {
                this.mD171FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD172 {
            get {
                return this.mD172Field;
            }
            set {
                this.mD172Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD172Specified {
            get {
                return this.mD172FieldSpecified;
            }
            set {
                this.mD172FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD173 {
            get {
                return this.mD173Field;
            }
            set {
                this.mD173Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD173Specified {
            // Nothing links this flag to MD171 or MD172. Each member of the run is emitted or
            // omitted on its own.
            get {
                return this.mD173FieldSpecified;
            }
            set {
                this.mD173FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD181 {
            get {
                return this.mD181Field;
            }
            set {
                this.mD181Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD181Specified {
            // True after deserialization only if an MD181 element was present. A caller building
            // output from scratch must set it by hand.
            get {
                return this.mD181FieldSpecified;
            }
            set {
                this.mD181FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD182 {
            get {
                return this.mD182Field;
            }
            set {
                this.mD182Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD182Specified {
            get {
                return this.mD182FieldSpecified;
            }
            set {
                this.mD182FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD183 {
            // An empty string assigned here, with the flag true, produces an empty MD183 element
            // rather than an omitted one.
            get {
                return this.mD183Field;
            }
            set {
                this.mD183Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD183Specified {
            get {
                return this.mD183FieldSpecified;
            }
            set {
                this.mD183FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD191 {
            // The MD191 to MD193 run behaves like every other flagged string run. No ordering or
            // consistency rule among the three is enforced.
            get {
                return this.mD191Field;
            }
            set {
                this.mD191Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD191Specified {
            get {
                return this.mD191FieldSpecified;
            }
            set {
                this.mD191FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD192 {
            get {
                return this.mD192Field;
            }
            set {
                this.mD192Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD192Specified {
            // Keeps its value across serializations. Serializing the same instance twice gives the
            // same MD192 result unless a caller changes this or MD192.
            get {
                return this.mD192FieldSpecified;
            }
            set {
                this.mD192FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD193 {
            get {
                return this.mD193Field;
            }
            set {
                this.mD193Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD193Specified {
            // This is the last flag of the MD string runs. The same rule applies: assign MD193,
            // then set this to true.
            get {
                return this.mD193FieldSpecified;
            }
            set {
                this.mD193FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur MD99 {
            // Returns the stored indicateur. How it is spelled in the XML is decided by the
            // indicateur type, not here.
            get {
                return this.mD99Field;
            }
            // Assigning does not set MD99Specified, so the element appears only once the flag is
            // also true.
            set {
                this.mD99Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD99Specified {
            // The deserializer sets this to true only when an MD99 element is read, so it records
            // whether MD99 was present in the input.
            get {
                return this.mD99FieldSpecified;
            }
            set {
                this.mD99FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K36 {
            // K36 is the first K member and, like the strings after it, has no token data type.
            get {
                return this.k36Field;
            }
            set {
                this.k36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K36Specified {
            // Omitting K36 from output needs only this flag set to false. The stored K36 text can
            // stay as it is.
            get {
                return this.k36FieldSpecified;
            }
            set {
                this.k36FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K37 {
            get {
                return this.k37Field;
            }
            set {
                this.k37Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K37Specified {
            get {
                return this.k37FieldSpecified;
            }
            set {
                this.k37FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K40 {
            get {
                return this.k40Field;
            }
            set {
                this.k40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K40Specified {
            get {
                return this.k40FieldSpecified;
            }
            set {
                this.k40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K46 {
            // K46 is declared between K40 and K41. The members carry no Order value, so the
            // serializer writes them in the order it reflects them, and moving this property can
            // change where K46 appears in the output.
            get {
                return this.k46Field;
            }
            set {
                this.k46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K46Specified {
            get {
                return this.k46FieldSpecified;
            }
            set {
                this.k46FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K41 {
            get {
                return this.k41Field;
            }
            set {
                this.k41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K41Specified {
            get {
                return this.k41FieldSpecified;
            }
            set {
                this.k41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K44 {
            // K44 is returned unchanged. Whether it reaches the XML depends on K44Specified and on
            // the value being non-null.
            get {
                return this.k44Field;
            }
            set {
                this.k44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K44Specified {
            get {
                return this.k44FieldSpecified;
            }
            set {
                this.k44FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K48 {
            // K48 is the last flagged string before the indicateur block, and the same
            // value-plus-flag rule applies.
            get {
                return this.k48Field;
            }
            set {
                this.k48Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K48Specified {
            get {
                return this.k48FieldSpecified;
            }
            set {
                this.k48FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K50 {
            // K50 is the first of the ten indicateur members. Its stored value is returned as is,
            // whatever its flag.
            get {
                return this.k50Field;
            }
            // Assigning K50 leaves K50Specified unchanged. A caller who sets only the value sends
            // nothing.
            set {
                this.k50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K50Specified {
            // Set to true by the deserializer when a K50 element is read. Otherwise it stays at
            // whatever the caller last assigned.
            get {
                return this.k50FieldSpecified;
            }
            set {
                this.k50FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K51 {
            get {
                return this.k51Field;
            }
            set {
                this.k51Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K51Specified {
            get {
                return this.k51FieldSpecified;
            }
            set {
                this.k51FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K52 {
            get {
                return this.k52Field;
            }
            set {
                this.k52Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K52Specified {
            get {
                return this.k52FieldSpecified;
            }
            set {
                this.k52FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K53 {
            // K53 follows the same pattern as the rest of the K50 to K59 block, with no dependency
            // on its neighbours.
            get {
                return this.k53Field;
            }
            set {
                this.k53Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K53Specified {
            get {
                return this.k53FieldSpecified;
            }
            set {
                this.k53FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K54 {
            get {
                return this.k54Field;
            }
            set {
                this.k54Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K54Specified {
            get {
                return this.k54FieldSpecified;
            }
            set {
                this.k54FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K55 {
            get {
                return this.k55Field;
            }
            set {
                this.k55Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K55Specified {
            get {
                return this.k55FieldSpecified;
            }
            set {
                this.k55FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K56 {
            // K56 is independent of K55 and K57. Setting K56Specified alone never causes either of
            // them to be written.
            get {
                return this.k56Field;
            }
            set {
                this.k56Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K56Specified {
            get {
                return this.k56FieldSpecified;
            }
            set {
                this.k56FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K57 {
            get {
                return this.k57Field;
            }
            set {
                this.k57Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K57Specified {
            get {
                return this.k57FieldSpecified;
            }
            set {
                this.k57FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K58 {
            get {
                return this.k58Field;
            }
            set {
                this.k58Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K58Specified {
            get {
                return this.k58FieldSpecified;
            }
            set {
                this.k58FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K59 {
            // K59 is the last indicateur member of the block. The element text comes from the
            // indicateur type's mapping.
            get {
                return this.k59Field;
            }
            set {
                this.k59Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K59Specified {
            // This is the final flag of the indicateur block. It must be true for K59 to be
            // written.
            get {
                return this.k59FieldSpecified;
            }
            set {
                this.k59FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string K591 {
            // K591 has no flag. A null here omits the element, and any non-null string is written
            // as token-typed text.
            get {
                return this.k591Field;
            }
            set {
                this.k591Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string K731 {
            // K731 works the same way as K591: null leaves it out and anything else is written,
            // with no Specified partner to consult.
            get {
                return this.k731Field;
            }
            set {
                this.k731Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte K60 {
            // Returns 0 for a new instance, which cannot be told apart from an explicit 0 without
            // checking K60Specified.
            get {
                return this.k60Field;
            }
            // Any byte from 0 to 255 is accepted. For example, K60 = 0 with K60Specified true
            // writes a K60 element containing 0, while leaving the flag false writes nothing.
            set {
                this.k60Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K60Specified {
            get {
                return this.k60FieldSpecified;
            }
            set {
                this.k60FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte K61 {
            get {
                return this.k61Field;
            }
            // On input, K61 text that is not a number in the 0 to 255 range fails the byte
            // conversion, and the serializer raises an exception instead of storing a value.
            set {
                this.k61Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K61Specified {
            get {
                return this.k61FieldSpecified;
            }
            set {
                this.k61FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte K62 {
            get {
                return this.k62Field;
            }
            set {
                this.k62Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K62Specified {
            get {
                return this.k62FieldSpecified;
            }
            set {
                this.k62FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte K76 {
            // K76 is the last byte member and follows K62 directly, with the same 0 to 255 range
            // and the same flag rule.
            get {
                return this.k76Field;
            }
            set {
                this.k76Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K76Specified {
            get {
                return this.k76FieldSpecified;
            }
            set {
                this.k76FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K77 {
            // K77 starts the flagged strings that run to K98. It is returned as stored, with no
            // byte or indicateur conversion.
            get {
                return this.k77Field;
            }
            set {
                this.k77Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K77Specified {
            get {
                return this.k77FieldSpecified;
            }
            set {
                this.k77FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K771 {
            // K771 is its own element, not part of K77. Each has its own flag, so K771 can be sent
            // without K77.
            get {
                return this.k771Field;
            }
            set {
                this.k771Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K771Specified {
            get {
                return this.k771FieldSpecified;
            }
            set {
                this.k771FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K78 {
            get {
                return this.k78Field;
            }
            set {
                this.k78Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K78Specified {
            get {
                return this.k78FieldSpecified;
            }
            set {
                this.k78FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K79 {
            // K79 and K791 behave the same way as K77 and K771: two elements, two flags, with no
            // link between them.
            get {
                return this.k79Field;
            }
            set {
                this.k79Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K79Specified {
            get {
                return this.k79FieldSpecified;
            }
            set {
                this.k79FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K791 {
            get {
                return this.k791Field;
            }
            set {
                this.k791Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K791Specified {
            get {
                return this.k791FieldSpecified;
            }
            set {
                this.k791FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K80 {
            get {
                return this.k80Field;
            }
            set {
                this.k80Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K80Specified {
            get {
                return this.k80FieldSpecified;
            }
            set {
                this.k80FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K81 {
            get {
                return this.k81Field;
            }
            set {
                this.k81Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K81Specified {
            get {
                return this.k81FieldSpecified;
            }
            set {
                this.k81FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K811 {
            // K811 is emitted only while K811Specified is true, regardless of whether K81 is set.
            get {
                return this.k811Field;
            }
            set {
                this.k811Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K811Specified {
            get {
                return this.k811FieldSpecified;
            }
            set {
                this.k811FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K82 {
            get {
                return this.k82Field;
            }
            set {
                this.k82Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K82Specified {
            get {
                return this.k82FieldSpecified;
            }
            set {
                this.k82FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K83 {
            get {
                return this.k83Field;
            }
            set {
                this.k83Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K83Specified {
            get {
                return this.k83FieldSpecified;
            }
            set {
                this.k83FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K831 {
            // K831 is the last of the 1-suffixed K members. It follows the general flagged-string
            // rule.
            get {
                return this.k831Field;
            }
            set {
                this.k831Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K831Specified {
            get {
                return this.k831FieldSpecified;
            }
            set {
                this.k831FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K84 {
            // K84 through K90 are plain flagged strings, so null text with a true flag still
            // yields no element.
            get {
                return this.k84Field;
            }
            set {
                this.k84Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K84Specified {
            get {
                return this.k84FieldSpecified;
            }
            set {
                this.k84FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K85 {
            get {
                return this.k85Field;
            }
            set {
                this.k85Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K85Specified {
            get {
                return this.k85FieldSpecified;
            }
            set {
                this.k85FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K86 {
            get {
                return this.k86Field;
            }
            set {
                this.k86Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K86Specified {
            get {
                return this.k86FieldSpecified;
            }
            set {
                this.k86FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K87 {
            get {
                return this.k87Field;
            }
            set {
                this.k87Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K87Specified {
            get {
                return this.k87FieldSpecified;
            }
            set {
                this.k87FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K88 {
            get {
                return this.k88Field;
            }
            set {
                this.k88Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K88Specified {
            get {
                return this.k88FieldSpecified;
            }
            set {
                this.k88FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K89 {
            get {
                return this.k89Field;
            }
            set {
                this.k89Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K89Specified {
            get {
                return this.k89FieldSpecified;
            }
            set {
                this.k89FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K90 {
            // The stored K90 is returned unchanged. The caller decides emission through
            // K90Specified.
            get {
                return this.k90Field;
            }
            set {
                this.k90Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K90Specified {
            get {
                return this.k90FieldSpecified;
            }
            set {
                this.k90FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K93 {
            // K93 follows K90 in declaration and uses the same value-plus-flag rule as the other K
            // strings.
            get {
                return this.k93Field;
            }
            set {
                this.k93Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K93Specified {
            get {
                return this.k93FieldSpecified;
            }
            set {
                this.k93FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K94 {
            get {
                return this.k94Field;
            }
            set {
                this.k94Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K94Specified {
            get {
                return this.k94FieldSpecified;
            }
            set {
                this.k94FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K96 {
            get {
                return this.k96Field;
            }
            set {
                this.k96Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K96Specified {
            get {
                return this.k96FieldSpecified;
            }
            set {
                this.k96FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K97 {
            get {
                return this.k97Field;
            }
            set {
                this.k97Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K97Specified {
            get {
                return this.k97FieldSpecified;
            }
            set {
                this.k97FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K98 {
            // K98 is the last K member. Its flag must be set for it to appear in output.
            get {
                return this.k98Field;
            }
            set {
                this.k98Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K98Specified {
            get {
                return this.k98FieldSpecified;
            }
            set {
                this.k98FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L12 {
            // L12 opens the L strings. Like the K strings, it is returned as stored and needs
            // L12Specified to be emitted.
            get {
                return this.l12Field;
            }
            set {
                this.l12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L12Specified {
            get {
                return this.l12FieldSpecified;
            }
            set {
                this.l12FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L13 {
            get {
                return this.l13Field;
            }
            set {
                this.l13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L13Specified {
            get {
                return this.l13FieldSpecified;
            }
            set {
                this.l13FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L14 {
            get {
                return this.l14Field;
            }
            set {
                this.l14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L14Specified {
            get {
                return this.l14FieldSpecified;
            }
            set {
                this.l14FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L15 {
            get {
                return this.l15Field;
            }
            set {
                this.l15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L15Specified {
            get {
                return this.l15FieldSpecified;
            }
            set {
                this.l15FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L16 {
            get {
                return this.l16Field;
            }
            set {
                this.l16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L16Specified {
            get {
                return this.l16FieldSpecified;
            }
            set {
                this.l16FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L161 {
            // L161 is a separate element from L16, with a separate flag, so either can be sent
            // alone.
            get {
                return this.l161Field;
            }
            set {
                this.l161Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L161Specified {
            get {
                return this.l161FieldSpecified;
            }
            set {
                this.l161FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L22 {
            // L22 and L223 are independent elements. Setting one flag never causes the other
            // member to be written.
            get {
                return this.l22Field;
            }
            set {
                this.l22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L22Specified {
            get {
                return this.l22FieldSpecified;
            }
            set {
                this.l22FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L223 {
            // L223 is the final member. Its text is returned exactly as assigned or deserialized.
            get {
                return this.l223Field;
            }
            set {
                this.l223Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L223Specified {
            // This is the last flag read by the serializer. False means L223 is left out even when
            // its text is non-null.
            get {
                return this.l223FieldSpecified;
            }
            // The deserializer sets this to true when an L223 element is read. Callers building
            // output must set it themselves after assigning L223.
            set {
                this.l223FieldSpecified = value;
            }
        }
    }
}
