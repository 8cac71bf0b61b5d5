/*
 * Defines a typed table of 99 columns: ints, strings with length limits, and doubles. InitClass
 * creates the columns in a fixed order, and that order sets each column's position. AddT776P1Row
 * fills a new row by that position from its parameters and attaches it to the table. InitVars
 * looks each column up again by name so that a cloned table's column fields point at its own
 * columns. The row-event overrides pass each base DataTable event on as a typed event carrying a
 * T776P1Row, after the base handlers have run.
 */
namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T776P1DataTable : global::System.Data.TypedTableBase<T776P1Row> {
            /// <summary>
            /// Builds and attaches one row from 99 positional arguments. Each argument lands in the
            /// column at the same index, so the parameter order must stay in step with the order
            /// InitClass adds columns. For example, the 20th argument, Perc, goes to index 19,
            /// which InitClass creates as the double column "Perc". Adding, removing or reordering
            /// a column means changing InitClass, InitVars, this signature and the array below
            /// together. String arguments longer than their column's MaxLength are not truncated;
            /// the add fails with an exception instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T776P1Row AddT776P1Row(int SIN, int Seq, int UpdTrg, string final, string from, string to, string firmName, string FirmAddr1, string FirmCity, string FirmPv, string FirmPC, string BusName, string SolePar, string CoPar, string ParId, string TaxShId, string BN1, string BN2, string BN3, double Perc, string P1FName, string P1LName, string P1Sin, string P1Addr, double P1Perc, string P2FName, string P2LName, string P2Sin, string P2Addr, double P2Perc, string P3FName, string P3LName, string P3Sin, string P3Addr, double P3Perc, string P4FName, string P4LName, string P4Sin, string P4Addr, double P4Perc, string PrAddr, string PrCity, string PrProv, string PrPC, int NUnit1, int NUnit2, int NUnit3, double Gross1, double Gross2, double Gross3, double GrossST1, double GrossST2, double GrossST3, double L8230, double L8521, double L8690, double L8710, double L8960, double L8871, double L9281, double L8810, double L8860, double L9180, double L9060, double L9200, double L9220, double L9270, double L8521_1, double L8690_1, double L8710_1, double L8960_1, double L8871_1, double L9281_1, double L8810_1, double L8860_1, double L9180_1, double L9060_1, double L9200_1, double L9220_1, double L9270_1, double L8521_2, double L8690_2, double L8710_2, double L8960_2, double L8871_2, double L9281_2, double L8810_2, double L8860_2, double L9180_2, double L9060_2, double L9200_2, double L9220_2, double L9270_2, double L9936, double L9945, double L9947, double L9948, double L9974, double L9943) {
                // NewRow goes through NewRowFromBuilder, which always builds a T776P1Row, so this
                // cast cannot fail. The row is still detached here and is not counted in Rows.
                T776P1Row rowT776P1Row = ((T776P1Row)(this.NewRow()));
                // The array is positional, with one entry per column, and its 99 entries follow
                // the column order from InitClass. The int and double arguments are boxed as they
                // are stored, so they can never be null; only the string entries can be.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        UpdTrg,
                        final,
                        from,
                        to,
                        firmName,
                        FirmAddr1,
                        FirmCity,
                        FirmPv,
                        FirmPC,
                        BusName,
                        SolePar,
                        CoPar,
                        ParId,
                        TaxShId,
                        BN1,
                        BN2,
                        BN3,
                        Perc,
                        P1FName,
                        P1LName,
                        P1Sin,
                        P1Addr,
                        P1Perc,
                        P2FName,
                        P2LName,
                        P2Sin,
                        P2Addr,
                        P2Perc,
                        P3FName,
                        P3LName,
                        P3Sin,
                        P3Addr,
                        P3Perc,
                        P4FName,
                        P4LName,
                        P4Sin,
                        P4Addr,
                        P4Perc,
                        PrAddr,
                        PrCity,
                        PrProv,
                        PrPC,
                        NUnit1,
                        NUnit2,
                        NUnit3,
                        Gross1,
                        Gross2,
                        Gross3,
                        GrossST1,
                        GrossST2,
                        GrossST3,
                        L8230,
                        L8521,
                        L8690,
                        L8710,
                        L8960,
                        L8871,
                        L9281,
                        L8810,
                        L8860,
                        L9180,
                        L9060,
                        L9200,
                        L9220,
                        L9270,
                        L8521_1,
                        L8690_1,
                        L8710_1,
                        L8960_1,
                        L8871_1,
                        L9281_1,
                        L8810_1,
                        L8860_1,
                        L9180_1,
                        L9060_1,
                        L9200_1,
                        L9220_1,
                        L9270_1,
                        L8521_2,
                        L8690_2,
                        L8710_2,
                        L8960_2,
                        L8871_2,
                        L9281_2,
                        L8810_2,
                        L8860_2,
                        L9180_2,
                        L9060_2,
                        L9200_2,
                        L9220_2,
                        L9270_2,
                        L9936,
                        L9945,
                        L9947,
                        L9948,
                        L9974,
                        L9943};
                // ItemArray copies the values into the detached row by index. The array length
                // must equal the column count, and each value must convert to its column's type,
                // or the assignment throws before the row is ever added.
                rowT776P1Row.ItemArray = columnValuesArray;
                // Attaching the row raises the table's RowChanging and RowChanged events with the
                // Add action. Both pass through the overrides below, so typed handlers see the row
                // being added. An exception thrown by a RowChanging handler stops the add.
                this.Rows.Add(rowT776P1Row);
                // The instance returned is the one now held in Rows, so later edits through it
                // change the table's data directly.
                return rowT776P1Row;
            }
            
            /// <summary>
            /// Produces a copy of the schema with no rows. base.Clone builds the new table through
            /// CreateInstance and copies the columns over. InitVars then rebinds the clone's column
            /// fields to the clone's own column collection, so typed column access on the copy
            /// reads the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because CreateInstance returns a T776P1DataTable, so base.Clone
                // hands back that derived type and not a plain DataTable.
                T776P1DataTable cln = ((T776P1DataTable)(base.Clone()));
                // Without this call, the clone's column fields would not be bound to the columns
                // in its own collection. Reading a value through a field could then hit a column
                // the clone does not own.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this whenever it needs a fresh table of the same kind, as in
            /// Clone. That keeps copies typed as T776P1DataTable, so the cast in Clone is valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returns an empty table; any schema or data is copied in by the base-class caller
                // afterwards.
                return new T776P1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // These names must match, character for character, the names InitClass passes to
                // the DataColumn constructor. The lookup is by name, not by position.
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnUpdTrg = base.Columns["UpdTrg"];
                this.columnfinal = base.Columns["final"];
                this.columnfrom = base.Columns["from"];
                this.columnto = base.Columns["to"];
                this.columnfirmName = base.Columns["firmName"];
                this.columnFirmAddr1 = base.Columns["FirmAddr1"];
                this.columnFirmCity = base.Columns["FirmCity"];
                this.columnFirmPv = base.Columns["FirmPv"];
                this.columnFirmPC = base.Columns["FirmPC"];
                this.columnBusName = base.Columns["BusName"];
                this.columnSolePar = base.Columns["SolePar"];
                this.columnCoPar = base.Columns["CoPar"];
                this.columnParId = base.Columns["ParId"];
                this.columnTaxShId = base.Columns["TaxShId"];
                this.columnBN1 = base.Columns["BN1"];
                this.columnBN2 = base.Columns["BN2"];
                this.columnBN3 = base.Columns["BN3"];
                this.columnPerc = base.Columns["Perc"];
                this.columnP1FName = base.Columns["P1FName"];
                this.columnP1LName = base.Columns["P1LName"];
                this.columnP1Sin = base.Columns["P1Sin"];
                this.columnP1Addr = base.Columns["P1Addr"];
                this.columnP1Perc = base.Columns["P1Perc"];
                this.columnP2FName = base.Columns["P2FName"];
                this.columnP2LName = base.Columns["P2LName"];
                this.columnP2Sin = base.Columns["P2Sin"];
                this.columnP2Addr = base.Columns["P2Addr"];
                this.columnP2Perc = base.Columns["P2Perc"];
                this.columnP3FName = base.Columns["P3FName"];
                this.columnP3LName = base.Columns["P3LName"];
                this.columnP3Sin = base.Columns["P3Sin"];
                this.columnP3Addr = base.Columns["P3Addr"];
                this.columnP3Perc = base.Columns["P3Perc"];
                this.columnP4FName = base.Columns["P4FName"];
                this.columnP4LName = base.Columns["P4LName"];
                this.columnP4Sin = base.Columns["P4Sin"];
                this.columnP4Addr = base.Columns["P4Addr"];
                this.columnP4Perc = base.Columns["P4Perc"];
                this.columnPrAddr = base.Columns["PrAddr"];
                this.columnPrCity = base.Columns["PrCity"];
                this.columnPrProv = base.Columns["PrProv"];
                this.columnPrPC = base.Columns["PrPC"];
                this.columnNUnit1 = base.Columns["NUnit1"];
                this.columnNUnit2 = base.Columns["NUnit2"];
                this.columnNUnit3 = base.Columns["NUnit3"];
                this.columnGross1 = base.Columns["Gross1"];
                this.columnGross2 = base.Columns["Gross2"];
                this.columnGross3 = base.Columns["Gross3"];
                this.columnGrossST1 = base.Columns["GrossST1"];
                this.columnGrossST2 = base.Columns["GrossST2"];
                this.columnGrossST3 = base.Columns["GrossST3"];
                // The double columns that follow are bound one by one, in the same order InitClass
                // creates them. That order matters only for readability here, since each lookup is
                // by name.
                this.columnL8230 = base.Columns["L8230"];
                this.columnL8521 = base.Columns["L8521"];
                this.columnL8690 = base.Columns["L8690"];
                this.columnL8710 = base.Columns["L8710"];
                this.columnL8960 = base.Columns["L8960"];
                this.columnL8871 = base.Columns["L8871"];
                this.columnL9281 = base.Columns["L9281"];
                this.columnL8810 = base.Columns["L8810"];
                this.columnL8860 = base.Columns["L8860"];
                this.columnL9180 = base.Columns["L9180"];
                this.columnL9060 = base.Columns["L9060"];
                this.columnL9200 = base.Columns["L9200"];
                this.columnL9220 = base.Columns["L9220"];
                this.columnL9270 = base.Columns["L9270"];
                // The "_1" group repeats, in the same order, the 13 names that run from L8521
                // through L9270. The "_2" group below does the same, so each base name has three
                // columns.
                this.columnL8521_1 = base.Columns["L8521_1"];
                this.columnL8690_1 = base.Columns["L8690_1"];
                this.columnL8710_1 = base.Columns["L8710_1"];
                this.columnL8960_1 = base.Columns["L8960_1"];
                this.columnL8871_1 = base.Columns["L8871_1"];
                this.columnL9281_1 = base.Columns["L9281_1"];
                this.columnL8810_1 = base.Columns["L8810_1"];
                this.columnL8860_1 = base.Columns["L8860_1"];
                this.columnL9180_1 = base.Columns["L9180_1"];
                this.columnL9060_1 = base.Columns["L9060_1"];
                this.columnL9200_1 = base.Columns["L9200_1"];
                this.columnL9220_1 = base.Columns["L9220_1"];
                this.columnL9270_1 = base.Columns["L9270_1"];
                this.columnL8521_2 = base.Columns["L8521_2"];
                this.columnL8690_2 = base.Columns["L8690_2"];
                this.columnL8710_2 = base.Columns["L8710_2"];
                this.columnL8960_2 = base.Columns["L8960_2"];
                this.columnL8871_2 = base.Columns["L8871_2"];
                this.columnL9281_2 = base.Columns["L9281_2"];
                this.columnL8810_2 = base.Columns["L8810_2"];
                this.columnL8860_2 = base.Columns["L8860_2"];
                this.columnL9180_2 = base.Columns["L9180_2"];
                this.columnL9060_2 = base.Columns["L9060_2"];
                this.columnL9200_2 = base.Columns["L9200_2"];
                this.columnL9220_2 = base.Columns["L9220_2"];
                this.columnL9270_2 = base.Columns["L9270_2"];
                // The last six columns stand alone and have no "_1" or "_2" forms.
                this.columnL9936 = base.Columns["L9936"];
                this.columnL9945 = base.Columns["L9945"];
                this.columnL9947 = base.Columns["L9947"];
                this.columnL9948 = base.Columns["L9948"];
                this.columnL9974 = base.Columns["L9974"];
                this.columnL9943 = base.Columns["L9943"];
            }
            
            /// <summary>
            /// Creates the 99 columns and adds them, which fixes each column's index: ints at 0–2,
            /// strings at 3–18, and so on. Those indexes are the ItemArray positions that
            /// AddT776P1Row relies on. Each column is built with a null expression, so none is
            /// computed. MappingType.Element makes each one serialize as an XML element when the
            /// data set is written as XML. The MaxLength limits are set only after all columns
            /// exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // Index 0. This is an int column, so it holds whole numbers only, up to
                // 2,147,483,647.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnUpdTrg = new global::System.Data.DataColumn("UpdTrg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdTrg);
                // Index 3, the first string column. String columns continue through index 18, and
                // each has a MaxLength set at the end of this method.
                this.columnfinal = new global::System.Data.DataColumn("final", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinal);
                this.columnfrom = new global::System.Data.DataColumn("from", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrom);
                this.columnto = new global::System.Data.DataColumn("to", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnto);
                this.columnfirmName = new global::System.Data.DataColumn("firmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirmName);
                this.columnFirmAddr1 = new global::System.Data.DataColumn("FirmAddr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmAddr1);
                this.columnFirmCity = new global::System.Data.DataColumn("FirmCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmCity);
                this.columnFirmPv = new global::System.Data.DataColumn("FirmPv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmPv);
                this.columnFirmPC = new global::System.Data.DataColumn("FirmPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmPC);
                this.columnBusName = new global::System.Data.DataColumn("BusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusName);
                this.columnSolePar = new global::System.Data.DataColumn("SolePar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolePar);
                this.columnCoPar = new global::System.Data.DataColumn("CoPar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoPar);
                this.columnParId = new global::System.Data.DataColumn("ParId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParId);
                this.columnTaxShId = new global::System.Data.DataColumn("TaxShId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxShId);
                this.columnBN1 = new global::System.Data.DataColumn("BN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN1);
                this.columnBN2 = new global::System.Data.DataColumn("BN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN2);
                this.columnBN3 = new global::System.Data.DataColumn("BN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN3);
                // Index 19, a double column that sits between the BN strings and the first
                // P-group.
                this.columnPerc = new global::System.Data.DataColumn("Perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerc);
                // Starts four groups of five columns each, laid out as FName, LName, Sin, Addr and
                // Perc. Group k starts at index 20 + 5 × (k − 1). So P1FName is at 20, P2FName at
                // 25, P3FName at 30 and P4FName at 35, and P4Perc is at 39.
                this.columnP1FName = new global::System.Data.DataColumn("P1FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1FName);
                this.columnP1LName = new global::System.Data.DataColumn("P1LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1LName);
                // The P-group Sin columns are strings limited to 9 characters. The SIN column at
                // index 0 is an int instead.
                this.columnP1Sin = new global::System.Data.DataColumn("P1Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Sin);
                this.columnP1Addr = new global::System.Data.DataColumn("P1Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Addr);
                this.columnP1Perc = new global::System.Data.DataColumn("P1Perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Perc);
                this.columnP2FName = new global::System.Data.DataColumn("P2FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2FName);
                this.columnP2LName = new global::System.Data.DataColumn("P2LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2LName);
                this.columnP2Sin = new global::System.Data.DataColumn("P2Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Sin);
                this.columnP2Addr = new global::System.Data.DataColumn("P2Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Addr);
                this.columnP2Perc = new global::System.Data.DataColumn("P2Perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Perc);
                this.columnP3FName = new global::System.Data.DataColumn("P3FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3FName);
                this.columnP3LName = new global::System.Data.DataColumn("P3LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3LName);
                this.columnP3Sin = new global::System.Data.DataColumn("P3Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Sin);
                this.columnP3Addr = new global::System.Data.DataColumn("P3Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Addr);
                this.columnP3Perc = new global::System.Data.DataColumn("P3Perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Perc);
                this.columnP4FName = new global::System.Data.DataColumn("P4FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4FName);
                this.columnP4LName = new global::System.Data.DataColumn("P4LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4LName);
                this.columnP4Sin = new global::System.Data.DataColumn("P4Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Sin);
                this.columnP4Addr = new global::System.Data.DataColumn("P4Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Addr);
                this.columnP4Perc = new global::System.Data.DataColumn("P4Perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Perc);
                // These four string columns take indexes 40–43.
                this.columnPrAddr = new global::System.Data.DataColumn("PrAddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrAddr);
                this.columnPrCity = new global::System.Data.DataColumn("PrCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrCity);
                this.columnPrProv = new global::System.Data.DataColumn("PrProv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrProv);
                this.columnPrPC = new global::System.Data.DataColumn("PrPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrPC);
                // The three int columns run at indexes 44–46.
                this.columnNUnit1 = new global::System.Data.DataColumn("NUnit1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit1);
                this.columnNUnit2 = new global::System.Data.DataColumn("NUnit2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit2);
                this.columnNUnit3 = new global::System.Data.DataColumn("NUnit3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit3);
                // Gross1–3 are at indexes 47–49, and GrossST1–3 follow at 50–52. All six are
                // doubles.
                this.columnGross1 = new global::System.Data.DataColumn("Gross1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross1);
                this.columnGross2 = new global::System.Data.DataColumn("Gross2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross2);
                this.columnGross3 = new global::System.Data.DataColumn("Gross3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross3);
                this.columnGrossST1 = new global::System.Data.DataColumn("GrossST1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossST1);
                this.columnGrossST2 = new global::System.Data.DataColumn("GrossST2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossST2);
                this.columnGrossST3 = new global::System.Data.DataColumn("GrossST3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossST3);
                // Index 53. From here on every column is a double. The 13-name group fills indexes
                // 54–66, its "_1" copies 67–79 and its "_2" copies 80–92. The final six columns
                // are at 93–98, making 99 in all.
                this.columnL8230 = new global::System.Data.DataColumn("L8230", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230);
                this.columnL8521 = new global::System.Data.DataColumn("L8521", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521);
                this.columnL8690 = new global::System.Data.DataColumn("L8690", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690);
                this.columnL8710 = new global::System.Data.DataColumn("L8710", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710);
                this.columnL8960 = new global::System.Data.DataColumn("L8960", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960);
                this.columnL8871 = new global::System.Data.DataColumn("L8871", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871);
                this.columnL9281 = new global::System.Data.DataColumn("L9281", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281);
                this.columnL8810 = new global::System.Data.DataColumn("L8810", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810);
                this.columnL8860 = new global::System.Data.DataColumn("L8860", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860);
                this.columnL9180 = new global::System.Data.DataColumn("L9180", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180);
                this.columnL9060 = new global::System.Data.DataColumn("L9060", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060);
                this.columnL9200 = new global::System.Data.DataColumn("L9200", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnL9220 = new global::System.Data.DataColumn("L9220", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220);
                this.columnL9270 = new global::System.Data.DataColumn("L9270", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270);
                // The "_1" block repeats the 13 names above in the same order. Each column
                // therefore sits exactly 13 indexes after its base column; for example, L8521 is
                // at 54 and L8521_1 is at 67.
                this.columnL8521_1 = new global::System.Data.DataColumn("L8521_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521_1);
                this.columnL8690_1 = new global::System.Data.DataColumn("L8690_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690_1);
                this.columnL8710_1 = new global::System.Data.DataColumn("L8710_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710_1);
                this.columnL8960_1 = new global::System.Data.DataColumn("L8960_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960_1);
                this.columnL8871_1 = new global::System.Data.DataColumn("L8871_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871_1);
                this.columnL9281_1 = new global::System.Data.DataColumn("L9281_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281_1);
                this.columnL8810_1 = new global::System.Data.DataColumn("L8810_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810_1);
                this.columnL8860_1 = new global::System.Data.DataColumn("L8860_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860_1);
                this.columnL9180_1 = new global::System.Data.DataColumn("L9180_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180_1);
                this.columnL9060_1 = new global::System.Data.DataColumn("L9060_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060_1);
                this.columnL9200_1 = new global::System.Data.DataColumn("L9200_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200_1);
                this.columnL9220_1 = new global::System.Data.DataColumn("L9220_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220_1);
                this.columnL9270_1 = new global::System.Data.DataColumn("L9270_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270_1);
                // The "_2" block is again 13 further along. L8521_2 is at 80, which is 26 after
                // L8521.
                this.columnL8521_2 = new global::System.Data.DataColumn("L8521_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521_2);
                this.columnL8690_2 = new global::System.Data.DataColumn("L8690_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690_2);
                this.columnL8710_2 = new global::System.Data.DataColumn("L8710_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710_2);
                this.columnL8960_2 = new global::System.Data.DataColumn("L8960_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960_2);
                this.columnL8871_2 = new global::System.Data.DataColumn("L8871_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871_2);
                this.columnL9281_2 = new global::System.Data.DataColumn("L9281_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281_2);
                this.columnL8810_2 = new global::System.Data.DataColumn("L8810_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810_2);
                this.columnL8860_2 = new global::System.Data.DataColumn("L8860_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860_2);
                this.columnL9180_2 = new global::System.Data.DataColumn("L9180_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180_2);
                this.columnL9060_2 = new global::System.Data.DataColumn("L9060_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060_2);
                this.columnL9200_2 = new global::System.Data.DataColumn("L9200_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200_2);
                this.columnL9220_2 = new global::System.Data.DataColumn("L9220_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220_2);
                this.columnL9270_2 = new global::System.Data.DataColumn("L9270_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270_2);
                // These six columns have no suffixed copies. The last one, L9943, is at index 98.
                this.columnL9936 = new global::System.Data.DataColumn("L9936", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9936);
                this.columnL9945 = new global::System.Data.DataColumn("L9945", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9945);
                this.columnL9947 = new global::System.Data.DataColumn("L9947", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9947);
                this.columnL9948 = new global::System.Data.DataColumn("L9948", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9948);
                this.columnL9974 = new global::System.Data.DataColumn("L9974", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9974);
                this.columnL9943 = new global::System.Data.DataColumn("L9943", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9943);
                // Every string column gets a limit below, 36 in all. The int and double columns
                // keep the default of no limit. A value longer than its limit is rejected, not cut
                // short. For example, a 9-character string in "from", whose limit is 8, fails when
                // assigned.
                this.columnfinal.MaxLength = 12;
                this.columnfrom.MaxLength = 8;
                this.columnto.MaxLength = 8;
                this.columnfirmName.MaxLength = 50;
                this.columnFirmAddr1.MaxLength = 128;
                this.columnFirmCity.MaxLength = 32;
                // The short limits of 5 and 6 allow only brief codes. A caller that pads or adds
                // separators can go over them.
                this.columnFirmPv.MaxLength = 5;
                this.columnFirmPC.MaxLength = 6;
                this.columnBusName.MaxLength = 128;
                this.columnSolePar.MaxLength = 5;
                this.columnCoPar.MaxLength = 5;
                this.columnParId.MaxLength = 9;
                this.columnTaxShId.MaxLength = 8;
                // The three BN columns have different limits, 5, 4 and 6, for 15 characters in
                // all. A value split across them has to be cut to exactly those widths.
                this.columnBN1.MaxLength = 5;
                this.columnBN2.MaxLength = 4;
                this.columnBN3.MaxLength = 6;
                // The four P-groups share one set of limits: 50 for each name, 9 for Sin and 128
                // for Addr. Keep them equal when changing any one group.
                this.columnP1FName.MaxLength = 50;
                this.columnP1LName.MaxLength = 50;
                this.columnP1Sin.MaxLength = 9;
                this.columnP1Addr.MaxLength = 128;
                this.columnP2FName.MaxLength = 50;
                this.columnP2LName.MaxLength = 50;
                this.columnP2Sin.MaxLength = 9;
                this.columnP2Addr.MaxLength = 128;
                this.columnP3FName.MaxLength = 50;
                this.columnP3LName.MaxLength = 50;
                this.columnP3Sin.MaxLength = 9;
                this.columnP3Addr.MaxLength = 128;
                this.columnP4FName.MaxLength = 50;
                this.columnP4LName.MaxLength = 50;
                this.columnP4Sin.MaxLength = 9;
                this.columnP4Addr.MaxLength = 128;
                // The Pr columns have their own limits. PrCity allows 50 and PrProv allows 30,
                // where the firm-side city and province columns allow only 32 and 5.
                this.columnPrAddr.MaxLength = 128;
                this.columnPrCity.MaxLength = 50;
                this.columnPrProv.MaxLength = 30;
                this.columnPrPC.MaxLength = 6;
            }
            
            /// <summary>
            /// Returns a detached row whose columns hold their defaults. No DefaultValue is set in
            /// InitClass, so each starts as DBNull. The row does not appear in Rows until the
            /// caller adds it with Rows.Add, and no row events fire before then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T776P1Row NewT776P1Row() {
                return ((T776P1Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The base class calls this from NewRow, and whenever else it needs a row. Returning
            /// T776P1Row here makes every row in this table that type, which the casts in
            /// AddT776P1Row, NewT776P1Row and the event overrides depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T776P1Row(builder);
            }
            
            /// <summary>
            /// Reports the row type to the base class, which uses it to build row arrays of the
            /// typed element type rather than of plain DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T776P1Row);
            }
            
            /// <summary>
            /// Runs the base handling first, so handlers on the plain RowChanged event see the
            /// change before the typed T776P1RowChanged subscribers do. The typed event carries the
            /// same row, cast to T776P1Row, and the same action, such as Add, Change or Commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // When no typed handler is attached, no event-argument object is created and
                // nothing further happens.
                if ((this.T776P1RowChanged != null)) {
                    this.T776P1RowChanged(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row change is applied. As with the base event, an exception thrown
            /// by a typed handler here propagates out of the operation that caused the change, such
            /// as AddT776P1Row, and stops it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers on the plain event run before the typed
                // ones. An exception from any of them stops the change before typed subscribers
                // see it.
                base.OnRowChanging(e);
                if ((this.T776P1RowChanging != null)) {
                    this.T776P1RowChanging(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this is raised the row is in the Deleted state. Reading its current
            /// values through the typed row throws, so typed handlers can reach only the original
            /// version of the data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T776P1RowDeleted != null)) {
                    this.T776P1RowDeleted(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion takes effect, while the row's current values can still be
            /// read. It wraps the same row in a typed event the way the other overrides do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T776P1RowDeleting != null)) {
                    this.T776P1RowDeleting(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of the table at once, instead of marking it Deleted the way
            /// DataRow.Delete does. Its removal therefore is not kept as a pending change that can
            /// later be written back. The row passed in must belong to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT776P1Row(T776P1Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}
