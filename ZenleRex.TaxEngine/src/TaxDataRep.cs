/*
 * Defines typed tables for a DataSet. One table holds an integer SIN column plus 70 double and
 * string columns; the other holds SIN and two string columns. Each table builds its DataColumn
 * objects once and keeps them in fields for typed access. It overrides DataTable's row-creation
 * hooks so that every row it makes is its own row class. Row adds pass values by position, so each
 * array must follow the column order set up when the columns are built. Base row events are raised
 * again as typed events. A static schema provider describes the table for XML serialization and
 * adds the DataSet schema to a shared XmlSchemaSet unless a matching copy is found there.
 */
namespace ZenleRex.TaxEngine {
    
    
    #pragma warning disable 1591
    
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class CPT20DataTable : global::System.Data.TypedTableBase<CPT20Row> {
            /// <summary>
            /// Creates a row, fills every column from the arguments in one step and appends it to
            /// the table. Values are matched by position, not by name. The parameter order must
            /// therefore match the column order in InitClass exactly. For example, Line12_1 comes
            /// before Line12 in both places. If one list is reordered and not the other, a value is
            /// silently stored in its neighbour's column whenever the two types are compatible.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CPT20Row AddCPT20Row(int SIN, double Line1, double Line2, double Line3, double Line4, double Line5, double Line6, double Line7, double Line8, double Line9, double Line9_1, double Line10, double Line10_1, double Line11, double Line11_1, double Line12_1, double Line12, double Line13, double Line14, double Line15, double Line16, double Line17, string Line17_1, string L1_1, string L1_2, string L1_3, string L1_4, string L1_5, string L2_1, string L2_2, string L2_3, string L2_4, string L2_5, double L3_1, double L3_2, double L3_3, double L3_4, double L3_5, double L3_T, double L4_1, double L4_2, double L4_3, double L4_4, double L4_5, double L4_T, double L5_1, double L5_2, double L5_3, double L5_4, double L5_5, double L5_T, double L6_1, double L6_2, double L6_3, double L6_4, double L6_5, double L6_T, double L7_1, double L7_2, double L7_3, double L7_4, double L7_5, double L7_T, double L8_1, double L8_2, double L8_3, double L8_4, double L8_5, double L8_T, string L1_9, double L2_9) {
                // NewRow goes through NewRowFromBuilder, which always returns a CPT20Row, so this
                // cast holds. The row stays detached from the table until Rows.Add below.
                CPT20Row rowCPT20Row = ((CPT20Row)(this.NewRow()));
                // Holds 71 entries, one for each column that InitClass adds, in the same order.
                // SIN is boxed as an int, the Line and L3 to L8 values as doubles, and the L1, L2
                // and Line17_1 groups as strings.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line1,
                        Line2,
                        Line3,
                        Line4,
                        Line5,
                        Line6,
                        Line7,
                        Line8,
                        Line9,
                        Line9_1,
                        Line10,
                        Line10_1,
                        Line11,
                        Line11_1,
                        Line12_1,
                        Line12,
                        Line13,
                        Line14,
                        Line15,
                        Line16,
                        Line17,
                        Line17_1,
                        L1_1,
                        L1_2,
                        L1_3,
                        L1_4,
                        L1_5,
                        L2_1,
                        L2_2,
                        L2_3,
                        L2_4,
                        L2_5,
                        L3_1,
                        L3_2,
                        L3_3,
                        L3_4,
                        L3_5,
                        L3_T,
                        L4_1,
                        L4_2,
                        L4_3,
                        L4_4,
                        L4_5,
                        L4_T,
                        L5_1,
                        L5_2,
                        L5_3,
                        L5_4,
                        L5_5,
                        L5_T,
                        L6_1,
                        L6_2,
                        L6_3,
                        L6_4,
                        L6_5,
                        L6_T,
                        L7_1,
                        L7_2,
                        L7_3,
                        L7_4,
                        L7_5,
                        L7_T,
                        L8_1,
                        L8_2,
                        L8_3,
                        L8_4,
                        L8_5,
                        L8_T,
                        L1_9,
                        L2_9};
                // Setting ItemArray writes all columns at once. The row's column constraints are
                // checked here, before the row joins the table. For example, a three-character
                // string for L2_1 breaks its MaxLength of 2 and throws.
                rowCPT20Row.ItemArray = columnValuesArray;
                // Attaching the row raises the table's RowChanging and RowChanged events. These
                // pass through the OnRowChanging and OnRowChanged overrides below, so typed
                // subscribers see the add before this method returns the row.
                this.Rows.Add(rowCPT20Row);
                return rowCPT20Row;
            }

            /// <summary>
            /// base.Clone copies the column layout into a new instance made by CreateInstance, so
            /// the result really is a CPT20DataTable. The cached column fields of that new instance
            /// start out unset. InitVars then looks each one up by name. Without that call, the
            /// typed column accessors on the clone would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                CPT20DataTable cln = ((CPT20DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the base DataTable whenever it needs a fresh empty table of the same
            /// class, as in Clone. Without this override, copies would come back as plain DataTable
            /// objects and the cast in Clone would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CPT20DataTable();
            }
            
            /// <summary>
            /// Re-binds every cached column field by looking up its name in the existing Columns
            /// collection. It is used when the columns already exist, as after Clone, instead of
            /// building them again. If a column name here differs from the one used in InitClass,
            /// the lookup yields null and that typed accessor breaks without any error at this
            /// point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine9_1 = base.Columns["Line9_1"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine10_1 = base.Columns["Line10_1"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine11_1 = base.Columns["Line11_1"];
                this.columnLine12_1 = base.Columns["Line12_1"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine17_1 = base.Columns["Line17_1"];
                this.columnL1_1 = base.Columns["L1_1"];
                this.columnL1_2 = base.Columns["L1_2"];
                this.columnL1_3 = base.Columns["L1_3"];
                this.columnL1_4 = base.Columns["L1_4"];
                this.columnL1_5 = base.Columns["L1_5"];
                this.columnL2_1 = base.Columns["L2_1"];
                this.columnL2_2 = base.Columns["L2_2"];
                this.columnL2_3 = base.Columns["L2_3"];
                this.columnL2_4 = base.Columns["L2_4"];
                this.columnL2_5 = base.Columns["L2_5"];
                this.columnL3_1 = base.Columns["L3_1"];
                this.columnL3_2 = base.Columns["L3_2"];
                this.columnL3_3 = base.Columns["L3_3"];
                this.columnL3_4 = base.Columns["L3_4"];
                this.columnL3_5 = base.Columns["L3_5"];
                this.columnL3_T = base.Columns["L3_T"];
                this.columnL4_1 = base.Columns["L4_1"];
                this.columnL4_2 = base.Columns["L4_2"];
                this.columnL4_3 = base.Columns["L4_3"];
                this.columnL4_4 = base.Columns["L4_4"];
                this.columnL4_5 = base.Columns["L4_5"];
                this.columnL4_T = base.Columns["L4_T"];
                this.columnL5_1 = base.Columns["L5_1"];
                this.columnL5_2 = base.Columns["L5_2"];
                this.columnL5_3 = base.Columns["L5_3"];
                this.columnL5_4 = base.Columns["L5_4"];
                this.columnL5_5 = base.Columns["L5_5"];
                this.columnL5_T = base.Columns["L5_T"];
                this.columnL6_1 = base.Columns["L6_1"];
                this.columnL6_2 = base.Columns["L6_2"];
                this.columnL6_3 = base.Columns["L6_3"];
                this.columnL6_4 = base.Columns["L6_4"];
                this.columnL6_5 = base.Columns["L6_5"];
                this.columnL6_T = base.Columns["L6_T"];
                this.columnL7_1 = base.Columns["L7_1"];
                this.columnL7_2 = base.Columns["L7_2"];
                this.columnL7_3 = base.Columns["L7_3"];
                this.columnL7_4 = base.Columns["L7_4"];
                this.columnL7_5 = base.Columns["L7_5"];
                this.columnL7_T = base.Columns["L7_T"];
                this.columnL8_1 = base.Columns["L8_1"];
                this.columnL8_2 = base.Columns["L8_2"];
                this.columnL8_3 = base.Columns["L8_3"];
                this.columnL8_4 = base.Columns["L8_4"];
                this.columnL8_5 = base.Columns["L8_5"];
                this.columnL8_T = base.Columns["L8_T"];
                this.columnL1_9 = base.Columns["L1_9"];
                this.columnL2_9 = base.Columns["L2_9"];
            }
            
            /// <summary>
            /// Builds the table's columns and adds them in a fixed order. This order sets the
            /// ItemArray positions that AddCPT20Row relies on. SIN is an int column; each Line, L3
            /// to L8 and L2_9 column is a double; Line17_1, L1_9 and the L1 and L2 groups are
            /// strings. None of the columns is given a default value, so columns left unset stay
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // MappingType.Element writes the column as a child element of each row when the
                // DataSet is serialized to XML. The null argument means the column has no
                // expression and holds stored values.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine9_1 = new global::System.Data.DataColumn("Line9_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9_1);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine10_1 = new global::System.Data.DataColumn("Line10_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_1);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine11_1 = new global::System.Data.DataColumn("Line11_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_1);
                this.columnLine12_1 = new global::System.Data.DataColumn("Line12_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12_1);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                // Line17_1 is the only string column among the Line columns. It takes its length
                // limit at the end of this method.
                this.columnLine17_1 = new global::System.Data.DataColumn("Line17_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17_1);
                // The L1 and L2 groups are strings, while the L3 to L8 groups that follow are
                // doubles. Each of the L3 to L8 groups has five numbered columns and one _T
                // column.
                this.columnL1_1 = new global::System.Data.DataColumn("L1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_1);
                this.columnL1_2 = new global::System.Data.DataColumn("L1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_2);
                this.columnL1_3 = new global::System.Data.DataColumn("L1_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_3);
                this.columnL1_4 = new global::System.Data.DataColumn("L1_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_4);
                this.columnL1_5 = new global::System.Data.DataColumn("L1_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_5);
                this.columnL2_1 = new global::System.Data.DataColumn("L2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_1);
                this.columnL2_2 = new global::System.Data.DataColumn("L2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_2);
                this.columnL2_3 = new global::System.Data.DataColumn("L2_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3);
                this.columnL2_4 = new global::System.Data.DataColumn("L2_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_4);
                this.columnL2_5 = new global::System.Data.DataColumn("L2_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_5);
                this.columnL3_1 = new global::System.Data.DataColumn("L3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_1);
                this.columnL3_2 = new global::System.Data.DataColumn("L3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_2);
                this.columnL3_3 = new global::System.Data.DataColumn("L3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_3);
                this.columnL3_4 = new global::System.Data.DataColumn("L3_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_4);
                this.columnL3_5 = new global::System.Data.DataColumn("L3_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_5);
                this.columnL3_T = new global::System.Data.DataColumn("L3_T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_T);
                this.columnL4_1 = new global::System.Data.DataColumn("L4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_1);
                this.columnL4_2 = new global::System.Data.DataColumn("L4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_2);
                this.columnL4_3 = new global::System.Data.DataColumn("L4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_3);
                this.columnL4_4 = new global::System.Data.DataColumn("L4_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_4);
                this.columnL4_5 = new global::System.Data.DataColumn("L4_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_5);
                this.columnL4_T = new global::System.Data.DataColumn("L4_T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_T);
                this.columnL5_1 = new global::System.Data.DataColumn("L5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_1);
                this.columnL5_2 = new global::System.Data.DataColumn("L5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_2);
                this.columnL5_3 = new global::System.Data.DataColumn("L5_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_3);
                this.columnL5_4 = new global::System.Data.DataColumn("L5_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_4);
                this.columnL5_5 = new global::System.Data.DataColumn("L5_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_5);
                this.columnL5_T = new global::System.Data.DataColumn("L5_T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_T);
                this.columnL6_1 = new global::System.Data.DataColumn("L6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_1);
                this.columnL6_2 = new global::System.Data.DataColumn("L6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_2);
                this.columnL6_3 = new global::System.Data.DataColumn("L6_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_3);
                this.columnL6_4 = new global::System.Data.DataColumn("L6_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_4);
                this.columnL6_5 = new global::System.Data.DataColumn("L6_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_5);
                this.columnL6_T = new global::System.Data.DataColumn("L6_T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_T);
                this.columnL7_1 = new global::System.Data.DataColumn("L7_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_1);
                this.columnL7_2 = new global::System.Data.DataColumn("L7_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_2);
                this.columnL7_3 = new global::System.Data.DataColumn("L7_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_3);
                this.columnL7_4 = new global::System.Data.DataColumn("L7_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_4);
                this.columnL7_5 = new global::System.Data.DataColumn("L7_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_5);
                this.columnL7_T = new global::System.Data.DataColumn("L7_T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_T);
                this.columnL8_1 = new global::System.Data.DataColumn("L8_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_1);
                this.columnL8_2 = new global::System.Data.DataColumn("L8_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_2);
                this.columnL8_3 = new global::System.Data.DataColumn("L8_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_3);
                this.columnL8_4 = new global::System.Data.DataColumn("L8_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_4);
                this.columnL8_5 = new global::System.Data.DataColumn("L8_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_5);
                this.columnL8_T = new global::System.Data.DataColumn("L8_T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_T);
                // L1_9 is a string and L2_9 is a double. These two columns come last, after the L8
                // group, and must stay last in AddCPT20Row as well.
                this.columnL1_9 = new global::System.Data.DataColumn("L1_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_9);
                this.columnL2_9 = new global::System.Data.DataColumn("L2_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_9);
                // Length limits apply only to the string columns. Line17_1, L1_9 and L1_1 to L1_5
                // allow up to 64 characters. Setting MaxLength on one of the double columns would
                // throw, so only string columns appear here.
                this.columnLine17_1.MaxLength = 64;
                this.columnL1_1.MaxLength = 64;
                this.columnL1_2.MaxLength = 64;
                this.columnL1_3.MaxLength = 64;
                this.columnL1_4.MaxLength = 64;
                this.columnL1_5.MaxLength = 64;
                // The L2 string columns accept at most two characters. A value such as "AB" is
                // stored, while "ABC" is rejected when it is assigned to the row.
                this.columnL2_1.MaxLength = 2;
                this.columnL2_2.MaxLength = 2;
                this.columnL2_3.MaxLength = 2;
                this.columnL2_4.MaxLength = 2;
                this.columnL2_5.MaxLength = 2;
                this.columnL1_9.MaxLength = 64;
            }
            
            /// <summary>
            /// Returns a detached row with this table's layout and the CPT20Row type. The caller
            /// fills it and then adds it through Rows.Add. Until then the row is not part of the
            /// table, and its changes raise no row-changed events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CPT20Row NewCPT20Row() {
                return ((CPT20Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this for every row it creates, including the rows made by
            /// NewRow. That is why the casts to CPT20Row in this class hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CPT20Row(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which class its rows are, so that it can use this type
            /// wherever it needs the row type instead of the base DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CPT20Row);
            }
            
            /// <summary>
            /// The base handler runs first, so the standard RowChanged event has fired before the
            /// typed one. The typed event is raised only when it has subscribers. The same row and
            /// action are passed on, with the row cast to CPT20Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CPT20RowChanged != null)) {
                    this.CPT20RowChanged(this, new CPT20RowChangeEvent(((CPT20Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the change is applied. Handlers see the row as it is during the edit,
            /// and the action tells them whether it is an add, change or commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CPT20RowChanging != null)) {
                    this.CPT20RowChanging(this, new CPT20RowChangeEvent(((CPT20Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this runs, the row's state is Deleted. Reading its current column values
            /// in a handler throws DeletedRowInaccessibleException; the values are still available
            /// through the Original row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CPT20RowDeleted != null)) {
                    this.CPT20RowDeleted(this, new CPT20RowChangeEvent(((CPT20Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the deletion is applied, while the row's values can still be read
            /// normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CPT20RowDeleting != null)) {
                    this.CPT20RowDeleting(this, new CPT20RowChangeEvent(((CPT20Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes and detaches the row in one step. Unlike DataRow.Delete, it
            /// leaves no pending deletion behind for a later update to send on, and the row cannot
            /// be restored with RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveCPT20Row(CPT20Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Used by XML serialization to describe this table as a complex type. The type has a
            /// sequence of two wildcards and two fixed attributes that name the DataSet namespace
            /// and this table's class. As a side effect, it adds the whole DataSet schema to the
            /// caller's schema set. It skips the add when a byte-for-byte comparison finds the
            /// schema already there, so calling it again for the same set does not add the same
            /// schema twice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new, empty TaxDataRep is built only to read its Namespace and its serializable
                // schema; no data from it is used.
                TaxDataRep ds = new TaxDataRep();
                // The first wildcard allows zero or any number of elements from the XML Schema
                // namespace, which leaves room for an inline schema. Lax processing validates
                // those elements only where a definition is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard takes elements from the DataSet diffgram namespace. With
                // MinOccurs of 1 and MaxOccurs left at its default of 1, exactly one such element
                // is expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes carry the DataSet namespace and the table class name. A reader
                // can use them to tell which DataSet and which table the XML belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CPT20DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when the set already holds schemas for this target
                // namespace. Otherwise the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written once into s1. It is then compared against
                        // a fresh serialization of each candidate already in the set.
                        dsSchema.Write(s1);
                        // Walks every schema the set holds for the same target namespace. The loop
                        // stops at the first one that matches.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2, so each candidate is written from the start
                            // and no bytes from the previous candidate remain.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths are a cheap first check. Candidates of a different
                            // length are skipped without comparing their bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream at a time and keeps going while
                                // the pair matches and s1 still has bytes. The loop body is empty
                                // because the condition does all the work.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If s1 was read through to its end, the schema counts as already
                                // present. The type is returned without adding anything to the
                                // set.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed on every path, including the early return
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace held no schemas or no candidate matched. The DataSet
                // schema is then added so that the returned type can be resolved.
                xs.Add(dsSchema);
                return type;
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CPT30DataTable : global::System.Data.TypedTableBase<CPT30Row> {
            
            /// <summary>
            /// Cached column objects behind the typed column accessors. They are set when the
            /// columns are built or bound, and stay null until then.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnC_Dt;

            private global::System.Data.DataColumn columnD_Dt;

            /// <summary>
            /// BeginInit and EndInit bracket the column setup, so the column work in InitClass is
            /// batched as one initialization. The table name is set first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CPT30DataTable() {
                this.TableName = "CPT30";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing untyped table. CaseSensitive, Locale
            /// and Namespace are copied only when they differ from the source table's DataSet, so
            /// equal values keep inheriting from the DataSet. The source table must belong to a
            /// DataSet, or reading table.DataSet fails. Columns and rows are not copied here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CPT30DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names through ToString, not by reference. Two
                // CultureInfo objects for the same culture therefore count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Used when a serialized table is restored. The base constructor rebuilds the columns
            /// and rows from the serialization data, and InitVars then binds the cached column
            /// fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected CPT30DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached column object. The value is null if the fields have not been
            /// built or bound.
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
            public global::System.Data.DataColumn C_DtColumn {
                get {
                    return this.columnC_Dt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn D_DtColumn {
                get {
                    return this.columnD_Dt;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted but not yet accepted.
            /// Browsable(false) keeps the property out of property-grid style browsers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position to CPT30Row. An index outside 0 to Count - 1
            /// makes Rows throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CPT30Row this[int index] {
                get {
                    return ((CPT30Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events. Handlers take a CPT30RowChangeEventHandler instead of the untyped
            /// DataRowChangeEventHandler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event CPT30RowChangeEventHandler CPT30RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event CPT30RowChangeEventHandler CPT30RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event CPT30RowChangeEventHandler CPT30RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event CPT30RowChangeEventHandler CPT30RowDeleted;

            /// <summary>
            /// Appends a row that the caller already built, usually one from NewRow on this table.
            /// A row that already belongs to a table cannot be added, and Rows.Add throws in that
            /// case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddCPT30Row(CPT30Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row, fills it and adds it in one call. The values go into SIN, C_Dt and
            /// D_Dt in that order. Both string values are stored as they are passed, with no
            /// parsing or format check here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CPT30Row AddCPT30Row(int SIN, string C_Dt, string D_Dt) {
                CPT30Row rowCPT30Row = ((CPT30Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        C_Dt,
                        D_Dt};
                // The value array must keep the column order, so that SIN, C_Dt and D_Dt land in
                // their own columns.
                rowCPT30Row.ItemArray = columnValuesArray;
                // Adding raises the table's row-changed events before the new row is returned to
                // the caller.
                this.Rows.Add(rowCPT30Row);
                return rowCPT30Row;
            }
        }
    }
}

#pragma warning restore 1591
