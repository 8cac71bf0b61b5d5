/*
 * Defines the schema and row operations for one table nested in the TaxDataRep DataSet, holding 96
 * columns of int, string and double values. InitClass builds every column in a fixed order and
 * sets length limits on the string columns. AddT1163P1Row depends on that same order to fill a row
 * by position. Clone calls InitVars to re-bind the typed column fields by name. DataTable creates
 * its rows through NewRowFromBuilder, so every row is a T1163P1Row, and the four change and delete
 * overrides rely on that to cast e.Row before forwarding base events to typed ones.
 */
namespace ZenleRex.TaxEngine2024
{
    public partial class TaxDataRep : global::System.Data.DataSet
    {
        public partial class T1163P1DataTable : global::System.Data.TypedTableBase<T1163P1Row>
        {
            /// <summary>
            /// Creates a row, fills all 96 columns in one step, appends it to the table and returns
            /// the attached row. Arguments reach columns purely by position, so the parameter order
            /// must match the order in which InitClass adds columns. Adding a column or reordering
            /// them there needs the same change here and in the array below. Int and double
            /// arguments match their column types directly, while string arguments are checked
            /// against the column MaxLength limits when they are assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1163P1Row AddT1163P1Row(int ID, int SIN, int PhD_1, int PhD, int PhE_1, int PhE, int Fax_1, int Fax, int Cell_1, int Cell, string CtFname, string CtLname, string CtBname, string CtAdr, string Ctcity, string CtPr, string CtPC, int CtPh_1, int CtPh, int CtFax_1, int CtFax, string HasCt, string CpPrd, string Dsstr, string Aafc, string Nisa, string IC, string YearN, string Last, string BN, string FarmProv, string FarmName, string FarmAddr, string FarmCity, string FarmCP, string FarmPrTr, string SolePar, string FrmYear, string FrmMon, string FrmDay, string ToYear, string ToMon, string ToDay, string MethodAcc, string feeder, string land, string tenant, int L9959, int L9959N, int L9968, int L9969, int L9969N, int L9969_sub, int L9940, int L9940_sub, int L9941, int L9942, int L9942_tot, int La, int Lb, int L_E, string L_E_OV, int L_F, int L9944, int L9934, int L99Tot, int L9974, int L9946, int L9946_1, int L9946_2, int L9946N, string Sec31, string PartName, string PartId, string MyName, string P1FName, string P2FName, string P3FName, string P4FName, string P5FName, string P1LName, string P2LName, string P3LName, string P4LName, string P5LName, double YourPer, double P1Per, double P2Per, double P3Per, double P4Per, double P5Per, string P1Sin, string P2Sin, string P3Sin, string P4Sin, string P5Sin)
            {
                // NewRow goes through NewRowFromBuilder, which is why this cast holds. The row is
                // still detached here, so it is not in Rows and no change events have fired for it
                // yet.
                T1163P1Row rowT1163P1Row = (T1163P1Row)this.NewRow();
                // Element i of this array lands in column i. For example, ID goes to position 0,
                // SIN to 1, L9959 to 47, and P5Sin to 95, the last column InitClass adds. The
                // array holds exactly one entry per column, 96 in all.
                object[] columnValuesArray = new object[] {
        ID,
        SIN,
        PhD_1,
        PhD,
        PhE_1,
        PhE,
        Fax_1,
        Fax,
        Cell_1,
        Cell,
        CtFname,
        CtLname,
        CtBname,
        CtAdr,
        Ctcity,
        CtPr,
        CtPC,
        CtPh_1,
        CtPh,
        CtFax_1,
        CtFax,
        HasCt,
        CpPrd,
        Dsstr,
        Aafc,
        Nisa,
        IC,
        YearN,
        Last,
        BN,
        FarmProv,
        FarmName,
        FarmAddr,
        FarmCity,
        FarmCP,
        FarmPrTr,
        SolePar,
        FrmYear,
        FrmMon,
        FrmDay,
        ToYear,
        ToMon,
        ToDay,
        MethodAcc,
        feeder,
        land,
        tenant,
        L9959,
        L9959N,
        L9968,
        L9969,
        L9969N,
        L9969_sub,
        L9940,
        L9940_sub,
        L9941,
        L9942,
        L9942_tot,
        La,
        Lb,
        L_E,
        L_E_OV,
        L_F,
        L9944,
        L9934,
        L99Tot,
        L9974,
        L9946,
        L9946_1,
        L9946_2,
        L9946N,
        Sec31,
        PartName,
        PartId,
        MyName,
        P1FName,
        P2FName,
        P3FName,
        P4FName,
        P5FName,
        P1LName,
        P2LName,
        P3LName,
        P4LName,
        P5LName,
        YourPer,
        P1Per,
        P2Per,
        P3Per,
        P4Per,
        P5Per,
        P1Sin,
        P2Sin,
        P3Sin,
        P4Sin,
        P5Sin};
                // Assigning ItemArray writes every column at once. A string longer than its
                // column's MaxLength makes this assignment throw, for example a seven-character
                // value for CtPC, whose limit is 6, and the row is then never added. A null entry
                // leaves that column at its default, which is DBNull here because no DefaultValue
                // is set.
                rowT1163P1Row.ItemArray = columnValuesArray;
                // Attaching the row is the step that fires RowChanging and RowChanged with the Add
                // action, and those reach the typed events through the overrides below. If a
                // handler or a table constraint rejects the row here, the exception escapes, and
                // the row stays detached and is not returned.
                this.Rows.Add(rowT1163P1Row);
                return rowT1163P1Row;
            }

            /// <summary>
            /// Produces an empty table with the same schema and a working set of typed column
            /// fields. No rows are copied, only the structure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone()
            {
                // base.Clone builds the copy through the CreateInstance override, so the result is
                // already a T1163P1DataTable and the cast holds.
                T1163P1DataTable cln = ((T1163P1DataTable)(base.Clone()));
                // base.Clone adds the columns to the new table under the same names but does not
                // know about the typed fields. InitVars looks each column up by name so that the
                // clone's fields refer to the clone's own columns.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// This is the hook DataTable.Clone uses to create the empty table that receives the
            /// copied schema. Returning the typed class here keeps clones typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new T1163P1DataTable();
            }

            /// <summary>
            /// Refreshes every typed column field by looking up the column of the same name in
            /// Columns. Because lookup is by name, the order of these lines does not matter, unlike
            /// in InitClass. The string indexer yields null for a name that is not present. If a
            /// column is renamed in InitClass and the matching string here is left unchanged, that
            /// field becomes null and code reading it gets null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars()
            {
                this.columnID = base.Columns["ID"];
                this.columnSIN = base.Columns["SIN"];
                this.columnPhD_1 = base.Columns["PhD_1"];
                this.columnPhD = base.Columns["PhD"];
                this.columnPhE_1 = base.Columns["PhE_1"];
                this.columnPhE = base.Columns["PhE"];
                this.columnFax_1 = base.Columns["Fax_1"];
                this.columnFax = base.Columns["Fax"];
                this.columnCell_1 = base.Columns["Cell_1"];
                this.columnCell = base.Columns["Cell"];
                this.columnCtFname = base.Columns["CtFname"];
                this.columnCtLname = base.Columns["CtLname"];
                this.columnCtBname = base.Columns["CtBname"];
                this.columnCtAdr = base.Columns["CtAdr"];
                this.columnCtcity = base.Columns["Ctcity"];
                this.columnCtPr = base.Columns["CtPr"];
                this.columnCtPC = base.Columns["CtPC"];
                this.columnCtPh_1 = base.Columns["CtPh_1"];
                this.columnCtPh = base.Columns["CtPh"];
                this.columnCtFax_1 = base.Columns["CtFax_1"];
                this.columnCtFax = base.Columns["CtFax"];
                this.columnHasCt = base.Columns["HasCt"];
                this.columnCpPrd = base.Columns["CpPrd"];
                this.columnDsstr = base.Columns["Dsstr"];
                this.columnAafc = base.Columns["Aafc"];
                this.columnNisa = base.Columns["Nisa"];
                this.columnIC = base.Columns["IC"];
                this.columnYearN = base.Columns["YearN"];
                this.columnLast = base.Columns["Last"];
                this.columnBN = base.Columns["BN"];
                this.columnFarmProv = base.Columns["FarmProv"];
                this.columnFarmName = base.Columns["FarmName"];
                this.columnFarmAddr = base.Columns["FarmAddr"];
                this.columnFarmCity = base.Columns["FarmCity"];
                this.columnFarmCP = base.Columns["FarmCP"];
                this.columnFarmPrTr = base.Columns["FarmPrTr"];
                this.columnSolePar = base.Columns["SolePar"];
                this.columnFrmYear = base.Columns["FrmYear"];
                this.columnFrmMon = base.Columns["FrmMon"];
                this.columnFrmDay = base.Columns["FrmDay"];
                this.columnToYear = base.Columns["ToYear"];
                this.columnToMon = base.Columns["ToMon"];
                this.columnToDay = base.Columns["ToDay"];
                this.columnMethodAcc = base.Columns["MethodAcc"];
                this.columnfeeder = base.Columns["feeder"];
                this.columnland = base.Columns["land"];
                this.columntenant = base.Columns["tenant"];
                this.columnL9959 = base.Columns["L9959"];
                this.columnL9959N = base.Columns["L9959N"];
                this.columnL9968 = base.Columns["L9968"];
                this.columnL9969 = base.Columns["L9969"];
                this.columnL9969N = base.Columns["L9969N"];
                this.columnL9969_sub = base.Columns["L9969_sub"];
                this.columnL9940 = base.Columns["L9940"];
                this.columnL9940_sub = base.Columns["L9940_sub"];
                this.columnL9941 = base.Columns["L9941"];
                this.columnL9942 = base.Columns["L9942"];
                this.columnL9942_tot = base.Columns["L9942_tot"];
                this.columnLa = base.Columns["La"];
                this.columnLb = base.Columns["Lb"];
                this.columnL_E = base.Columns["L_E"];
                this.columnL_E_OV = base.Columns["L_E_OV"];
                this.columnL_F = base.Columns["L_F"];
                this.columnL9944 = base.Columns["L9944"];
                this.columnL9934 = base.Columns["L9934"];
                this.columnL99Tot = base.Columns["L99Tot"];
                this.columnL9974 = base.Columns["L9974"];
                this.columnL9946 = base.Columns["L9946"];
                this.columnL9946_1 = base.Columns["L9946_1"];
                this.columnL9946_2 = base.Columns["L9946_2"];
                this.columnL9946N = base.Columns["L9946N"];
                this.columnSec31 = base.Columns["Sec31"];
                this.columnPartName = base.Columns["PartName"];
                this.columnPartId = base.Columns["PartId"];
                this.columnMyName = base.Columns["MyName"];
                this.columnP1FName = base.Columns["P1FName"];
                this.columnP2FName = base.Columns["P2FName"];
                this.columnP3FName = base.Columns["P3FName"];
                this.columnP4FName = base.Columns["P4FName"];
                this.columnP5FName = base.Columns["P5FName"];
                this.columnP1LName = base.Columns["P1LName"];
                this.columnP2LName = base.Columns["P2LName"];
                this.columnP3LName = base.Columns["P3LName"];
                this.columnP4LName = base.Columns["P4LName"];
                this.columnP5LName = base.Columns["P5LName"];
                this.columnYourPer = base.Columns["YourPer"];
                this.columnP1Per = base.Columns["P1Per"];
                this.columnP2Per = base.Columns["P2Per"];
                this.columnP3Per = base.Columns["P3Per"];
                this.columnP4Per = base.Columns["P4Per"];
                this.columnP5Per = base.Columns["P5Per"];
                this.columnP1Sin = base.Columns["P1Sin"];
                this.columnP2Sin = base.Columns["P2Sin"];
                this.columnP3Sin = base.Columns["P3Sin"];
                this.columnP4Sin = base.Columns["P4Sin"];
                this.columnP5Sin = base.Columns["P5Sin"];
            }

            /// <summary>
            /// Builds the table schema from nothing. It first adds 96 columns in a fixed order,
            /// then sets length limits on the string columns. The order of the Add calls defines
            /// each column's position, which AddT1163P1Row depends on. Every column is created with
            /// a null expression, so each holds stored values rather than computed ones.
            /// MappingType.Element makes the DataSet write and read each column as an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass()
            {
                // Position 0. ID and the other int columns get no AllowDBNull or DefaultValue
                // setting here, so they accept DBNull as well as int values.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnPhD_1 = new global::System.Data.DataColumn("PhD_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhD_1);
                this.columnPhD = new global::System.Data.DataColumn("PhD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhD);
                this.columnPhE_1 = new global::System.Data.DataColumn("PhE_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhE_1);
                this.columnPhE = new global::System.Data.DataColumn("PhE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhE);
                this.columnFax_1 = new global::System.Data.DataColumn("Fax_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax_1);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnCell_1 = new global::System.Data.DataColumn("Cell_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCell_1);
                this.columnCell = new global::System.Data.DataColumn("Cell", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCell);
                // CtFname is the first string column, at position 10. String columns receive their
                // MaxLength limits at the end of this method, after all columns exist.
                this.columnCtFname = new global::System.Data.DataColumn("CtFname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtFname);
                this.columnCtLname = new global::System.Data.DataColumn("CtLname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtLname);
                this.columnCtBname = new global::System.Data.DataColumn("CtBname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtBname);
                this.columnCtAdr = new global::System.Data.DataColumn("CtAdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtAdr);
                this.columnCtcity = new global::System.Data.DataColumn("Ctcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtcity);
                this.columnCtPr = new global::System.Data.DataColumn("CtPr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtPr);
                this.columnCtPC = new global::System.Data.DataColumn("CtPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtPC);
                this.columnCtPh_1 = new global::System.Data.DataColumn("CtPh_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtPh_1);
                this.columnCtPh = new global::System.Data.DataColumn("CtPh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtPh);
                this.columnCtFax_1 = new global::System.Data.DataColumn("CtFax_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtFax_1);
                this.columnCtFax = new global::System.Data.DataColumn("CtFax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtFax);
                this.columnHasCt = new global::System.Data.DataColumn("HasCt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasCt);
                this.columnCpPrd = new global::System.Data.DataColumn("CpPrd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpPrd);
                this.columnDsstr = new global::System.Data.DataColumn("Dsstr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDsstr);
                this.columnAafc = new global::System.Data.DataColumn("Aafc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAafc);
                this.columnNisa = new global::System.Data.DataColumn("Nisa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNisa);
                this.columnIC = new global::System.Data.DataColumn("IC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIC);
                this.columnYearN = new global::System.Data.DataColumn("YearN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearN);
                this.columnLast = new global::System.Data.DataColumn("Last", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast);
                this.columnBN = new global::System.Data.DataColumn("BN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN);
                this.columnFarmProv = new global::System.Data.DataColumn("FarmProv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmProv);
                this.columnFarmName = new global::System.Data.DataColumn("FarmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmName);
                this.columnFarmAddr = new global::System.Data.DataColumn("FarmAddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmAddr);
                this.columnFarmCity = new global::System.Data.DataColumn("FarmCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmCity);
                this.columnFarmCP = new global::System.Data.DataColumn("FarmCP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmCP);
                this.columnFarmPrTr = new global::System.Data.DataColumn("FarmPrTr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmPrTr);
                this.columnSolePar = new global::System.Data.DataColumn("SolePar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolePar);
                this.columnFrmYear = new global::System.Data.DataColumn("FrmYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrmYear);
                this.columnFrmMon = new global::System.Data.DataColumn("FrmMon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrmMon);
                this.columnFrmDay = new global::System.Data.DataColumn("FrmDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrmDay);
                this.columnToYear = new global::System.Data.DataColumn("ToYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToYear);
                this.columnToMon = new global::System.Data.DataColumn("ToMon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToMon);
                this.columnToDay = new global::System.Data.DataColumn("ToDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDay);
                this.columnMethodAcc = new global::System.Data.DataColumn("MethodAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethodAcc);
                this.columnfeeder = new global::System.Data.DataColumn("feeder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeeder);
                this.columnland = new global::System.Data.DataColumn("land", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnland);
                this.columntenant = new global::System.Data.DataColumn("tenant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenant);
                // Position 47. The columns from here to L9946N are stored as int, except L_E_OV,
                // which is the one string column among them, at position 61.
                this.columnL9959 = new global::System.Data.DataColumn("L9959", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9959);
                this.columnL9959N = new global::System.Data.DataColumn("L9959N", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9959N);
                this.columnL9968 = new global::System.Data.DataColumn("L9968", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9968);
                this.columnL9969 = new global::System.Data.DataColumn("L9969", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9969);
                this.columnL9969N = new global::System.Data.DataColumn("L9969N", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9969N);
                this.columnL9969_sub = new global::System.Data.DataColumn("L9969_sub", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9969_sub);
                this.columnL9940 = new global::System.Data.DataColumn("L9940", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9940);
                this.columnL9940_sub = new global::System.Data.DataColumn("L9940_sub", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9940_sub);
                this.columnL9941 = new global::System.Data.DataColumn("L9941", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9941);
                this.columnL9942 = new global::System.Data.DataColumn("L9942", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9942);
                this.columnL9942_tot = new global::System.Data.DataColumn("L9942_tot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9942_tot);
                this.columnLa = new global::System.Data.DataColumn("La", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa);
                this.columnLb = new global::System.Data.DataColumn("Lb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb);
                this.columnL_E = new global::System.Data.DataColumn("L_E", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_E);
                this.columnL_E_OV = new global::System.Data.DataColumn("L_E_OV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_E_OV);
                this.columnL_F = new global::System.Data.DataColumn("L_F", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_F);
                this.columnL9944 = new global::System.Data.DataColumn("L9944", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9944);
                this.columnL9934 = new global::System.Data.DataColumn("L9934", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9934);
                this.columnL99Tot = new global::System.Data.DataColumn("L99Tot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL99Tot);
                this.columnL9974 = new global::System.Data.DataColumn("L9974", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9974);
                this.columnL9946 = new global::System.Data.DataColumn("L9946", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946);
                this.columnL9946_1 = new global::System.Data.DataColumn("L9946_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946_1);
                this.columnL9946_2 = new global::System.Data.DataColumn("L9946_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946_2);
                this.columnL9946N = new global::System.Data.DataColumn("L9946N", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946N);
                // Sec31 at position 71 starts the final group of string and double columns, which
                // runs to P5Sin at 95.
                this.columnSec31 = new global::System.Data.DataColumn("Sec31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec31);
                this.columnPartName = new global::System.Data.DataColumn("PartName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartName);
                this.columnPartId = new global::System.Data.DataColumn("PartId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartId);
                this.columnMyName = new global::System.Data.DataColumn("MyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyName);
                this.columnP1FName = new global::System.Data.DataColumn("P1FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1FName);
                this.columnP2FName = new global::System.Data.DataColumn("P2FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2FName);
                this.columnP3FName = new global::System.Data.DataColumn("P3FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3FName);
                this.columnP4FName = new global::System.Data.DataColumn("P4FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4FName);
                this.columnP5FName = new global::System.Data.DataColumn("P5FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5FName);
                this.columnP1LName = new global::System.Data.DataColumn("P1LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1LName);
                this.columnP2LName = new global::System.Data.DataColumn("P2LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2LName);
                this.columnP3LName = new global::System.Data.DataColumn("P3LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3LName);
                this.columnP4LName = new global::System.Data.DataColumn("P4LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4LName);
                this.columnP5LName = new global::System.Data.DataColumn("P5LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5LName);
                // Positions 85 to 90 are the only double columns in the table. A value such as
                // 50.5 passed to AddT1163P1Row is stored as given, not rounded to an int.
                this.columnYourPer = new global::System.Data.DataColumn("YourPer", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYourPer);
                this.columnP1Per = new global::System.Data.DataColumn("P1Per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Per);
                this.columnP2Per = new global::System.Data.DataColumn("P2Per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Per);
                this.columnP3Per = new global::System.Data.DataColumn("P3Per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Per);
                this.columnP4Per = new global::System.Data.DataColumn("P4Per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Per);
                this.columnP5Per = new global::System.Data.DataColumn("P5Per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5Per);
                this.columnP1Sin = new global::System.Data.DataColumn("P1Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Sin);
                this.columnP2Sin = new global::System.Data.DataColumn("P2Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Sin);
                this.columnP3Sin = new global::System.Data.DataColumn("P3Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Sin);
                this.columnP4Sin = new global::System.Data.DataColumn("P4Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Sin);
                this.columnP5Sin = new global::System.Data.DataColumn("P5Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5Sin);
                // MaxLength is set only on string columns. The int and double columns keep the
                // default of -1, meaning no limit applies. Assigning a longer value to any of
                // these columns throws ArgumentException, so these numbers cap what AddT1163P1Row
                // and any other assignment to the row will accept.
                this.columnCtFname.MaxLength = 128;
                this.columnCtLname.MaxLength = 128;
                this.columnCtBname.MaxLength = 128;
                this.columnCtAdr.MaxLength = 128;
                this.columnCtcity.MaxLength = 50;
                this.columnCtPr.MaxLength = 32;
                // CtPC allows at most 6 characters, and FarmCP below has the same limit. A
                // 7-character value, counting any embedded space, is rejected.
                this.columnCtPC.MaxLength = 6;
                this.columnHasCt.MaxLength = 5;
                this.columnCpPrd.MaxLength = 5;
                this.columnDsstr.MaxLength = 5;
                this.columnAafc.MaxLength = 5;
                this.columnNisa.MaxLength = 8;
                this.columnIC.MaxLength = 6;
                // YearN takes at most 2 characters, so "12" fits and "123" is rejected.
                this.columnYearN.MaxLength = 2;
                this.columnLast.MaxLength = 8;
                this.columnBN.MaxLength = 9;
                this.columnFarmProv.MaxLength = 32;
                this.columnFarmName.MaxLength = 128;
                this.columnFarmAddr.MaxLength = 128;
                this.columnFarmCity.MaxLength = 50;
                this.columnFarmCP.MaxLength = 6;
                this.columnFarmPrTr.MaxLength = 50;
                this.columnSolePar.MaxLength = 8;
                // FrmYear and ToYear take 4 characters, while FrmMon, FrmDay, ToMon and ToDay take
                // 2. A 4-character value such as "1234" therefore fits the first pair but not the
                // others.
                this.columnFrmYear.MaxLength = 4;
                this.columnFrmMon.MaxLength = 2;
                this.columnFrmDay.MaxLength = 2;
                this.columnToYear.MaxLength = 4;
                this.columnToMon.MaxLength = 2;
                this.columnToDay.MaxLength = 2;
                // MethodAcc accepts a single character, the tightest limit in the table. An empty
                // string still fits.
                this.columnMethodAcc.MaxLength = 1;
                this.columnfeeder.MaxLength = 8;
                this.columnland.MaxLength = 8;
                this.columntenant.MaxLength = 8;
                this.columnL_E_OV.MaxLength = 5;
                this.columnSec31.MaxLength = 5;
                this.columnPartName.MaxLength = 128;
                // PartId gets the same 9-character limit as BN above.
                this.columnPartId.MaxLength = 9;
                this.columnMyName.MaxLength = 128;
                this.columnP1FName.MaxLength = 64;
                this.columnP2FName.MaxLength = 64;
                this.columnP3FName.MaxLength = 64;
                this.columnP4FName.MaxLength = 64;
                this.columnP5FName.MaxLength = 64;
                this.columnP1LName.MaxLength = 64;
                this.columnP2LName.MaxLength = 64;
                this.columnP3LName.MaxLength = 64;
                this.columnP4LName.MaxLength = 64;
                this.columnP5LName.MaxLength = 64;
                // P1Sin through P5Sin are strings of up to 20 characters each.
                this.columnP1Sin.MaxLength = 20;
                this.columnP2Sin.MaxLength = 20;
                this.columnP3Sin.MaxLength = 20;
                this.columnP4Sin.MaxLength = 20;
                this.columnP5Sin.MaxLength = 20;
            }

            /// <summary>
            /// Returns a new typed row that is not yet in Rows. The caller fills it and must pass
            /// it to Rows.Add for it to become part of the table. Unlike AddT1163P1Row, this sets
            /// no column values, so every column starts at its default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1163P1Row NewT1163P1Row()
            {
                return (T1163P1Row)(this.NewRow());
            }

            /// <summary>
            /// DataTable calls this whenever it creates a row, NewRow included, so every row this
            /// table holds is a T1163P1Row. The casts in AddT1163P1Row, NewT1163P1Row and the event
            /// overrides rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new T1163P1Row(builder);
            }

            /// <summary>
            /// Tells DataTable which row class this table uses. It must match the type that
            /// NewRowFromBuilder constructs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType()
            {
                return typeof(T1163P1Row);
            }

            /// <summary>
            /// Runs the base handling first, so listeners on the untyped RowChanged event are
            /// notified before those on the typed event. The typed event fires only when a handler
            /// is attached. It carries the same row, cast to T1163P1Row, and the same action, such
            /// as Add after AddT1163P1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.T1163P1RowChanged != null))
                {
                    this.T1163P1RowChanged(this, new T1163P1RowChangeEvent(((T1163P1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Follows the same pattern for a change that is about to happen: base listeners first,
            /// then typed handlers. An exception thrown by either handler propagates out of the
            /// operation that triggered it, such as Rows.Add in AddT1163P1Row, and that operation
            /// does not complete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.T1163P1RowChanging != null))
                {
                    this.T1163P1RowChanging(this, new T1163P1RowChangeEvent(((T1163P1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Forwards RowDeleted after the base handling, passing along the affected row and its
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.T1163P1RowDeleted != null))
                {
                    this.T1163P1RowDeleted(this, new T1163P1RowChangeEvent(((T1163P1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Forwards RowDeleting after the base handling. This runs before the deletion takes
            /// effect, so typed handlers can still read the row's current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.T1163P1RowDeleting != null))
                {
                    this.T1163P1RowDeleting(this, new T1163P1RowChangeEvent(((T1163P1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows entirely. Calling Delete on the row instead would leave it
            /// in the table marked as Deleted, so after Remove no pending deletion is left for
            /// later change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT1163P1Row(T1163P1Row row)
            {
                // The row must belong to this table. Passing a row from another table makes Remove
                // throw instead of ignoring it.
                this.Rows.Remove(row);
            }
        }
    }
}
