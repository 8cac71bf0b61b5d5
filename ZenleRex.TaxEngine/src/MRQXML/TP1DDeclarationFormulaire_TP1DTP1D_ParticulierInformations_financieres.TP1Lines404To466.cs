/*
 * Holds the values of a run of TP-numbered lines of the TP1D financial-information element so that
 * XmlSerializer can write them as XML and read them back. Each private field is reached through
 * one public property, and that property's name is the element name. Most value properties have a
 * bool companion ending in Specified. The serializer reads that flag before writing the value and
 * sets it after reading the value, so the value and the flag together decide whether a line
 * appears. A few token strings have no companion and appear whenever they are non-null. No member
 * computes, validates or links one line to another, so callers set each value and each flag
 * themselves.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;


    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Like every bool field below, this starts false on a new object, so nothing is filed for
        /// TP251A until TP251ASpecified is set to true. Only that property reads or writes this
        /// field.
        /// </summary>
        private bool tP251AFieldSpecified;
        
        /// <summary>
        /// Null until it is assigned or read. The serializer works only with the public properties,
        /// so this private field's own name never reaches the XML.
        /// </summary>
        private string tP252AField;
        
        /// <summary>
        /// Stored apart from tP252AField, and nothing here ties the two together. After TP252A =
        /// "300" this is still false, so "300" stays only in memory until the flag is raised.
        /// </summary>
        private bool tP252AFieldSpecified;
        
        /// <summary>
        /// Backs TP255A. A read of a file without that element leaves it null, which is also what a
        /// new object holds, so null alone cannot tell "never set" from "read as absent".
        /// </summary>
        private string tP255AField;
        
        private bool tP255AFieldSpecified;
        
        /// <summary>
        /// Holds TP2519A text exactly as given, with no numeric parsing. So "40" and "40.00" are
        /// different values here and are written differently.
        /// </summary>
        private string tP2519AField;
        
        private bool tP2519AFieldSpecified;
        
        private string tP2524AField;
        
        private bool tP2524AFieldSpecified;
        
        /// <summary>
        /// Backs TP2543A, the last of the A-suffixed lines declared here; its flag is kept in
        /// tP2543AFieldSpecified just below.
        /// </summary>
        private string tP2543AField;
        
        private bool tP2543AFieldSpecified;
        
        /// <summary>
        /// Holds the TP404 indicator in its own indicateur type. The property passes it straight
        /// through, so the value assigned is the value written once TP404Specified is true.
        /// </summary>
        private indicateur tP404Field;
        
        /// <summary>
        /// Flag for TP404, the first of five indicateur members (TP404, TP405, TP436, TP4391 and
        /// TP444). Each of them depends on a flag of its own like this one.
        /// </summary>
        private bool tP404FieldSpecified;
        
        private indicateur tP405Field;
        
        private bool tP405FieldSpecified;
        
        /// <summary>
        /// First string amount after the two indicators. It follows the same null-plus-flag rules
        /// as the A-suffixed lines.
        /// </summary>
        private string tP406Field;
        
        private bool tP406FieldSpecified;
        
        /// <summary>
        /// Backs TP413 and is null on a new object. Even with its flag raised, TP413 writes nothing
        /// until text is assigned here.
        /// </summary>
        private string tP413Field;
        
        private bool tP413FieldSpecified;
        
        private string tP414Field;
        
        private bool tP414FieldSpecified;
        
        /// <summary>
        /// TP4141, TP4142 and TP4143 each have their own value field and flag field, so filling
        /// TP4142 alone leaves TP4141 and TP4143 out.
        /// </summary>
        private string tP4141Field;
        
        private bool tP4141FieldSpecified;
        
        private string tP4142Field;
        
        private bool tP4142FieldSpecified;
        
        private string tP4143Field;
        
        private bool tP4143FieldSpecified;
        
        private string tP415Field;
        
        private bool tP415FieldSpecified;
        
        private string tP422Field;
        
        private bool tP422FieldSpecified;
        
        private string tP424Field;
        
        private bool tP424FieldSpecified;
        
        private string tP425Field;
        
        private bool tP425FieldSpecified;
        
        private string tP430Field;
        
        private bool tP430FieldSpecified;
        
        private string tP432Field;
        
        private bool tP432FieldSpecified;
        
        /// <summary>
        /// No bool field follows this one, so TP437 has no Specified partner and its presence is
        /// carried by this reference alone.
        /// </summary>
        private string tP437Field;
        
        /// <summary>
        /// Declared after tP437Field. The order of private fields has no effect on the XML; only
        /// the order of the public properties matters.
        /// </summary>
        private indicateur tP436Field;
        
        private bool tP436FieldSpecified;
        
        private string tP438Field;
        
        private bool tP438FieldSpecified;
        
        private string tP439Field;
        
        private bool tP439FieldSpecified;
        
        private indicateur tP4391Field;
        
        private bool tP4391FieldSpecified;
        
        private string tP441Field;
        
        private bool tP441FieldSpecified;
        
        /// <summary>
        /// Another flag-less token string. The six fields tP44201Field to tP44206Field that follow
        /// do have flags, so TP442 and its sub-lines use different presence rules.
        /// </summary>
        private string tP442Field;
        
        private string tP44201Field;
        
        private bool tP44201FieldSpecified;
        
        private string tP44202Field;
        
        private bool tP44202FieldSpecified;
        
        private string tP44203Field;
        
        private bool tP44203FieldSpecified;
        
        private string tP44204Field;
        
        private bool tP44204FieldSpecified;
        
        private string tP44205Field;
        
        private bool tP44205FieldSpecified;
        
        private string tP44206Field;
        
        private bool tP44206FieldSpecified;
        
        private string tP443Field;
        
        private bool tP443FieldSpecified;
        
        /// <summary>
        /// Flag-less, like tP442Field. It sits between the flagged TP443 and the indicator TP444.
        /// </summary>
        private string tP4431Field;
        
        private indicateur tP444Field;
        
        private bool tP444FieldSpecified;
        
        private string tP445Field;
        
        private bool tP445FieldSpecified;
        
        private string tP446Field;
        
        private bool tP446FieldSpecified;
        
        private string tP447Field;
        
        private bool tP447FieldSpecified;
        
        /// <summary>
        /// Flag-less token string between the flagged tP447Field and tP450Field. Reading a file
        /// that omits TP449 gives null, while one with an empty TP449 element gives an empty
        /// string.
        /// </summary>
        private string tP449Field;
        
        private string tP450Field;
        
        private bool tP450FieldSpecified;
        
        private string tP451Field;
        
        private bool tP451FieldSpecified;
        
        private string tP4511Field;
        
        private bool tP4511FieldSpecified;
        
        private string tP4512Field;
        
        private bool tP4512FieldSpecified;
        
        private string tP452Field;
        
        private bool tP452FieldSpecified;
        
        private string tP453Field;
        
        private bool tP453FieldSpecified;
        
        private string tP454Field;
        
        private bool tP454FieldSpecified;
        
        private string tP455Field;
        
        private bool tP455FieldSpecified;
        
        private string tP456Field;
        
        private bool tP456FieldSpecified;
        
        private string tP457Field;
        
        private bool tP457FieldSpecified;
        
        private string tP458Field;
        
        private bool tP458FieldSpecified;
        
        private string tP459Field;
        
        private bool tP459FieldSpecified;
        
        private string tP4591Field;
        
        private bool tP4591FieldSpecified;
        
        private string tP4592Field;
        
        private bool tP4592FieldSpecified;
        
        private string tP4593Field;
        
        private bool tP4593FieldSpecified;
        
        /// <summary>
        /// No flag field accompanies this one; the next flagged value is tP460Field.
        /// </summary>
        private string tP4595Field;
        
        private string tP460Field;
        
        private bool tP460FieldSpecified;
        
        /// <summary>
        /// Neither this nor tP4611Field has a bool companion. Code that clears lines by resetting
        /// flags leaves these two untouched, so they must be set to null separately.
        /// </summary>
        private string tP461Field;
        
        private string tP4611Field;
        
        /// <summary>
        /// Base value of the TP462 family. The TP462xx fields below are separate lines with their
        /// own values and flags, and nothing copies or sums between them.
        /// </summary>
        private string tP462Field;
        
        private bool tP462FieldSpecified;
        
        private string tP46206Field;
        
        private bool tP46206FieldSpecified;
        
        private string tP46206AField;
        
        private bool tP46206AFieldSpecified;
        
        private string tP46207Field;
        
        private bool tP46207FieldSpecified;
        
        private string tP46207AField;
        
        private bool tP46207AFieldSpecified;
        
        private string tP46207BField;
        
        private bool tP46207BFieldSpecified;
        
        private string tP46209Field;
        
        private bool tP46209FieldSpecified;
        
        private string tP46210Field;
        
        private bool tP46210FieldSpecified;
        
        private string tP46215Field;
        
        private bool tP46215FieldSpecified;
        
        private string tP46218Field;
        
        private bool tP46218FieldSpecified;
        
        private string tP46219Field;
        
        private bool tP46219FieldSpecified;
        
        private string tP46225Field;
        
        private bool tP46225FieldSpecified;
        
        private string tP46225AField;
        
        private bool tP46225AFieldSpecified;
        
        private string tP46225BField;
        
        private bool tP46225BFieldSpecified;
        
        /// <summary>
        /// Last field of the TP462 family. Like the rest of the family, it needs its flag field set
        /// to be written.
        /// </summary>
        private string tP46230Field;
        
        private bool tP46230FieldSpecified;
        
        private string tP463Field;
        
        private bool tP463FieldSpecified;
        
        private string tP465Field;
        
        private bool tP465FieldSpecified;
        
        /// <summary>
        /// Final backing field. Unlike tP465Field just before it, it has no flag, so keeping a
        /// value here always means filing it.
        /// </summary>
        private string tP466Field;
        /// <summary>
        /// This partial class holds the financial-information section. XmlSerializer pairs each
        /// bool named XSpecified with the member X. When the flag is false, X is left out of the
        /// written XML whatever value it holds. When reading, the serializer sets the flag to true
        /// only if an X element was present. XmlIgnore keeps the flag from becoming an element of
        /// its own. TP251ASpecified follows this rule for its TP251A partner.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP251ASpecified {
            // The flag is read at write time, not when it is assigned. An object written twice,
            // with the flag toggled in between, produces the element only in the output made while
            // the flag was true.
            get {
                return this.tP251AFieldSpecified;
            }
            set {
                // Stores the flag only and leaves the TP251A value alone, so a later true brings
                // back whatever value was last assigned.
                this.tP251AFieldSpecified = value;
            }
        }
        /// <summary>
        /// Amounts are held as strings, so the text goes out exactly as assigned; nothing here
        /// formats, rounds or checks it. For example, "1500.00" is written as
        /// &lt;TP252A&gt;1500.00&lt;/TP252A&gt; only if TP252ASpecified is true. If the flag is
        /// true but the value is null, the element is still left out, so a filled line needs both a
        /// non-null value and the flag. Assigning the value does not set the flag. No ElementName
        /// is given, so the element name is the property name, and renaming the property renames
        /// the element in the filed XML. Form Unqualified writes the element without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP252A {
            // Returns the stored reference unchanged; nothing here turns null into an empty
            // string, so callers must test for null before using the text.
            get {
                return this.tP252AField;
            }
            set {
                // Takes any string, including text such as "abc" or "-5". Nothing here parses or
                // rejects it, and with the flag set it is written just as given.
                this.tP252AField = value;
            }
        }
        
        /// <summary>
        /// Reading a file without TP252A leaves this false and TP252A null. An empty
        /// &lt;TP252A/&gt; gives an empty string with the flag true. So callers can tell an absent
        /// line from an empty one only through this flag. Keep the setter public so the serializer
        /// can set the flag while reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP252ASpecified {
            get {
                return this.tP252AFieldSpecified;
            }
            set {
                this.tP252AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP255A follows the same value-plus-flag rule as TP252A. Both must be set for the line to
        /// appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP255A {
            get {
                return this.tP255AField;
            }
            set {
                this.tP255AField = value;
            }
        }
        /// <summary>
        /// A new object reads false here. After TP255A = "80" it is still false, so TP255A is
        /// written only after this flag is also set to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP255ASpecified {
            get {
                return this.tP255AFieldSpecified;
            }
            set {
                this.tP255AFieldSpecified = value;
            }
        }

        /// <summary>
        /// TP2519A and TP2524A follow the same pairing. Each flag is separate, so setting one
        /// line's flag never makes a neighbouring line appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2519A {
            get {
                return this.tP2519AField;
            }
            set {
                this.tP2519AField = value;
            }
        }
        
        /// <summary>
        /// Example: TP2519A = "40" with TP2519ASpecified = true and TP2524ASpecified = false writes
        /// one TP2519A element holding 40 and no TP2524A element, whatever TP2524A holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2519ASpecified {
            get {
                return this.tP2519AFieldSpecified;
            }
            set {
                this.tP2519AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP2524A reads back as null, with TP2524ASpecified false, when its element is absent,
        /// even if TP2519A was present in the same file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2524A {
            get {
                return this.tP2524AField;
            }
            set {
                this.tP2524AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2524ASpecified {
            get {
                return this.tP2524AFieldSpecified;
            }
            set {
                this.tP2524AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP2543A is the last string before the indicator TP404 in declaration order, so its
        /// element, when filed, comes before any TP404 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2543A {
            get {
                return this.tP2543AField;
            }
            set {
                this.tP2543AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2543ASpecified {
            get {
                return this.tP2543AFieldSpecified;
            }
            set {
                this.tP2543AFieldSpecified = value;
            }
        }

        /// <summary>
        /// TP404 uses the indicateur type instead of a string. It is written only when
        /// TP404Specified is true, so leaving the flag false keeps the field's default value out of
        /// the file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP404 {
            get {
                return this.tP404Field;
            }
            set {
                this.tP404Field = value;
            }
        }
        
        /// <summary>
        /// A file that lacks TP404 leaves this false and TP404 at its default value. Check this
        /// flag, not the value, to know whether the indicator was filed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP404Specified {
            get {
                return this.tP404FieldSpecified;
            }
            set {
                this.tP404FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP405 follows the same indicateur-plus-flag rule as TP404.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP405 {
            get {
                return this.tP405Field;
            }
            set {
                this.tP405Field = value;
            }
        }
        
        /// <summary>
        /// Reading a file that has TP405 but no TP404 gives TP405Specified true and TP404Specified
        /// false, so check each indicator through its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP405Specified {
            get {
                return this.tP405FieldSpecified;
            }
            set {
                this.tP405FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP406 returns to string values after the two indicators. An assignment such as "1200" is
        /// kept as text with no change of format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP406 {
            get {
                return this.tP406Field;
            }
            set {
                this.tP406Field = value;
            }
        }
        
        /// <summary>
        /// Setting this to false after a read drops TP406 from the next write, while TP406 keeps
        /// its value in memory. A later read of that output returns TP406 as null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP406Specified {
            get {
                return this.tP406FieldSpecified;
            }
            set {
                this.tP406FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP413 and TP414 are separate lines; assigning one never changes the other's value or
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP413 {
            get {
                return this.tP413Field;
            }
            set {
                this.tP413Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP413Specified {
            get {
                return this.tP413FieldSpecified;
            }
            set {
                this.tP413FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: TP414 = "250" and TP4142 = "100", with both flags true and the TP4141 and
        /// TP4143 flags false, write TP414 followed by TP4142 and nothing for the other two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP414 {
            get {
                return this.tP414Field;
            }
            set {
                this.tP414Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP414Specified {
            get {
                return this.tP414FieldSpecified;
            }
            set {
                this.tP414FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP4141, TP4142 and TP4143 sit between TP414 and TP415. XmlSerializer writes elements in
        /// the order the members are declared here, so this run keeps that position in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4141 {
            get {
                return this.tP4141Field;
            }
            set {
                this.tP4141Field = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this true only when a TP4141 element was read, so a file holding
        /// TP414 alone leaves it false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4141Specified {
            get {
                return this.tP4141FieldSpecified;
            }
            set {
                this.tP4141FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4142 {
            get {
                return this.tP4142Field;
            }
            set {
                this.tP4142Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4142Specified {
            get {
                return this.tP4142FieldSpecified;
            }
            set {
                this.tP4142FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4143 {
            get {
                return this.tP4143Field;
            }
            set {
                this.tP4143Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4143Specified {
            get {
                return this.tP4143FieldSpecified;
            }
            set {
                this.tP4143FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP415 ends the TP414 run. Its value and flag are independent of TP414, TP4141, TP4142
        /// and TP4143.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP415 {
            get {
                return this.tP415Field;
            }
            set {
                this.tP415Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP415Specified {
            get {
                return this.tP415FieldSpecified;
            }
            set {
                this.tP415FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP422 holds its text as assigned. An empty string with the flag true writes an empty
        /// TP422 element, while null with the flag true writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP422 {
            get {
                return this.tP422Field;
            }
            set {
                this.tP422Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP422Specified {
            get {
                return this.tP422FieldSpecified;
            }
            set {
                this.tP422FieldSpecified = value;
            }
        }

        /// <summary>
        /// The getter and setter touch only tP424Field, so reading TP424 never tells whether the
        /// line will be written; check TP424Specified for that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP424 {
            get {
                return this.tP424Field;
            }
            set {
                this.tP424Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP424Specified {
            get {
                return this.tP424FieldSpecified;
            }
            set {
                this.tP424FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: TP425 = "0" with TP425Specified true writes a TP425 element holding 0. A zero
        /// amount is still filed, because only the flag and null decide presence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP425 {
            get {
                return this.tP425Field;
            }
            set {
                this.tP425Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP425Specified {
            get {
                return this.tP425FieldSpecified;
            }
            set {
                this.tP425FieldSpecified = value;
            }
        }

        /// <summary>
        /// A value read from a file is the element text as the serializer delivers it; nothing here
        /// turns it into a number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP430 {
            get {
                return this.tP430Field;
            }
            set {
                this.tP430Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP430Specified {
            get {
                return this.tP430FieldSpecified;
            }
            set {
                this.tP430FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP432 is the last flagged string before the flag-less TP437, where the presence rule
        /// changes from flag-plus-value to value alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP432 {
            get {
                return this.tP432Field;
            }
            set {
                this.tP432Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP432Specified {
            get {
                return this.tP432FieldSpecified;
            }
            set {
                this.tP432FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP437 has no Specified partner. It is written whenever it is non-null and left out when
        /// null, and an empty string still produces an empty element. DataType "token" maps it to
        /// the schema's token type. It is declared before TP436 even though its number is higher.
        /// Output order follows declaration order, so moving either member changes where its
        /// element appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP437 {
            get {
                return this.tP437Field;
            }
            set {
                this.tP437Field = value;
            }
        }

        /// <summary>
        /// TP436 comes after TP437 on purpose; keep this order, because the written sequence
        /// follows the declaration sequence. Like the other indicateur members, it appears only
        /// when TP436Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP436 {
            get {
                return this.tP436Field;
            }
            set {
                this.tP436Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP436Specified {
            get {
                return this.tP436FieldSpecified;
            }
            set {
                this.tP436FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: TP438 = "15.50" with TP438Specified false writes nothing for TP438, even though
        /// the value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP438 {
            get {
                return this.tP438Field;
            }
            set {
                this.tP438Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP438Specified {
            get {
                return this.tP438FieldSpecified;
            }
            set {
                this.tP438FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP439 comes just before the indicator TP4391. Each keeps its own flag, so filing the
        /// amount does not file the indicator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP439 {
            get {
                return this.tP439Field;
            }
            set {
                this.tP439Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP439Specified {
            get {
                return this.tP439FieldSpecified;
            }
            set {
                this.tP439FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4391 is an indicator placed between the amounts TP439 and TP441. Its flag works the
        /// same way as TP404's.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP4391 {
            get {
                return this.tP4391Field;
            }
            set {
                this.tP4391Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4391Specified {
            get {
                return this.tP4391FieldSpecified;
            }
            set {
                this.tP4391FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// After a read, TP441 null with TP441Specified false means the file had no TP441 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP441 {
            get {
                return this.tP441Field;
            }
            set {
                this.tP441Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP441Specified {
            get {
                return this.tP441FieldSpecified;
            }
            set {
                this.tP441FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP442 has no flag, like TP437. Null means the element is omitted, and any non-null
        /// value, including an empty string, is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP442 {
            get {
                return this.tP442Field;
            }
            set {
                this.tP442Field = value;
            }
        }

        /// <summary>
        /// TP44201 to TP44206 follow TP442 and come before TP443, in this order in the output. Each
        /// has its own flag, so one can be filed without the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44201 {
            get {
                return this.tP44201Field;
            }
            set {
                this.tP44201Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44201Specified {
            get {
                return this.tP44201FieldSpecified;
            }
            set {
                this.tP44201FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44202 {
            get {
                return this.tP44202Field;
            }
            set {
                this.tP44202Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44202Specified {
            get {
                return this.tP44202FieldSpecified;
            }
            set {
                this.tP44202FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: TP44203 = "75" with its flag true and the other five sub-line flags false
        /// writes only TP44203 between TP442 and TP443.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44203 {
            get {
                return this.tP44203Field;
            }
            set {
                this.tP44203Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44203Specified {
            get {
                return this.tP44203FieldSpecified;
            }
            set {
                this.tP44203FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44204 {
            get {
                return this.tP44204Field;
            }
            set {
                this.tP44204Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44204Specified {
            get {
                return this.tP44204FieldSpecified;
            }
            set {
                this.tP44204FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44205 {
            get {
                return this.tP44205Field;
            }
            set {
                this.tP44205Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44205Specified {
            get {
                return this.tP44205FieldSpecified;
            }
            set {
                this.tP44205FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last of the six sub-lines. TP443 follows it directly in the output when both are filed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44206 {
            get {
                return this.tP44206Field;
            }
            set {
                this.tP44206Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44206Specified {
            get {
                return this.tP44206FieldSpecified;
            }
            set {
                this.tP44206FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP443 keeps the flag rule, but TP4431 just after it does not. So clearing both lines
        /// takes TP443Specified = false and TP4431 = null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP443 {
            get {
                return this.tP443Field;
            }
            set {
                this.tP443Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP443Specified {
            get {
                return this.tP443FieldSpecified;
            }
            set {
                this.tP443FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP4431 is a token string with no flag. Its presence in the output depends only on
        /// whether it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP4431 {
            get {
                return this.tP4431Field;
            }
            set {
                this.tP4431Field = value;
            }
        }
        
        /// <summary>
        /// TP444 is an indicator with a flag, placed between the token TP4431 and the amount TP445.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP444 {
            get {
                return this.tP444Field;
            }
            set {
                this.tP444Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP444Specified {
            get {
                return this.tP444FieldSpecified;
            }
            set {
                this.tP444FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP445 is flagged, like TP446 and TP447 that follow, and each of the three needs its own
        /// flag raised to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP445 {
            get {
                return this.tP445Field;
            }
            set {
                this.tP445Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP445Specified {
            get {
                return this.tP445FieldSpecified;
            }
            set {
                this.tP445FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP446 {
            get {
                return this.tP446Field;
            }
            set {
                this.tP446Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP446Specified {
            get {
                return this.tP446FieldSpecified;
            }
            set {
                this.tP446FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP447 comes just before the flag-less TP449. Writing TP447 never pulls TP449 into the
        /// output or keeps it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP447 {
            get {
                return this.tP447Field;
            }
            set {
                this.tP447Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP447Specified {
            get {
                return this.tP447FieldSpecified;
            }
            set {
                this.tP447FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP449 is another token string with no flag. Set it to null to leave it out; setting an
        /// empty string writes an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP449 {
            get {
                return this.tP449Field;
            }
            set {
                this.tP449Field = value;
            }
        }

        /// <summary>
        /// Example: a file containing a TP450 element with text 910 reads back as TP450 = "910" and
        /// TP450Specified = true, so writing that object again files the same line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP450 {
            get {
                return this.tP450Field;
            }
            set {
                this.tP450Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP450Specified {
            get {
                return this.tP450FieldSpecified;
            }
            set {
                this.tP450FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP451 and its sub-lines TP4511 and TP4512 may be filed in any combination, for instance
        /// TP4512 alone, since each presence test uses only its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP451 {
            get {
                return this.tP451Field;
            }
            set {
                this.tP451Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP451Specified {
            get {
                return this.tP451FieldSpecified;
            }
            set {
                this.tP451FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4511 and TP4512 come between TP451 and TP452. Their flags are separate from
        /// TP451Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4511 {
            get {
                return this.tP4511Field;
            }
            set {
                this.tP4511Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4511Specified {
            get {
                return this.tP4511FieldSpecified;
            }
            set {
                this.tP4511FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: TP4512 = "8" with its flag true and TP451Specified false writes TP4512 without
        /// TP451.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4512 {
            get {
                return this.tP4512Field;
            }
            set {
                this.tP4512Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4512Specified {
            get {
                return this.tP4512FieldSpecified;
            }
            set {
                this.tP4512FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP452 starts a run of flagged lines, TP452 to TP459, that all follow the value-plus-flag
        /// rule with no links between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP452 {
            get {
                return this.tP452Field;
            }
            set {
                this.tP452Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP452Specified {
            get {
                return this.tP452FieldSpecified;
            }
            set {
                this.tP452FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP453 {
            get {
                return this.tP453Field;
            }
            set {
                this.tP453Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP453Specified {
            get {
                return this.tP453FieldSpecified;
            }
            set {
                this.tP453FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP454 {
            get {
                return this.tP454Field;
            }
            set {
                this.tP454Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP454Specified {
            get {
                return this.tP454FieldSpecified;
            }
            set {
                this.tP454FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A value of "0" with the flag false is not written; to file a zero, set the flag true as
        /// well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP455 {
            get {
                return this.tP455Field;
            }
            set {
                this.tP455Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP455Specified {
            get {
                return this.tP455FieldSpecified;
            }
            set {
                this.tP455FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: TP456 = "20" with TP456Specified false and TP457Specified true writes TP457
        /// only if TP457 itself is non-null, and never writes TP456 unless its own flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP456 {
            get {
                return this.tP456Field;
            }
            set {
                this.tP456Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP456Specified {
            get {
                return this.tP456FieldSpecified;
            }
            set {
                this.tP456FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP457 {
            get {
                return this.tP457Field;
            }
            set {
                this.tP457Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP457Specified {
            get {
                return this.tP457FieldSpecified;
            }
            set {
                this.tP457FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nothing here resets TP458Specified when TP458 is set to null. That combination writes no
        /// element, but code that reads the flag still sees the line as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP458 {
            get {
                return this.tP458Field;
            }
            set {
                this.tP458Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP458Specified {
            get {
                return this.tP458FieldSpecified;
            }
            set {
                this.tP458FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP459 opens a group with TP4591, TP4592 and TP4593. A file with only TP4592 reads back
        /// with TP459Specified false and TP4592Specified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP459 {
            get {
                return this.tP459Field;
            }
            set {
                this.tP459Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP459Specified {
            get {
                return this.tP459FieldSpecified;
            }
            set {
                this.tP459FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4591, TP4592 and TP4593 follow TP459 in this order. Each is written only with its own
        /// flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4591 {
            get {
                return this.tP4591Field;
            }
            set {
                this.tP4591Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4591Specified {
            get {
                return this.tP4591FieldSpecified;
            }
            set {
                this.tP4591FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4592 {
            get {
                return this.tP4592Field;
            }
            set {
                this.tP4592Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4592Specified {
            get {
                return this.tP4592FieldSpecified;
            }
            set {
                this.tP4592FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4593 {
            get {
                return this.tP4593Field;
            }
            set {
                this.tP4593Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4593Specified {
            get {
                return this.tP4593FieldSpecified;
            }
            set {
                this.tP4593FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP4595 has no flag. Its element is written whenever the value is non-null and is left
        /// out only for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP4595 {
            get {
                return this.tP4595Field;
            }
            set {
                this.tP4595Field = value;
            }
        }

        /// <summary>
        /// TP460 sits between the flag-less TP4595 and TP461, so it is the only one of these three
        /// neighbouring lines that has a flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP460 {
            get {
                return this.tP460Field;
            }
            set {
                this.tP460Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP460Specified {
            get {
                return this.tP460FieldSpecified;
            }
            set {
                this.tP460FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP461 and TP4611 are both flag-less token strings, declared back to back. Either can be
        /// present without the other, and null is the only way to omit one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP461 {
            get {
                return this.tP461Field;
            }
            set {
                this.tP461Field = value;
            }
        }

        /// <summary>
        /// A value read from an empty TP4611 element is an empty string, not null, so it is written
        /// back as an empty element on the next write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP4611 {
            get {
                return this.tP4611Field;
            }
            set {
                this.tP4611Field = value;
            }
        }

        /// <summary>
        /// Example: TP462 = "500" with its flag true and every TP462xx flag false writes one TP462
        /// element and none of the family lines that follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP462 {
            get {
                return this.tP462Field;
            }
            set {
                this.tP462Field = value;
            }
        }
        
        /// <summary>
        /// To withdraw a filed TP462 line, set this false. The old value stays in tP462Field, but
        /// writing and then reading the object yields TP462 null and this flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP462Specified {
            get {
                return this.tP462FieldSpecified;
            }
            set {
                this.tP462FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP46206 is followed by TP46206A. The lettered lines TP46206A, TP46207A, TP46207B,
        /// TP46225A and TP46225B each have their own flag. Setting the base line's flag does not
        /// set theirs, and the reverse holds too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46206 {
            get {
                return this.tP46206Field;
            }
            set {
                this.tP46206Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46206Specified {
            get {
                return this.tP46206FieldSpecified;
            }
            set {
                this.tP46206FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A file with TP46206A but no TP46206 reads back with only TP46206ASpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46206A {
            get {
                return this.tP46206AField;
            }
            set {
                this.tP46206AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46206ASpecified {
            get {
                return this.tP46206AFieldSpecified;
            }
            set {
                this.tP46206AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46207, TP46207A and TP46207B are written in this order when filled. Any of the three
        /// can be present alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46207 {
            get {
                return this.tP46207Field;
            }
            set {
                this.tP46207Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46207Specified {
            get {
                return this.tP46207FieldSpecified;
            }
            set {
                this.tP46207FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: TP46207 = "30" and TP46207B = "12", both flagged, with TP46207ASpecified false,
        /// give TP46207 then TP46207B in the output, with no TP46207A between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46207A {
            get {
                return this.tP46207AField;
            }
            set {
                this.tP46207AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46207ASpecified {
            get {
                return this.tP46207AFieldSpecified;
            }
            set {
                this.tP46207AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading a file in which only TP46207B appears leaves TP46207 and TP46207A null and their
        /// flags false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46207B {
            get {
                return this.tP46207BField;
            }
            set {
                this.tP46207BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46207BSpecified {
            get {
                return this.tP46207BFieldSpecified;
            }
            set {
                this.tP46207BFieldSpecified = value;
            }
        }

        /// <summary>
        /// TP46209 and TP46210 follow the TP46207 group. Their flags are separate from each other
        /// and from that group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46209 {
            get {
                return this.tP46209Field;
            }
            set {
                this.tP46209Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46209Specified {
            get {
                return this.tP46209FieldSpecified;
            }
            set {
                this.tP46209FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46210 {
            get {
                return this.tP46210Field;
            }
            set {
                this.tP46210Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46210Specified {
            get {
                return this.tP46210FieldSpecified;
            }
            set {
                this.tP46210FieldSpecified = value;
            }
        }

        /// <summary>
        /// The value is only text, so assigning "1,000" stores and writes the comma exactly as
        /// given; no number formatting is applied here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46215 {
            get {
                return this.tP46215Field;
            }
            set {
                this.tP46215Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46215Specified {
            get {
                return this.tP46215FieldSpecified;
            }
            set {
                this.tP46215FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP46218 and TP46219 are consecutive flagged lines. Reading a file with both sets both
        /// flags true; one with neither leaves both flags false and both values null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46218 {
            get {
                return this.tP46218Field;
            }
            set {
                this.tP46218Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46218Specified {
            get {
                return this.tP46218FieldSpecified;
            }
            set {
                this.tP46218FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46219 {
            get {
                return this.tP46219Field;
            }
            set {
                this.tP46219Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46219Specified {
            get {
                return this.tP46219FieldSpecified;
            }
            set {
                this.tP46219FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46225, TP46225A and TP46225B follow the same pattern as the TP46207 group. Each value
        /// needs its own flag set to true to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46225 {
            get {
                return this.tP46225Field;
            }
            set {
                this.tP46225Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46225Specified {
            get {
                return this.tP46225FieldSpecified;
            }
            set {
                this.tP46225FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As in the TP46207 group, filing TP46225A alone needs only TP46225A and TP46225ASpecified
        /// set; TP46225 may stay null and unflagged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46225A {
            get {
                return this.tP46225AField;
            }
            set {
                this.tP46225AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46225ASpecified {
            get {
                return this.tP46225AFieldSpecified;
            }
            set {
                this.tP46225AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46225B reads back null, with a false flag, when the file has only TP46225 and
        /// TP46225A.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46225B {
            get {
                return this.tP46225BField;
            }
            set {
                this.tP46225BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46225BSpecified {
            get {
                return this.tP46225BFieldSpecified;
            }
            set {
                this.tP46225BFieldSpecified = value;
            }
        }

        /// <summary>
        /// TP46230 closes the TP462 family, and the flagged TP463 follows it directly in
        /// declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46230 {
            get {
                return this.tP46230Field;
            }
            set {
                this.tP46230Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46230Specified {
            get {
                return this.tP46230FieldSpecified;
            }
            set {
                this.tP46230FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP463 and TP465 keep the value-plus-flag rule. A null value with a true flag still
        /// produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP463 {
            get {
                return this.tP463Field;
            }
            set {
                this.tP463Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP463Specified {
            get {
                return this.tP463FieldSpecified;
            }
            set {
                this.tP463FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP465 is the last flagged line in this class; the flag-less TP466 follows it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP465 {
            get {
                return this.tP465Field;
            }
            set {
                this.tP465Field = value;
            }
        }
        
        /// <summary>
        /// After a read, true means the TP465 element was present. If its text was empty, TP465
        /// holds an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP465Specified {
            get {
                return this.tP465FieldSpecified;
            }
            set {
                this.tP465FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP466 is the last element of this section and has no Specified partner. Unlike its
        /// neighbours, it is written whenever it is non-null, and an empty string gives an empty
        /// element. When reading, its absence shows only as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP466 {
            // Unlike the flagged lines above, TP466 cannot keep a value in memory while staying
            // out of the file; any non-null value here is written on the next serialization.
            get {
                return this.tP466Field;
            }
            set {
                this.tP466Field = value;
            }
        }
    }
}
