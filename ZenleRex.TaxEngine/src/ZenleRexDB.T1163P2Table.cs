/*
 * Sets up and serves one strongly typed table inside the ZenleRexDB DataSet: InitClass lays out
 * its 105 columns in a fixed order, with per-column types and string length caps. The row-factory
 * overrides make every row the table creates a T1163P2Row, which is what lets NewT1163P2Row and
 * the four event raisers cast rows without a type check. Row additions, edits and deletions pass
 * through the On... overrides, which run the base DataTable logic first and only then notify typed
 * subscribers. GetTypedTableSchema is static and stands apart from any table instance: it
 * describes the table to XML schema consumers and adds the DataSet's schema to the caller's
 * XmlSchemaSet unless a byte-identical copy is already there.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        #pragma warning restore 1591

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1163P2DataTable : global::System.Data.TypedTableBase<T1163P2Row> {
            
            /// <summary>
            /// Builds the column layout in one pass: each column is created, stored in its field
            /// and added to base.Columns, so the order of the Add calls fixes each column's
            /// ordinal. SIN is ordinal 0, C11 is 1, C21 is 29 (1 + 28 string columns), C31 is 57,
            /// L9540 is 85 and or33 is 104, giving 105 columns. Each DataColumn gets a null
            /// expression, so values are stored rather than computed, and MappingType.Element, so
            /// each is written as a child element in XML. This method sets no key, uniqueness rule
            /// or AllowDBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // SIN is the only int column ahead of the string block; this method does not mark
                // it as key or unique, so it places no limit on two rows sharing a SIN value.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // C11 to C128 are 28 string columns, and C1n lands at ordinal n, so C19 is at 9
                // and C110 follows directly at 10; their 128-character caps are applied further
                // down.
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn("C12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC13 = new global::System.Data.DataColumn("C13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC13);
                this.columnC14 = new global::System.Data.DataColumn("C14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC14);
                this.columnC15 = new global::System.Data.DataColumn("C15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC15);
                this.columnC16 = new global::System.Data.DataColumn("C16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC16);
                this.columnC17 = new global::System.Data.DataColumn("C17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC17);
                this.columnC18 = new global::System.Data.DataColumn("C18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC18);
                this.columnC19 = new global::System.Data.DataColumn("C19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC19);
                this.columnC110 = new global::System.Data.DataColumn("C110", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC110);
                this.columnC111 = new global::System.Data.DataColumn("C111", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC111);
                this.columnC112 = new global::System.Data.DataColumn("C112", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC112);
                this.columnC113 = new global::System.Data.DataColumn("C113", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC113);
                this.columnC114 = new global::System.Data.DataColumn("C114", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC114);
                this.columnC115 = new global::System.Data.DataColumn("C115", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC115);
                this.columnC116 = new global::System.Data.DataColumn("C116", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC116);
                this.columnC117 = new global::System.Data.DataColumn("C117", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC117);
                this.columnC118 = new global::System.Data.DataColumn("C118", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC118);
                this.columnC119 = new global::System.Data.DataColumn("C119", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC119);
                this.columnC120 = new global::System.Data.DataColumn("C120", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC120);
                this.columnC121 = new global::System.Data.DataColumn("C121", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC121);
                this.columnC122 = new global::System.Data.DataColumn("C122", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC122);
                this.columnC123 = new global::System.Data.DataColumn("C123", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC123);
                this.columnC124 = new global::System.Data.DataColumn("C124", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC124);
                this.columnC125 = new global::System.Data.DataColumn("C125", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC125);
                this.columnC126 = new global::System.Data.DataColumn("C126", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC126);
                this.columnC127 = new global::System.Data.DataColumn("C127", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC127);
                this.columnC128 = new global::System.Data.DataColumn("C128", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC128);
                // C21 to C228 are 28 int columns with C2n at ordinal 28 plus n, so C228 is at 56;
                // being value-typed they get no MaxLength, and a cell never assigned holds DBNull
                // rather than 0.
                this.columnC21 = new global::System.Data.DataColumn("C21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn("C22", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC23 = new global::System.Data.DataColumn("C23", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC23);
                this.columnC24 = new global::System.Data.DataColumn("C24", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC24);
                this.columnC25 = new global::System.Data.DataColumn("C25", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC25);
                this.columnC26 = new global::System.Data.DataColumn("C26", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC26);
                this.columnC27 = new global::System.Data.DataColumn("C27", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC27);
                this.columnC28 = new global::System.Data.DataColumn("C28", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC28);
                this.columnC29 = new global::System.Data.DataColumn("C29", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC29);
                this.columnC210 = new global::System.Data.DataColumn("C210", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC210);
                this.columnC211 = new global::System.Data.DataColumn("C211", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC211);
                this.columnC212 = new global::System.Data.DataColumn("C212", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC212);
                this.columnC213 = new global::System.Data.DataColumn("C213", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC213);
                this.columnC214 = new global::System.Data.DataColumn("C214", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC214);
                this.columnC215 = new global::System.Data.DataColumn("C215", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC215);
                this.columnC216 = new global::System.Data.DataColumn("C216", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC216);
                this.columnC217 = new global::System.Data.DataColumn("C217", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC217);
                this.columnC218 = new global::System.Data.DataColumn("C218", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC218);
                this.columnC219 = new global::System.Data.DataColumn("C219", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC219);
                this.columnC220 = new global::System.Data.DataColumn("C220", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC220);
                this.columnC221 = new global::System.Data.DataColumn("C221", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC221);
                this.columnC222 = new global::System.Data.DataColumn("C222", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC222);
                this.columnC223 = new global::System.Data.DataColumn("C223", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC223);
                this.columnC224 = new global::System.Data.DataColumn("C224", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC224);
                this.columnC225 = new global::System.Data.DataColumn("C225", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC225);
                this.columnC226 = new global::System.Data.DataColumn("C226", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC226);
                this.columnC227 = new global::System.Data.DataColumn("C227", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC227);
                this.columnC228 = new global::System.Data.DataColumn("C228", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC228);
                // C31 to C328 repeat the 28-column int pattern with C3n at ordinal 56 plus n, so
                // C35 is at 61 and C328 at 84.
                this.columnC31 = new global::System.Data.DataColumn("C31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn("C32", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC33 = new global::System.Data.DataColumn("C33", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC33);
                this.columnC34 = new global::System.Data.DataColumn("C34", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC34);
                this.columnC35 = new global::System.Data.DataColumn("C35", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC35);
                this.columnC36 = new global::System.Data.DataColumn("C36", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC36);
                this.columnC37 = new global::System.Data.DataColumn("C37", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC37);
                this.columnC38 = new global::System.Data.DataColumn("C38", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC38);
                this.columnC39 = new global::System.Data.DataColumn("C39", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC39);
                this.columnC310 = new global::System.Data.DataColumn("C310", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC310);
                this.columnC311 = new global::System.Data.DataColumn("C311", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC311);
                this.columnC312 = new global::System.Data.DataColumn("C312", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC312);
                this.columnC313 = new global::System.Data.DataColumn("C313", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC313);
                this.columnC314 = new global::System.Data.DataColumn("C314", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC314);
                this.columnC315 = new global::System.Data.DataColumn("C315", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC315);
                this.columnC316 = new global::System.Data.DataColumn("C316", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC316);
                this.columnC317 = new global::System.Data.DataColumn("C317", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC317);
                this.columnC318 = new global::System.Data.DataColumn("C318", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC318);
                this.columnC319 = new global::System.Data.DataColumn("C319", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC319);
                this.columnC320 = new global::System.Data.DataColumn("C320", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC320);
                this.columnC321 = new global::System.Data.DataColumn("C321", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC321);
                this.columnC322 = new global::System.Data.DataColumn("C322", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC322);
                this.columnC323 = new global::System.Data.DataColumn("C323", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC323);
                this.columnC324 = new global::System.Data.DataColumn("C324", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC324);
                this.columnC325 = new global::System.Data.DataColumn("C325", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC325);
                this.columnC326 = new global::System.Data.DataColumn("C326", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC326);
                this.columnC327 = new global::System.Data.DataColumn("C327", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC327);
                this.columnC328 = new global::System.Data.DataColumn("C328", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC328);
                // The L columns are 13 ints added in the listed order, not sorted: L9600 is added
                // after L9614 and lands at ordinal 97, so code reading columns by position sees
                // L9601 (ordinal 89) long before L9600.
                this.columnL9540 = new global::System.Data.DataColumn("L9540", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9540);
                this.columnL9544 = new global::System.Data.DataColumn("L9544", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9544);
                this.columnL9574 = new global::System.Data.DataColumn("L9574", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9574);
                this.columnL9575 = new global::System.Data.DataColumn("L9575", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9575);
                this.columnL9601 = new global::System.Data.DataColumn("L9601", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9601);
                this.columnL9605 = new global::System.Data.DataColumn("L9605", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9605);
                this.columnL9607 = new global::System.Data.DataColumn("L9607", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9607);
                this.columnL9610 = new global::System.Data.DataColumn("L9610", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9610);
                this.columnL9611 = new global::System.Data.DataColumn("L9611", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9611);
                this.columnL9612 = new global::System.Data.DataColumn("L9612", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9612);
                this.columnL9613 = new global::System.Data.DataColumn("L9613", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9613);
                this.columnL9614 = new global::System.Data.DataColumn("L9614", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9614);
                this.columnL9600 = new global::System.Data.DataColumn("L9600", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9600);
                // L9600_1 is the only string column among the L names; it sits at ordinal 98,
                // right after the int L9600, and gets a shorter cap than every other string
                // column.
                this.columnL9600_1 = new global::System.Data.DataColumn("L9600_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9600_1);
                // The or columns follow the types of the three C blocks: or12 and or13 are strings
                // like C1n, while or22, or23, or32 and or33 are ints like C2n and C3n; together
                // they take ordinals 99 to 104.
                this.columnor12 = new global::System.Data.DataColumn("or12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor12);
                this.columnor13 = new global::System.Data.DataColumn("or13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor13);
                this.columnor22 = new global::System.Data.DataColumn("or22", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor22);
                this.columnor23 = new global::System.Data.DataColumn("or23", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor23);
                this.columnor32 = new global::System.Data.DataColumn("or32", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor32);
                this.columnor33 = new global::System.Data.DataColumn("or33", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnor33);
                // MaxLength is set only after every column is added and only on string columns;
                // once set, assigning a longer string to that column throws, so 128 characters in
                // C11 pass and 129 are rejected.
                this.columnC11.MaxLength = 128;
                this.columnC12.MaxLength = 128;
                this.columnC13.MaxLength = 128;
                this.columnC14.MaxLength = 128;
                this.columnC15.MaxLength = 128;
                this.columnC16.MaxLength = 128;
                this.columnC17.MaxLength = 128;
                this.columnC18.MaxLength = 128;
                this.columnC19.MaxLength = 128;
                this.columnC110.MaxLength = 128;
                this.columnC111.MaxLength = 128;
                this.columnC112.MaxLength = 128;
                this.columnC113.MaxLength = 128;
                this.columnC114.MaxLength = 128;
                this.columnC115.MaxLength = 128;
                this.columnC116.MaxLength = 128;
                this.columnC117.MaxLength = 128;
                this.columnC118.MaxLength = 128;
                this.columnC119.MaxLength = 128;
                this.columnC120.MaxLength = 128;
                this.columnC121.MaxLength = 128;
                this.columnC122.MaxLength = 128;
                this.columnC123.MaxLength = 128;
                this.columnC124.MaxLength = 128;
                this.columnC125.MaxLength = 128;
                this.columnC126.MaxLength = 128;
                this.columnC127.MaxLength = 128;
                this.columnC128.MaxLength = 128;
                // L9600_1 is the one string column capped at 64, so a 65-character value fails
                // here even though it would fit under the 128 cap of every other string column.
                this.columnL9600_1.MaxLength = 64;
                this.columnor12.MaxLength = 128;
                this.columnor13.MaxLength = 128;
            }
            
            /// <summary>
            /// Returns a detached row shaped by this table's columns; NewRow obtains it from
            /// NewRowFromBuilder below, which is why the cast cannot fail. The row is not in Rows,
            /// and not seen when enumerating them, until the caller adds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1163P2Row NewT1163P2Row() {
                return ((T1163P2Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this factory whenever it creates a row, so every row of this table
            /// is a T1163P2Row; the casts in NewT1163P2Row and in the event raisers rely on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1163P2Row(builder);
            }
            
            /// <summary>
            /// Names the same row class that NewRowFromBuilder creates; the two must agree, or row
            /// arrays the base class builds would not match the rows it holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1163P2Row);
            }
            
            /// <summary>
            /// Runs base.OnRowChanged first so handlers of the untyped RowChanged event fire before
            /// the typed T1163P2RowChanged event; the null check skips building the wrapper when
            /// nothing is subscribed. e.Action is passed through unchanged, so typed handlers can
            /// still tell an add from a change, commit or rollback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1163P2RowChanged != null)) {
                    this.T1163P2RowChanged(this, new T1163P2RowChangeEvent(((T1163P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for the notification that comes before a change: untyped RowChanging
            /// handlers run, then typed ones. Nothing here catches, so an exception thrown by a
            /// handler propagates out to the code that started the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1163P2RowChanging != null)) {
                    this.T1163P2RowChanging(this, new T1163P2RowChangeEvent(((T1163P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised once the row is marked deleted; handlers receive the same T1163P2Row
            /// instance, but reading its current values now throws, so a handler that needs them
            /// must ask for DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1163P2RowDeleted != null)) {
                    this.T1163P2RowDeleted(this, new T1163P2RowChangeEvent(((T1163P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion takes effect, while the row's current values can still be
            /// read; base handlers run first, then typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1163P2RowDeleting != null)) {
                    this.T1163P2RowDeleting(this, new T1163P2RowChangeEvent(((T1163P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of Rows outright rather than leaving it marked Deleted as
            /// row.Delete() would, so no deleted-state row remains in the table for later change
            /// tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT1163P2Row(T1163P2Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Produces the complex type describing this table and makes sure xs holds the
            /// DataSet's schema. The content is a sequence of two wildcards, and two fixed
            /// attributes carry the DataSet namespace and the table type name, so a reader can map
            /// the XML back to T1163P2DataTable. The same type is returned whether or not xs was
            /// changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh ZenleRexDB instance supplies the namespace and the serializable schema;
                // nothing is stored in it.
                ZenleRexDB ds = new ZenleRexDB();
                // First wildcard: zero to unbounded (decimal.MaxValue) elements from the XML
                // Schema namespace. Lax processing validates an element only when a declaration
                // for it is found, and otherwise accepts it as is.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: exactly one element from the diffgram namespace, since
                // MinOccurs is 1 and MaxOccurs keeps its default of 1; an instance without that
                // element does not match the sequence.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed values mean an instance whose namespace attribute differs from
                // ds.Namespace, or whose tableTypeName is not the literal below, fails validation
                // against this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T1163P2DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema should be added only once; if xs already holds schemas for
                // its target namespace, each is compared with it in serialized form before
                // deciding.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is serialized once into s1; each candidate goes into s2, which
                        // SetLength(0) empties first so bytes from the previous candidate cannot
                        // linger and distort the length test.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Length is compared first so a candidate of different size skips the
                            // byte scan; a 4,000-byte s1 against a 4,100-byte s2 moves straight on
                            // to the next schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance together; the loop stops at the first
                                // unequal byte pair or when s1 runs out, and a match is accepted
                                // when s1's position has reached its length.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    // Returning here leaves xs unchanged, since an equal schema is
                                    // already present; the finally block still closes both
                                    // streams.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on the early return, on a normal end of the loop and on an
                        // exception from Write, so neither memory stream outlives the call.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or none matched byte for byte;
                // the schema is added either way, so a set that already held a different schema
                // for the same namespace now holds both.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
