/*
 * Defines two strongly typed tables nested in the TaxDataRep data set. T1229DataTable builds a
 * wide, fixed column schema in InitClass, creates T1229Row objects through the base NewRow path,
 * and passes on row change and delete notifications as typed events after the base DataTable has
 * raised its own. T1231DataTable is built fresh, copied from another table's settings, or restored
 * from serialized data, and its properties hand out its DataColumn fields. Those fields are set by
 * InitClass in T1231's parameterless constructor and by InitVars after deserialization, and they
 * stay null until then. For XML, GetTypedTableSchema describes a T1229 table as a lax wildcard
 * complex type. It also puts the TaxDataRep schema into the caller's schema set unless its
 * comparison finds a copy already there.
 */
namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1229DataTable : global::System.Data.TypedTableBase<T1229Row> {
            
            /// <summary>
            /// Builds the table's schema. Each column gets a name, a CLR type, no expression and
            /// element mapping, and is added right away, so the order of the Add calls fixes each
            /// column's ordinal and its place in XML output. This must run on a table that has no
            /// columns yet: running it a second time would add names that already exist, and
            /// DataColumnCollection rejects a duplicate name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // SIN is the only integer column; every other column here is either string or
                // double. With a null expression each column stores values instead of computing
                // them. None of them turns off AllowDBNull or sets a default, so a new row reads
                // DBNull in every column until it is assigned.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // id1 to id3 are strings whose 16-character limit is set at the end of this
                // method, after all columns exist. Once the limit is set, assigning a longer
                // string to a row is refused.
                this.columnid1 = new global::System.Data.DataColumn("id1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid1);
                this.columnid2 = new global::System.Data.DataColumn("id2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid2);
                this.columnid3 = new global::System.Data.DataColumn("id3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid3);
                // The cce group uses two-digit names, and each block of three ends in a
                // total-style name with a lower-case t. All of them are doubles, and their names
                // must be used exactly as written when a column is looked up by name.
                this.columncce11 = new global::System.Data.DataColumn("cce11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce11);
                this.columncce12 = new global::System.Data.DataColumn("cce12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce12);
                this.columncce13 = new global::System.Data.DataColumn("cce13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce13);
                this.columncce1t = new global::System.Data.DataColumn("cce1t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce1t);
                this.columncce21 = new global::System.Data.DataColumn("cce21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce21);
                this.columncce22 = new global::System.Data.DataColumn("cce22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce22);
                this.columncce23 = new global::System.Data.DataColumn("cce23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce23);
                this.columncce2t = new global::System.Data.DataColumn("cce2t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce2t);
                this.columncce31 = new global::System.Data.DataColumn("cce31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce31);
                this.columncce32 = new global::System.Data.DataColumn("cce32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce32);
                this.columncce33 = new global::System.Data.DataColumn("cce33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce33);
                this.columncce3t = new global::System.Data.DataColumn("cce3t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce3t);
                // The cde group repeats the cce layout one for one, so the two groups have
                // matching ordinals offset by the size of the cce group.
                this.columncde11 = new global::System.Data.DataColumn("cde11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde11);
                this.columncde12 = new global::System.Data.DataColumn("cde12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde12);
                this.columncde13 = new global::System.Data.DataColumn("cde13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde13);
                this.columncde1t = new global::System.Data.DataColumn("cde1t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde1t);
                this.columncde21 = new global::System.Data.DataColumn("cde21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde21);
                this.columncde22 = new global::System.Data.DataColumn("cde22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde22);
                this.columncde23 = new global::System.Data.DataColumn("cde23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde23);
                this.columncde2t = new global::System.Data.DataColumn("cde2t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde2t);
                this.columncde31 = new global::System.Data.DataColumn("cde31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde31);
                this.columncde32 = new global::System.Data.DataColumn("cde32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde32);
                this.columncde33 = new global::System.Data.DataColumn("cde33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde33);
                this.columncde3t = new global::System.Data.DataColumn("cde3t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde3t);
                // In the itc group, itc31 to itc3t are added before itc1t. So itc1t's ordinal
                // comes after itc3t, not after itc13, and code that reads columns by position must
                // follow this order rather than the name order.
                this.columnitc11 = new global::System.Data.DataColumn("itc11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc11);
                this.columnitc12 = new global::System.Data.DataColumn("itc12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc12);
                this.columnitc13 = new global::System.Data.DataColumn("itc13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc13);
                this.columnitc31 = new global::System.Data.DataColumn("itc31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc31);
                this.columnitc32 = new global::System.Data.DataColumn("itc32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc32);
                this.columnitc33 = new global::System.Data.DataColumn("itc33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc33);
                this.columnitc3t = new global::System.Data.DataColumn("itc3t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc3t);
                this.columnitc1t = new global::System.Data.DataColumn("itc1t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc1t);
                // L130 is added before L129, so here too the position does not follow name order.
                this.columnL130 = new global::System.Data.DataColumn("L130", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL130);
                this.columnL129 = new global::System.Data.DataColumn("L129", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL129);
                // The ce group ends its blocks with an upper-case T, unlike cce and cde. Its
                // letter columns sit between the numbered ones: ceA after ce3T, ceB after ce41,
                // and ceT last.
                this.columnce11 = new global::System.Data.DataColumn("ce11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce11);
                this.columnce21 = new global::System.Data.DataColumn("ce21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce21);
                this.columnce22 = new global::System.Data.DataColumn("ce22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce22);
                this.columnce23 = new global::System.Data.DataColumn("ce23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce23);
                this.columnce2T = new global::System.Data.DataColumn("ce2T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce2T);
                this.columnce31 = new global::System.Data.DataColumn("ce31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce31);
                this.columnce32 = new global::System.Data.DataColumn("ce32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce32);
                this.columnce33 = new global::System.Data.DataColumn("ce33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce33);
                this.columnce34 = new global::System.Data.DataColumn("ce34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce34);
                this.columnce35 = new global::System.Data.DataColumn("ce35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce35);
                this.columnce36 = new global::System.Data.DataColumn("ce36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce36);
                this.columnce3T = new global::System.Data.DataColumn("ce3T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce3T);
                this.columnceA = new global::System.Data.DataColumn("ceA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnceA);
                this.columnce41 = new global::System.Data.DataColumn("ce41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce41);
                this.columnceB = new global::System.Data.DataColumn("ceB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnceB);
                this.columnceT = new global::System.Data.DataColumn("ceT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnceT);
                // The cd group keeps the ce placement of its letter columns (cdA after cd3T, cdB
                // after cd41, cdT last), though its numbered columns are not the same set as in
                // ce.
                this.columncd11 = new global::System.Data.DataColumn("cd11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd11);
                this.columncd21 = new global::System.Data.DataColumn("cd21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd21);
                this.columncd22 = new global::System.Data.DataColumn("cd22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd22);
                this.columncd23 = new global::System.Data.DataColumn("cd23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd23);
                this.columncd2T = new global::System.Data.DataColumn("cd2T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd2T);
                this.columncd31 = new global::System.Data.DataColumn("cd31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd31);
                this.columncd32 = new global::System.Data.DataColumn("cd32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd32);
                this.columncd35 = new global::System.Data.DataColumn("cd35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd35);
                this.columncd36 = new global::System.Data.DataColumn("cd36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd36);
                this.columncd3T = new global::System.Data.DataColumn("cd3T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd3T);
                this.columncdA = new global::System.Data.DataColumn("cdA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdA);
                this.columncd41 = new global::System.Data.DataColumn("cd41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd41);
                this.columncdB = new global::System.Data.DataColumn("cdB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdB);
                this.columncdT = new global::System.Data.DataColumn("cdT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdT);
                // The cc group follows the same letter-column placement as ce and cd: ccA after
                // cc3T, ccB after cc41, and ccT closing the group.
                this.columncc11 = new global::System.Data.DataColumn("cc11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc11);
                this.columncc22 = new global::System.Data.DataColumn("cc22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc22);
                this.columncc23 = new global::System.Data.DataColumn("cc23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc23);
                this.columncc2T = new global::System.Data.DataColumn("cc2T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc2T);
                this.columncc35 = new global::System.Data.DataColumn("cc35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc35);
                this.columncc36 = new global::System.Data.DataColumn("cc36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc36);
                this.columncc3T = new global::System.Data.DataColumn("cc3T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc3T);
                this.columnccA = new global::System.Data.DataColumn("ccA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccA);
                this.columncc41 = new global::System.Data.DataColumn("cc41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc41);
                this.columnccB = new global::System.Data.DataColumn("ccB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccB);
                this.columnccT = new global::System.Data.DataColumn("ccT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccT);
                // OT1 and OT2 are the only string columns between the double groups; their
                // 64-character limit is set at the end of the method.
                this.columnOT1 = new global::System.Data.DataColumn("OT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOT1);
                this.columnOT2 = new global::System.Data.DataColumn("OT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOT2);
                // From LC11 to L51 every column is a double, added group by group in the order
                // written here.
                this.columnLC11 = new global::System.Data.DataColumn("LC11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC11);
                this.columnLC12 = new global::System.Data.DataColumn("LC12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC12);
                this.columnLC13 = new global::System.Data.DataColumn("LC13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC13);
                this.columnLC22 = new global::System.Data.DataColumn("LC22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC22);
                this.columnLC23 = new global::System.Data.DataColumn("LC23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC23);
                this.columnLD11 = new global::System.Data.DataColumn("LD11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD11);
                this.columnLD12 = new global::System.Data.DataColumn("LD12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD12);
                this.columnLD13 = new global::System.Data.DataColumn("LD13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD13);
                this.columnLD21 = new global::System.Data.DataColumn("LD21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD21);
                this.columnLD22 = new global::System.Data.DataColumn("LD22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD22);
                this.columnLD23 = new global::System.Data.DataColumn("LD23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD23);
                // The LE group has the same six two-digit names as LD, so the LD and LE columns
                // line up pair by pair in ordinal order.
                this.columnLE11 = new global::System.Data.DataColumn("LE11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE11);
                this.columnLE12 = new global::System.Data.DataColumn("LE12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE12);
                this.columnLE13 = new global::System.Data.DataColumn("LE13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE13);
                this.columnLE21 = new global::System.Data.DataColumn("LE21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE21);
                this.columnLE22 = new global::System.Data.DataColumn("LE22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE22);
                this.columnLE23 = new global::System.Data.DataColumn("LE23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE23);
                this.columnLF11 = new global::System.Data.DataColumn("LF11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF11);
                this.columnLF21 = new global::System.Data.DataColumn("LF21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF21);
                this.columnLG11 = new global::System.Data.DataColumn("LG11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG11);
                this.columnLG21 = new global::System.Data.DataColumn("LG21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG21);
                // LG11_1 and LG21_1 are separate columns from LG11 and LG21, not aliases. Each has
                // its own ordinal, its own XML element and its own value in a row.
                this.columnLG11_1 = new global::System.Data.DataColumn("LG11_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG11_1);
                this.columnLG21_1 = new global::System.Data.DataColumn("LG21_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG21_1);
                this.columnLH11 = new global::System.Data.DataColumn("LH11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH11);
                this.columnLH21 = new global::System.Data.DataColumn("LH21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH21);
                this.columnLK11 = new global::System.Data.DataColumn("LK11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLK11);
                this.columnLK21 = new global::System.Data.DataColumn("LK21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLK21);
                this.columnLK31 = new global::System.Data.DataColumn("LK31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLK31);
                // L31 to L35 and L41 to L43 are plain double columns. Their names skip some
                // numbers, so a column's ordinal cannot be worked out from its name.
                this.columnL31 = new global::System.Data.DataColumn("L31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31);
                this.columnL32 = new global::System.Data.DataColumn("L32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL32);
                this.columnL34 = new global::System.Data.DataColumn("L34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34);
                this.columnL35 = new global::System.Data.DataColumn("L35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL35);
                this.columnL41 = new global::System.Data.DataColumn("L41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL41);
                this.columnL42 = new global::System.Data.DataColumn("L42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL42);
                this.columnL43 = new global::System.Data.DataColumn("L43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL43);
                // As with the LG pair, the _1 suffix is part of the column name. L41_1 to L43_1
                // hold values apart from L41 to L43.
                this.columnL41_1 = new global::System.Data.DataColumn("L41_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL41_1);
                this.columnL42_1 = new global::System.Data.DataColumn("L42_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL42_1);
                this.columnL43_1 = new global::System.Data.DataColumn("L43_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL43_1);
                this.columnL51 = new global::System.Data.DataColumn("L51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL51);
                // L51_1 differs from L51 in type: L51 holds a double, while L51_1 holds a string
                // capped at 128 characters. The two must be read and written with different value
                // types.
                this.columnL51_1 = new global::System.Data.DataColumn("L51_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL51_1);
                // MaxLength is set only on the six string columns, and only after every column has
                // been added. The limits are 16 for id1 to id3, 64 for OT1 and OT2, and 128 for
                // L51_1.
                this.columnid1.MaxLength = 16;
                this.columnid2.MaxLength = 16;
                this.columnid3.MaxLength = 16;
                this.columnOT1.MaxLength = 64;
                this.columnOT2.MaxLength = 64;
                this.columnL51_1.MaxLength = 128;
            }
            
            /// <summary>
            /// Creates a row with this table's columns but leaves it detached: it joins the table
            /// only when it is added to Rows. The base NewRow builds the object through
            /// NewRowFromBuilder, which is why the cast to T1229Row holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1229Row NewT1229Row() {
                return ((T1229Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs a new row object, NewRow included.
            /// Returning T1229Row here is what lets the casts in NewT1229Row and in the event
            /// methods below succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1229Row(builder);
            }
            
            /// <summary>
            /// Reports T1229Row to the base DataTable as the row type of this table, which matches
            /// the type NewRowFromBuilder creates. The base class uses this type where it needs to
            /// know it, such as when it makes arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1229Row);
            }
            
            /// <summary>
            /// The base DataTable raises its own RowChanged event first; then T1229RowChanged is
            /// raised with the same row, cast to T1229Row, and the same action. With no subscribers
            /// the typed event is skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1229RowChanged != null)) {
                    // The cast works only because every row of this table is created by
                    // NewRowFromBuilder. The event carries e.Action unchanged, so handlers can
                    // tell an add, a change or a commit apart.
                    this.T1229RowChanged(this, new T1229RowChangeEvent(((T1229Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Follows the same order as OnRowChanged, but for the notice sent before a change is
            /// applied. An exception thrown by a handler of either the base or the typed event
            /// leaves this method and stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1229RowChanging != null)) {
                    this.T1229RowChanging(this, new T1229RowChangeEvent(((T1229Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been deleted. e.Row still refers to the row, now in the
            /// Deleted state, so a handler that reads its current values gets an exception and must
            /// ask for the original version instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1229RowDeleted != null)) {
                    this.T1229RowDeleted(this, new T1229RowChangeEvent(((T1229Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting fires before the row is marked deleted, so handlers here can still read the
            /// row's current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1229RowDeleting != null)) {
                    this.T1229RowDeleting(this, new T1229RowChangeEvent(((T1229Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of Rows at once. Unlike calling Delete on the row, this leaves no
            /// row in the Deleted state, so change tracking does not later report the removal as a
            /// pending deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT1229Row(T1229Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Named by the XmlSchemaProvider attribute on the class, so XML serialization calls
            /// this when it needs a schema for the T1229DataTable type. It returns a complex type
            /// and, as a side effect, makes sure the TaxDataRep schema is present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new TaxDataRep is built only to read its Namespace and its schema; no rows
                // from the caller's tables are involved.
                TaxDataRep ds = new TaxDataRep();
                // The first wildcard takes zero or more elements from the XML Schema namespace,
                // with no upper bound since MaxOccurs is decimal.MaxValue. Lax processing
                // validates them only where a matching declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard needs exactly one element from the diffgram namespace:
                // MinOccurs is set to 1 and MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes carry fixed values: one is the data set's namespace, the other
                // the type name T1229DataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T1229DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable returns the schema of the whole data set. If xs already
                // holds schemas for the same target namespace, each one is compared with it byte
                // for byte before anything is added.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both streams are used only for the comparison below. The finally block
                    // closes them on the early return as well as on normal exit.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The data set schema is written to s1 once. Each candidate schema from xs
                        // is written into s2, which SetLength(0) empties first so that bytes from
                        // an earlier candidate do not remain.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, so a candidate of a different size is
                            // skipped without reading any bytes. For equal lengths, both positions
                            // go back to 0 because writing left them at the end.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty and all the work is in the condition,
                                // which stops once s1 is used up or a pair of read bytes differs.
                                // Each read moves both streams forward, so the differing pair has
                                // already been consumed when the loop ends.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Any exit from the loop that leaves s1 at its end counts as a
                                // match: the complex type is returned and dsSchema is not added.
                                // For example, two equal 3-byte streams read positions 0, 1 and 2,
                                // end with Position 3 equal to Length, and return here.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Only the two streams are closed here, which frees their buffers; the
                        // schemas themselves are not touched.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds no schema for this namespace or none of its schemas
                // counted as a match. dsSchema is then added to xs, and the same complex type is
                // returned as on the early path.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1231DataTable : global::System.Data.TypedTableBase<T1231Row> {
            
            /// <summary>
            /// One private field per column of the T1231 table. Each is null until column setup or
            /// InitVars assigns it, and the Column properties below return these fields as they
            /// are.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnLine4;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine7;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine9;
            
            /// <summary>
            /// Line9_1 is a column of its own, separate from Line9, with its own field.
            /// </summary>
            private global::System.Data.DataColumn columnLine9_1;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine17;

            /// <summary>
            /// Builds a new, empty T1231 table. The name is set first, then InitClass runs between
            /// BeginInit and EndInit, so the column setup is finished as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1231DataTable() {
                this.TableName = "T1231";
                // EndInit is where the table completes the initialization that BeginInit put off,
                // so it has to come after InitClass and not before.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing DataTable. Name, prefix and minimum
            /// capacity are always taken; case sensitivity, locale and namespace are taken only
            /// where the source differs from its own DataSet, so a setting the source merely
            /// inherits stays inherited here too. No columns are added and no column fields are
            /// assigned. The source must belong to a DataSet, since table.DataSet is read without a
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T1231DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so two CultureInfo objects for the
                // same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison, even when they
                // match the defaults.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Restores a T1231 table from serialized data: base(info, context) rebuilds the table,
            /// then InitVars runs. InitClass is not called, so no columns are added on top of the
            /// restored ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected T1231DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property returns its field unchanged and does no lookup by name, so it
            /// reads null if used before the fields are assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line3Column {
                get {
                    return this.columnLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line4Column {
                get {
                    return this.columnLine4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line5Column {
                get {
                    return this.columnLine5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line6Column {
                get {
                    return this.columnLine6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line7Column {
                get {
                    return this.columnLine7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line8Column {
                get {
                    return this.columnLine8;
                }
            }
            
            /// <summary>
            /// Returns only the Line9 column; Line9_1 is a separate column with a field of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line9Column {
                get {
                    return this.columnLine9;
                }
            }
        }
    }
}
