/*
 * Holds one block of values as properties that XmlSerializer reads and writes as child elements;
 * the properties keep no logic of their own and only store and return private fields. Most
 * elements have a companion bool property named with a Specified suffix, which XmlSerializer
 * checks to decide whether to write the element and sets to true when it reads the element from a
 * document. Code that fills this object must therefore set the value and its flag together,
 * because setting a value never turns on its flag. A few string elements (RP2 to RP11, DD28) have
 * no flag and are written whenever they are not null. Every element is unqualified, so it is
 * written with no namespace.
 */
namespace ZenleRex.TaxEngine.MRQXML {
	using System.Xml.Serialization;
	
	
	public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backing store for QM8Specified. It starts false, so until a caller or the serializer
        /// sets it, the QM8 element is left out of the output.
        /// </summary>
        private bool qM8FieldSpecified;
        
        /// <summary>
        /// String backing fields start as null. A null string is not written at all, so for strings
        /// paired with a flag, both a non-null value and a true flag are needed before an element
        /// appears.
        /// </summary>
        private string qM9Field;
        
        private bool qM9FieldSpecified;
        
        private string qM10Field;
        
        private bool qM10FieldSpecified;
        
        private string qM11Field;
        
        private bool qM11FieldSpecified;
        
        private string qM12Field;
        
        private bool qM12FieldSpecified;
        
        /// <summary>
        /// Numeric fields cannot be null and default to zero. The paired flag is therefore the only
        /// way to tell "element absent" from "element present with value 0".
        /// </summary>
        private ushort rP1Field;
        
        private bool rP1FieldSpecified;
        
        /// <summary>
        /// This string and the ones that follow through rP11Field have no Specified partner.
        /// Whether they are written depends only on whether they are null.
        /// </summary>
        private string rP2Field;
        
        private string rP3Field;
        
        private string rP401Field;
        
        private string rP402Field;
        
        private string rP403Field;
        
        private string rP501Field;
        
        /// <summary>
        /// The codeProvince value has a default that would be written like any other value. The
        /// paired rP502FieldSpecified flag decides whether the RP502 element is emitted at all.
        /// </summary>
        private codeProvince rP502Field;
        
        private bool rP502FieldSpecified;
        
        private string rP6Field;
        
        private string rP7Field;
        
        private string rP801Field;
        
        private string rP802Field;
        
        private string rP803Field;
        
        private string rP901Field;
        
        private codeProvince rP902Field;
        
        private bool rP902FieldSpecified;
        
        private string rP10Field;
        
        private string rP11Field;
        
        /// <summary>
        /// Another ushort with a flag. The range is 0 to 65535, and an element holding a larger
        /// number or a negative number cannot be read into it.
        /// </summary>
        private ushort rP12Field;
        
        private bool rP12FieldSpecified;
        
        private ushort rP31Field;
        
        private bool rP31FieldSpecified;
        
        /// <summary>
        /// The byte fields rP40Field to rP45Field hold values from 0 to 255. Each has its own flag,
        /// so any subset of these six elements can be present.
        /// </summary>
        private byte rP40Field;
        
        private bool rP40FieldSpecified;
        
        private byte rP41Field;
        
        private bool rP41FieldSpecified;
        
        private byte rP42Field;
        
        private bool rP42FieldSpecified;
        
        private byte rP43Field;
        
        private bool rP43FieldSpecified;
        
        private byte rP44Field;
        
        private bool rP44FieldSpecified;
        
        private byte rP45Field;
        
        private bool rP45FieldSpecified;
        
        /// <summary>
        /// From here through rP112Field, most values are strings with flags, with a few byte fields
        /// (rP66, rP68, rP84, rP86, rP96, rP98) mixed in. A maintainer changing a field's type must
        /// keep its flag beside it, or the serializer stops honouring presence for that element.
        /// </summary>
        private string rP60Field;
        
        private bool rP60FieldSpecified;
        
        private string rP61Field;
        
        private bool rP61FieldSpecified;
        
        private string rP62Field;
        
        private bool rP62FieldSpecified;
        
        private string rP63Field;
        
        private bool rP63FieldSpecified;
        
        private string rP64Field;
        
        private bool rP64FieldSpecified;
        
        private string rP65Field;
        
        private bool rP65FieldSpecified;
        
        /// <summary>
        /// Byte field among string fields. Its default 0 is written as "0" only when
        /// rP66FieldSpecified is true.
        /// </summary>
        private byte rP66Field;
        
        private bool rP66FieldSpecified;
        
        private string rP67Field;
        
        private bool rP67FieldSpecified;
        
        private byte rP68Field;
        
        private bool rP68FieldSpecified;
        
        private string rP69Field;
        
        private bool rP69FieldSpecified;
        
        private string rP70Field;
        
        private bool rP70FieldSpecified;
        
        private string rP80Field;
        
        private bool rP80FieldSpecified;
        
        private string rP81Field;
        
        private bool rP81FieldSpecified;
        
        private string rP82Field;
        
        private bool rP82FieldSpecified;
        
        private string rP83Field;
        
        private bool rP83FieldSpecified;
        
        private byte rP84Field;
        
        private bool rP84FieldSpecified;
        
        private string rP85Field;
        
        private bool rP85FieldSpecified;
        
        private byte rP86Field;
        
        private bool rP86FieldSpecified;
        
        private string rP87Field;
        
        private bool rP87FieldSpecified;
        
        private string rP88Field;
        
        private bool rP88FieldSpecified;
        
        private string rP89Field;
        
        private bool rP89FieldSpecified;
        
        private string rP90Field;
        
        private bool rP90FieldSpecified;
        
        private string rP91Field;
        
        private bool rP91FieldSpecified;
        
        private string rP92Field;
        
        private bool rP92FieldSpecified;
        
        private string rP93Field;
        
        private bool rP93FieldSpecified;
        
        private string rP94Field;
        
        private bool rP94FieldSpecified;
        
        private string rP95Field;
        
        private bool rP95FieldSpecified;
        
        private byte rP96Field;
        
        private bool rP96FieldSpecified;
        
        private string rP97Field;
        
        private bool rP97FieldSpecified;
        
        private byte rP98Field;
        
        private bool rP98FieldSpecified;
        
        private string rP99Field;
        
        private bool rP99FieldSpecified;
        
        private string rP100Field;
        
        private bool rP100FieldSpecified;
        
        private string rP101Field;
        
        private bool rP101FieldSpecified;
        
        private string rP102Field;
        
        private bool rP102FieldSpecified;
        
        private string rP103Field;
        
        private bool rP103FieldSpecified;
        
        private string rP104Field;
        
        private bool rP104FieldSpecified;
        
        private string rP105Field;
        
        private bool rP105FieldSpecified;
        
        private string rP106Field;
        
        private bool rP106FieldSpecified;
        
        private string rP107Field;
        
        private bool rP107FieldSpecified;
        
        private string rP108Field;
        
        private bool rP108FieldSpecified;
        
        private string rP109Field;
        
        private bool rP109FieldSpecified;
        
        private string rP110Field;
        
        private bool rP110FieldSpecified;
        
        private string rP111Field;
        
        private bool rP111FieldSpecified;
        
        private string rP112Field;
        
        private bool rP112FieldSpecified;
        
        /// <summary>
        /// The two indicateur fields (rP117Field and rPIND1Field) follow the same value-plus-flag
        /// pairing as the codeProvince fields.
        /// </summary>
        private indicateur rP117Field;
        
        private bool rP117FieldSpecified;
        
        private indicateur rPIND1Field;
        
        private bool rPIND1FieldSpecified;
        
        /// <summary>
        /// The DD string fields each carry a flag, except dD28Field below.
        /// </summary>
        private string dD6Field;
        
        private bool dD6FieldSpecified;
        
        private string dD25Field;
        
        private bool dD25FieldSpecified;
        
        private string dD26Field;
        
        private bool dD26FieldSpecified;
        
        private string dD27Field;
        
        private bool dD27FieldSpecified;
        
        /// <summary>
        /// dD28Field has no flag. The DD28 element is written whenever this string is non-null,
        /// including an empty string, which yields an empty element.
        /// </summary>
        private string dD28Field;
		
		/// <summary>
		/// XmlIgnore keeps the flag itself from becoming an element. XmlSerializer still matches it
		/// by name to QM8, writes QM8 only when this is true, and sets it to true when a QM8
		/// element is read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QM8Specified {
			get {
				return this.qM8FieldSpecified;
			}
			set {
				this.qM8FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Form Unqualified writes the element name without a namespace. The string is emitted as
		/// element text exactly as stored, with no trimming or validation here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string QM9 {
			get {
				return this.qM9Field;
			}
			set {
				this.qM9Field = value;
			}
		}
		
		/// <summary>
		/// Both conditions must hold before QM9 is written. For example, QM9 = "A" with
		/// QM9Specified false gives no element, and QM9Specified true with QM9 null also gives
		/// none, because null strings are skipped.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QM9Specified {
			get {
				return this.qM9FieldSpecified;
			}
			set {
				this.qM9FieldSpecified = value;
			}
		}
		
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
		/// Setting RP1 does not touch RP1Specified. For example, assigning RP1 = 150 and leaving
		/// the flag false writes no RP1 element; setting the flag to true writes the element with
		/// text 150. Once the flag is true, a value of 0 is written as "0" rather than dropped.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort RP1 {
			get {
				return this.rP1Field;
			}
			set {
				this.rP1Field = value;
			}
		}
		
		/// <summary>
		/// After deserialization, this is true only if the document contained an RP1 element. When
		/// it is false, RP1 holds 0, and that 0 does not come from the document.
		/// </summary>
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
		/// DataType token marks the element's schema type as xsd:token instead of plain string.
		/// With no Specified flag, any non-null value is written, and a null value leaves the
		/// element out.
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
		public string RP3 {
			get {
				return this.rP3Field;
			}
			set {
				this.rP3Field = value;
			}
		}
		
		/// <summary>
		/// RP401, RP402 and RP403 are three separate token elements, each written independently
		/// whenever non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
		public string RP401 {
			get {
				return this.rP401Field;
			}
			set {
				this.rP401Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
		public string RP402 {
			get {
				return this.rP402Field;
			}
			set {
				this.rP402Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
		public string RP403 {
			get {
				return this.rP403Field;
			}
			set {
				this.rP403Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
		public string RP501 {
			get {
				return this.rP501Field;
			}
			set {
				this.rP501Field = value;
			}
		}
		
		/// <summary>
		/// RP502 is written only when RP502Specified is true. Otherwise the default codeProvince
		/// value stays in memory but never reaches the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public codeProvince RP502 {
			get {
				return this.rP502Field;
			}
			set {
				this.rP502Field = value;
			}
		}
		
		/// <summary>
		/// Callers that set RP502 must also set this to true. When reading, it tells whether the
		/// document supplied a province or the property just holds its default.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP502Specified {
			get {
				return this.rP502FieldSpecified;
			}
			set {
				this.rP502FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
		public string RP6 {
			get {
				return this.rP6Field;
			}
			set {
				this.rP6Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
		public string RP7 {
			get {
				return this.rP7Field;
			}
			set {
				this.rP7Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
		public string RP801 {
			get {
				return this.rP801Field;
			}
			set {
				this.rP801Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
		public string RP802 {
			get {
				return this.rP802Field;
			}
			set {
				this.rP802Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
		public string RP803 {
			get {
				return this.rP803Field;
			}
			set {
				this.rP803Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
		public string RP901 {
			get {
				return this.rP901Field;
			}
			set {
				this.rP901Field = value;
			}
		}
		
		/// <summary>
		/// RP902 follows the same rule as RP502: its value reaches the output only together with
		/// RP902Specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public codeProvince RP902 {
			get {
				return this.rP902Field;
			}
			set {
				this.rP902Field = value;
			}
		}
		
		/// <summary>
		/// The flag for RP902. It is independent of RP502Specified, so either province element can
		/// appear without the other.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP902Specified {
			get {
				return this.rP902FieldSpecified;
			}
			set {
				this.rP902FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// RP10 and RP11 close the run of token strings that carry no flag. Clearing them to null
		/// is the only way to suppress them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
		public string RP10 {
			get {
				return this.rP10Field;
			}
			set {
				this.rP10Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
		public string RP11 {
			get {
				return this.rP11Field;
			}
			set {
				this.rP11Field = value;
			}
		}
		
		/// <summary>
		/// Unsigned 16-bit element, written as a decimal number when RP12Specified is true. A
		/// document value outside 0 to 65535 makes deserialization fail rather than wrap around.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort RP12 {
			get {
				return this.rP12Field;
			}
			set {
				this.rP12Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP12Specified {
			get {
				return this.rP12FieldSpecified;
			}
			set {
				this.rP12FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// RP31 has the same ushort range and flag rule as RP12. Writing 0 with the flag set
		/// produces an element containing 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort RP31 {
			get {
				return this.rP31Field;
			}
			set {
				this.rP31Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP31Specified {
			get {
				return this.rP31FieldSpecified;
			}
			set {
				this.rP31FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Byte range 0 to 255. An element such as RP40 with text 300 in a document cannot be
		/// converted and causes deserialization to fail.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte RP40 {
			get {
				return this.rP40Field;
			}
			set {
				this.rP40Field = value;
			}
		}
		
		/// <summary>
		/// This flag separates a supplied 0 from an absent RP40. For example, reading a document
		/// without RP40 leaves RP40 = 0 and this flag false.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP40Specified {
			get {
				return this.rP40FieldSpecified;
			}
			set {
				this.rP40FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// RP41 through RP45 repeat the RP40 pattern. Each byte value needs its own Specified flag
		/// set to be written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte RP41 {
			get {
				return this.rP41Field;
			}
			set {
				this.rP41Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP41Specified {
			get {
				return this.rP41FieldSpecified;
			}
			set {
				this.rP41FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte RP42 {
			get {
				return this.rP42Field;
			}
			set {
				this.rP42Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP42Specified {
			get {
				return this.rP42FieldSpecified;
			}
			set {
				this.rP42FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte RP43 {
			get {
				return this.rP43Field;
			}
			set {
				this.rP43Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP43Specified {
			get {
				return this.rP43FieldSpecified;
			}
			set {
				this.rP43FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte RP44 {
			get {
				return this.rP44Field;
			}
			set {
				this.rP44Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP44Specified {
			get {
				return this.rP44FieldSpecified;
			}
			set {
				this.rP44FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte RP45 {
			get {
				return this.rP45Field;
			}
			set {
				this.rP45Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP45Specified {
			get {
				return this.rP45FieldSpecified;
			}
			set {
				this.rP45FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// RP60 is a plain string with no token DataType, unlike RP2 to RP11. It is written only
		/// when the value is non-null and RP60Specified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP60 {
			get {
				return this.rP60Field;
			}
			set {
				this.rP60Field = value;
			}
		}
		
		/// <summary>
		/// A true flag with a null RP60 still writes nothing, so a caller that wants an empty
		/// element must store an empty string.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP60Specified {
			get {
				return this.rP60FieldSpecified;
			}
			set {
				this.rP60FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP61 {
			get {
				return this.rP61Field;
			}
			set {
				this.rP61Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP61Specified {
			get {
				return this.rP61FieldSpecified;
			}
			set {
				this.rP61FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP62 {
			get {
				return this.rP62Field;
			}
			set {
				this.rP62Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP62Specified {
			get {
				return this.rP62FieldSpecified;
			}
			set {
				this.rP62FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP63 {
			get {
				return this.rP63Field;
			}
			set {
				this.rP63Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP63Specified {
			get {
				return this.rP63FieldSpecified;
			}
			set {
				this.rP63FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP64 {
			get {
				return this.rP64Field;
			}
			set {
				this.rP64Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP64Specified {
			get {
				return this.rP64FieldSpecified;
			}
			set {
				this.rP64FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP65 {
			get {
				return this.rP65Field;
			}
			set {
				this.rP65Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP65Specified {
			get {
				return this.rP65FieldSpecified;
			}
			set {
				this.rP65FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// RP66 is a byte among the string elements, so it needs the flag even to write 0. A string
		/// neighbour can be suppressed by leaving it null, but this one cannot.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte RP66 {
			get {
				return this.rP66Field;
			}
			set {
				this.rP66Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP66Specified {
			get {
				return this.rP66FieldSpecified;
			}
			set {
				this.rP66FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP67 {
			get {
				return this.rP67Field;
			}
			set {
				this.rP67Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP67Specified {
			get {
				return this.rP67FieldSpecified;
			}
			set {
				this.rP67FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// RP68 is a byte with the same 0-to-255 range and the same flag rule as RP66.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte RP68 {
			get {
				return this.rP68Field;
			}
			set {
				this.rP68Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP68Specified {
			get {
				return this.rP68FieldSpecified;
			}
			set {
				this.rP68FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP69 {
			get {
				return this.rP69Field;
			}
			set {
				this.rP69Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP69Specified {
			get {
				return this.rP69FieldSpecified;
			}
			set {
				this.rP69FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP70 {
			get {
				return this.rP70Field;
			}
			set {
				this.rP70Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP70Specified {
			get {
				return this.rP70FieldSpecified;
			}
			set {
				this.rP70FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// RP80 to RP83 are flagged strings. Reading an empty element sets the value to an empty
		/// string and the flag to true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP80 {
			get {
				return this.rP80Field;
			}
			set {
				this.rP80Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP80Specified {
			get {
				return this.rP80FieldSpecified;
			}
			set {
				this.rP80FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP81 {
			get {
				return this.rP81Field;
			}
			set {
				this.rP81Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP81Specified {
			get {
				return this.rP81FieldSpecified;
			}
			set {
				this.rP81FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP82 {
			get {
				return this.rP82Field;
			}
			set {
				this.rP82Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP82Specified {
			get {
				return this.rP82FieldSpecified;
			}
			set {
				this.rP82FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP83 {
			get {
				return this.rP83Field;
			}
			set {
				this.rP83Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP83Specified {
			get {
				return this.rP83FieldSpecified;
			}
			set {
				this.rP83FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// RP84 is a byte element. Its default 0 appears in the output only if RP84Specified has
		/// been set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte RP84 {
			get {
				return this.rP84Field;
			}
			set {
				this.rP84Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP84Specified {
			get {
				return this.rP84FieldSpecified;
			}
			set {
				this.rP84FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP85 {
			get {
				return this.rP85Field;
			}
			set {
				this.rP85Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP85Specified {
			get {
				return this.rP85FieldSpecified;
			}
			set {
				this.rP85FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// RP86 is another byte with a flag. Its range and presence rules are the same as RP84's.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte RP86 {
			get {
				return this.rP86Field;
			}
			set {
				this.rP86Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP86Specified {
			get {
				return this.rP86FieldSpecified;
			}
			set {
				this.rP86FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP87 {
			get {
				return this.rP87Field;
			}
			set {
				this.rP87Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP87Specified {
			get {
				return this.rP87FieldSpecified;
			}
			set {
				this.rP87FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP88 {
			get {
				return this.rP88Field;
			}
			set {
				this.rP88Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP88Specified {
			get {
				return this.rP88FieldSpecified;
			}
			set {
				this.rP88FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP89 {
			get {
				return this.rP89Field;
			}
			set {
				this.rP89Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP89Specified {
			get {
				return this.rP89FieldSpecified;
			}
			set {
				this.rP89FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// The flagged strings RP87 to RP95 continue here. Each pair is independent, so setting one
		/// flag never affects another element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP90 {
			get {
				return this.rP90Field;
			}
			set {
				this.rP90Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP90Specified {
			get {
				return this.rP90FieldSpecified;
			}
			set {
				this.rP90FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP91 {
			get {
				return this.rP91Field;
			}
			set {
				this.rP91Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP91Specified {
			get {
				return this.rP91FieldSpecified;
			}
			set {
				this.rP91FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP92 {
			get {
				return this.rP92Field;
			}
			set {
				this.rP92Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP92Specified {
			get {
				return this.rP92FieldSpecified;
			}
			set {
				this.rP92FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP93 {
			get {
				return this.rP93Field;
			}
			set {
				this.rP93Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP93Specified {
			get {
				return this.rP93FieldSpecified;
			}
			set {
				this.rP93FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP94 {
			get {
				return this.rP94Field;
			}
			set {
				this.rP94Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP94Specified {
			get {
				return this.rP94FieldSpecified;
			}
			set {
				this.rP94FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP95 {
			get {
				return this.rP95Field;
			}
			set {
				this.rP95Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP95Specified {
			get {
				return this.rP95FieldSpecified;
			}
			set {
				this.rP95FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// RP96 is a byte element between string elements. A value over 255 cannot be stored or
		/// read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte RP96 {
			get {
				return this.rP96Field;
			}
			set {
				this.rP96Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP96Specified {
			get {
				return this.rP96FieldSpecified;
			}
			set {
				this.rP96FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP97 {
			get {
				return this.rP97Field;
			}
			set {
				this.rP97Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP97Specified {
			get {
				return this.rP97FieldSpecified;
			}
			set {
				this.rP97FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// RP98 follows the RP96 byte rules, with its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public byte RP98 {
			get {
				return this.rP98Field;
			}
			set {
				this.rP98Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP98Specified {
			get {
				return this.rP98FieldSpecified;
			}
			set {
				this.rP98FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP99 {
			get {
				return this.rP99Field;
			}
			set {
				this.rP99Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP99Specified {
			get {
				return this.rP99FieldSpecified;
			}
			set {
				this.rP99FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// RP100 through RP112 are flagged strings. Without an Order setting, elements come out in
		/// the sequence reflection reports the members, normally their declaration order, so
		/// reordering these properties can change the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP100 {
			get {
				return this.rP100Field;
			}
			set {
				this.rP100Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP100Specified {
			get {
				return this.rP100FieldSpecified;
			}
			set {
				this.rP100FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP101 {
			get {
				return this.rP101Field;
			}
			set {
				this.rP101Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP101Specified {
			get {
				return this.rP101FieldSpecified;
			}
			set {
				this.rP101FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP102 {
			get {
				return this.rP102Field;
			}
			set {
				this.rP102Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP102Specified {
			get {
				return this.rP102FieldSpecified;
			}
			set {
				this.rP102FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP103 {
			get {
				return this.rP103Field;
			}
			set {
				this.rP103Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP103Specified {
			get {
				return this.rP103FieldSpecified;
			}
			set {
				this.rP103FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP104 {
			get {
				return this.rP104Field;
			}
			set {
				this.rP104Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP104Specified {
			get {
				return this.rP104FieldSpecified;
			}
			set {
				this.rP104FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP105 {
			get {
				return this.rP105Field;
			}
			set {
				this.rP105Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP105Specified {
			get {
				return this.rP105FieldSpecified;
			}
			set {
				this.rP105FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP106 {
			get {
				return this.rP106Field;
			}
			set {
				this.rP106Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP106Specified {
			get {
				return this.rP106FieldSpecified;
			}
			set {
				this.rP106FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP107 {
			get {
				return this.rP107Field;
			}
			set {
				this.rP107Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP107Specified {
			get {
				return this.rP107FieldSpecified;
			}
			set {
				this.rP107FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP108 {
			get {
				return this.rP108Field;
			}
			set {
				this.rP108Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP108Specified {
			get {
				return this.rP108FieldSpecified;
			}
			set {
				this.rP108FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP109 {
			get {
				return this.rP109Field;
			}
			set {
				this.rP109Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP109Specified {
			get {
				return this.rP109FieldSpecified;
			}
			set {
				this.rP109FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP110 {
			get {
				return this.rP110Field;
			}
			set {
				this.rP110Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP110Specified {
			get {
				return this.rP110FieldSpecified;
			}
			set {
				this.rP110FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP111 {
			get {
				return this.rP111Field;
			}
			set {
				this.rP111Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP111Specified {
			get {
				return this.rP111FieldSpecified;
			}
			set {
				this.rP111FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RP112 {
			get {
				return this.rP112Field;
			}
			set {
				this.rP112Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP112Specified {
			get {
				return this.rP112FieldSpecified;
			}
			set {
				this.rP112FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// RP117 holds an indicateur value. Like the codeProvince elements, its default is written
		/// only when RP117Specified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public indicateur RP117 {
			get {
				return this.rP117Field;
			}
			set {
				this.rP117Field = value;
			}
		}
		
		/// <summary>
		/// Set this to true alongside RP117. When reading, it is true only if the document
		/// contained RP117.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RP117Specified {
			get {
				return this.rP117FieldSpecified;
			}
			set {
				this.rP117FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// RPIND1 uses the indicateur type with the same value-plus-flag rule as RP117.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public indicateur RPIND1 {
			get {
				return this.rPIND1Field;
			}
			set {
				this.rPIND1Field = value;
			}
		}
		
		/// <summary>
		/// The flag for RPIND1. It is independent of RP117Specified, so either indicateur element
		/// can be present alone.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RPIND1Specified {
			get {
				return this.rPIND1FieldSpecified;
			}
			set {
				this.rPIND1FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// DD6 to DD27 are flagged strings. Each is written only when non-null and its flag is
		/// true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string DD6 {
			get {
				return this.dD6Field;
			}
			set {
				this.dD6Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DD6Specified {
			get {
				return this.dD6FieldSpecified;
			}
			set {
				this.dD6FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// DD25, DD26 and DD27 each pair with their own flag. A caller filling them must set each
		/// flag separately.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string DD25 {
			get {
				return this.dD25Field;
			}
			set {
				this.dD25Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DD25Specified {
			get {
				return this.dD25FieldSpecified;
			}
			set {
				this.dD25FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string DD26 {
			get {
				return this.dD26Field;
			}
			set {
				this.dD26Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DD26Specified {
			get {
				return this.dD26FieldSpecified;
			}
			set {
				this.dD26FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string DD27 {
			get {
				return this.dD27Field;
			}
			set {
				this.dD27Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DD27Specified {
			get {
				return this.dD27FieldSpecified;
			}
			set {
				this.dD27FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// DD28 has no Specified partner. Any non-null value, including an empty string, is
		/// written, and null leaves the element out.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string DD28 {
			get {
				return this.dD28Field;
			}
			set {
				this.dD28Field = value;
			}
		}
	}
}
