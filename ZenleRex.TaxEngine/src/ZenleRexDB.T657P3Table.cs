/*
 * Defines a typed ADO.NET table whose rows hold an integer SIN column followed by eighty
 * double-valued columns grouped under the letter prefixes A, B, C, D, E, F, G and L. InitClass
 * builds the schema in one pass: it creates each DataColumn, keeps it in a field and adds it to
 * Columns, which fixes every column's ordinal. InitVars later re-reads those fields by column
 * name, and Clone depends on it to do so. AddT657P3Row fills a new row by position in the same
 * order, so its parameter list, its value array and InitClass must stay aligned. Row changing,
 * changed and deleted notifications from the base DataTable are passed on as typed events that
 * carry T657P3Row instances.
 */
namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class T657P3DataTable : global::System.Data.TypedTableBase<T657P3Row> {
            
            /// <summary>
            /// Returns the stored DataColumn for F4, so row[F4Column] goes straight to the column
            /// object instead of resolving the name "F4" through Columns on every access. InitClass
            /// sets the field when it builds the schema and InitVars refreshes it. The field is
            /// null if InitVars ran on a table that has no column named F4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn F4Column {
                get {
                    return this.columnF4;
                }
            }
            
            /// <summary>
            /// The DebuggerNonUserCode attribute on this accessor and its siblings marks them as
            /// non-user code, so with Just My Code enabled the debugger steps over them. InitClass
            /// creates F5 with typeof(double), so values read through it box as System.Double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn F5Column {
                get {
                    return this.columnF5;
                }
            }
            
            /// <summary>
            /// Gives the F6 column as an object for APIs that take a DataColumn, such as
            /// DataRow.IsNull(column) or row[column, version]. DataView filters and Select
            /// expressions refer to the same column by its name "F6".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn F6Column {
                get {
                    return this.columnF6;
                }
            }
            
            /// <summary>
            /// InitClass sets no DefaultValue, so a row made by NewT657P3Row holds DBNull in F7
            /// until it is assigned. Test IsNull(F7Column) before converting the value to double,
            /// or the cast fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn F7Column {
                get {
                    return this.columnF7;
                }
            }
            
            /// <summary>
            /// Setting a row value through this column outside BeginEdit/EndEdit runs an implicit
            /// edit. That edit raises ColumnChanging and ColumnChanged and then the row-level
            /// events that OnRowChanging and OnRowChanged below pass on with DataRowAction.Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn F10Column {
                get {
                    return this.columnF10;
                }
            }
            
            /// <summary>
            /// Compute("Sum(F11)", "") adds the stored doubles, so binary rounding shows up. For
            /// example, rows holding 0.1 and 0.2 sum to 0.30000000000000004, and totals may need
            /// rounding before display or equality checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn F11Column {
                get {
                    return this.columnF11;
                }
            }
            
            /// <summary>
            /// The getter only returns a field and does no lookup, so calling it inside tight loops
            /// costs nothing extra. The reference stays the same until InitClass or InitVars
            /// assigns the field again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn F12Column {
                get {
                    return this.columnF12;
                }
            }
            
            /// <summary>
            /// On a table whose columns come only from InitClass, the ordinals are: SIN 0, A1–A18
            /// 1–18, B1–B7 19–25, C1–C11 26–36, D1–D2 37–38, E1–E11 39–49, F1–F7 50–56, then F10
            /// 57, F11 58, F12 59 and F13 60. AddT657P3Row places its F13 argument at that same
            /// position 60.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn F13Column {
                get {
                    return this.columnF13;
                }
            }
            
            /// <summary>
            /// row[F14Column] accepts any value the column can convert to double, so assigning the
            /// string "12.5" stores 12.5. A value that cannot be converted throws
            /// ArgumentException, and the row keeps its old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn F14Column {
                get {
                    return this.columnF14;
                }
            }
            
            /// <summary>
            /// row[F15Column, DataRowVersion.Original] reads F15 as it was at the last
            /// AcceptChanges, while the default version gives the current value, so callers can
            /// compare the two after an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn F15Column {
                get {
                    return this.columnF15;
                }
            }
            
            /// <summary>
            /// A DataView RowFilter such as "F16 &gt; 1000" compares the stored double. Rows
            /// holding DBNull in F16 never satisfy the comparison and drop out of the view.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn F16Column {
                get {
                    return this.columnF16;
                }
            }
            
            /// <summary>
            /// A DataColumn belongs to exactly one table. Using this table's F17Column to index a
            /// row of another T657P3DataTable, including a clone, throws ArgumentException, which
            /// is why Clone rebinds the fields on the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn F17Column {
                get {
                    return this.columnF17;
                }
            }
            
            /// <summary>
            /// F18 is the last of the F columns InitClass adds, at ordinal 65 in the layout traced
            /// at F13Column, directly before G1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn F18Column {
                get {
                    return this.columnF18;
                }
            }

            /// <summary>
            /// With the DataRow Field extension, row.Field&lt;double&gt;(G1Column) throws
            /// InvalidCastException when G1 holds DBNull, while row.Field&lt;double?&gt;(G1Column)
            /// returns null for the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn G1Column {
                get {
                    return this.columnG1;
                }
            }
            
            /// <summary>
            /// NaN and the infinities can be stored here because the storage is double. A single
            /// NaN in G2 makes an aggregate such as Compute("Sum(G2)", "") come out as NaN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn G2Column {
                get {
                    return this.columnG2;
                }
            }
            
            /// <summary>
            /// InitClass leaves AllowDBNull, DefaultValue, ReadOnly and Unique at their DataColumn
            /// defaults for this and every other column. Writes are therefore limited only by type
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn G3Column {
                get {
                    return this.columnG3;
                }
            }
            
            /// <summary>
            /// InitVars finds this column by the literal name "G4". If the column is renamed
            /// through ColumnName, a later InitVars call, such as the one in Clone, leaves columnG4
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn G4Column {
                get {
                    return this.columnG4;
                }
            }
            
            /// <summary>
            /// row["G15"] resolves the name through the Columns collection on every call, while
            /// row[G15Column] skips that lookup. Both reach ordinal 70 under the InitClass layout.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn G15Column {
                get {
                    return this.columnG15;
                }
            }
            
            /// <summary>
            /// If this column is removed from Columns at run time, the value array in AddT657P3Row
            /// stays 81 entries long while the schema shrinks. Assigning that longer ItemArray then
            /// throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn G16Column {
                get {
                    return this.columnG16;
                }
            }
            
            /// <summary>
            /// G17 sits at ordinal 72 under the InitClass layout. Like the other G columns, it has
            /// no expression, so it holds stored values rather than computed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn G17Column {
                get {
                    return this.columnG17;
                }
            }
            
            /// <summary>
            /// G18 is the last G column, at ordinal 73. The L columns that follow start at ordinal
            /// 74.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn G18Column {
                get {
                    return this.columnG18;
                }
            }

            /// <summary>
            /// The L columns are the last seven the schema adds, L1 at ordinal 74 through L18 at
            /// 80, and they are also the last seven arguments of AddT657P3Row in the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L1Column {
                get {
                    return this.columnL1;
                }
            }
            
            /// <summary>
            /// A DataView Sort of "L2 DESC" orders rows by this column's double value from largest
            /// to smallest. The string form and this DataColumn refer to the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L2Column {
                get {
                    return this.columnL2;
                }
            }
            
            /// <summary>
            /// Compute("Max(L6)", "") returns DBNull when the table has no rows, so check the
            /// result before casting it to double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L6Column {
                get {
                    return this.columnL6;
                }
            }
            
            /// <summary>
            /// Every column here uses MappingType.Element, so WriteXml writes L10 and its siblings
            /// as child elements of each row element rather than as attributes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L10Column {
                get {
                    return this.columnL10;
                }
            }
            
            /// <summary>
            /// DataTable.Merge matches columns by name, so an incoming table's "L14" column lines
            /// up with this one whatever its ordinal there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L14Column {
                get {
                    return this.columnL14;
                }
            }
            
            /// <summary>
            /// When the table is filled through Load or a DataAdapter, an incoming field named L16
            /// maps to this column by name, and its value is converted to double on storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L16Column {
                get {
                    return this.columnL16;
                }
            }
            
            /// <summary>
            /// L18 is the final column, at ordinal 80. A table built only by InitClass therefore
            /// has Columns.Count of 81, and each of its rows has an ItemArray of 81 elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L18Column {
                get {
                    return this.columnL18;
                }
            }

            /// <summary>
            /// Count reports Rows.Count, which still includes rows in the Deleted state until
            /// AcceptChanges removes them. For example, adding three rows, calling AcceptChanges
            /// and deleting one leaves Count at 3 until the next AcceptChanges; a row deleted
            /// before any AcceptChanges leaves at once. Browsable(false) hides the property from
            /// designer property grids.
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
            /// Returns the row at a zero-based position in Rows, cast to T657P3Row; valid indexes
            /// run from 0 to Count - 1, and any other value throws IndexOutOfRangeException.
            /// Positions shift when rows leave the collection, so an index is not a lasting row
            /// identity. The cast holds because NewRowFromBuilder makes each row this table creates
            /// a T657P3Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T657P3Row this[int index] {
                get {
                    return ((T657P3Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised by OnRowChanging after the base RowChanging event. An exception thrown by a
            /// handler propagates back to the code that made the change.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T657P3RowChangeEventHandler T657P3RowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged once the base RowChanged event has run, with the same row and
            /// DataRowAction the base event reported.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T657P3RowChangeEventHandler T657P3RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T657P3RowChangeEventHandler T657P3RowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted after the base RowDeleted event has run.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T657P3RowChangeEventHandler T657P3RowDeleted;

            /// <summary>
            /// Appends a row built beforehand, usually one from NewT657P3Row whose values were set
            /// first. Rows.Add throws ArgumentException if the row already belongs to this or
            /// another table, and it raises the changing and changed events with DataRowAction.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddT657P3Row(T657P3Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and appends a row in one call from 81 positional arguments and returns
            /// it. Argument k goes to the column InitClass added k-th: SIN to ordinal 0, A1 to 1,
            /// F10 to 57 and L18 to 80. All parameters are non-nullable value types, so rows made
            /// here hold no DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T657P3Row AddT657P3Row(int SIN, double A1, double A2, double A3, double A4, double A5, double A6, double A7, double A8, double A9, double A10, double A11, double A12, double A13, double A14, double A15, double A16, double A17, double A18, double B1, double B2, double B3, double B4, double B5, double B6, double B7, double C1, double C2, double C3, double C4, double C5, double C6, double C7, double C8, double C9, double C10, double C11, double D1, double D2, double E1, double E2, double E3, double E4, double E5, double E6, double E7, double E8, double E9, double E10, double E11, double F1, double F2, double F3, double F4, double F5, double F6, double F7, double F10, double F11, double F12, double F13, double F14, double F15, double F16, double F17, double F18, double G1, double G2, double G3, double G4, double G15, double G16, double G17, double G18, double L1, double L2, double L6, double L10, double L14, double L16, double L18) {
                // NewRow goes through NewRowFromBuilder, so the cast is exact. The row stays
                // detached and raises no table events until Rows.Add below.
                T657P3Row rowT657P3Row = ((T657P3Row)(this.NewRow()));
                // The order of this array is the only link between arguments and columns. Swapping
                // two entries, such as F4 and F5, would store each value in the other's column
                // without any error, since both are double.
                object[] columnValuesArray = new object[] {
                        SIN,
                        A1,
                        A2,
                        A3,
                        A4,
                        A5,
                        A6,
                        A7,
                        A8,
                        A9,
                        A10,
                        A11,
                        A12,
                        A13,
                        A14,
                        A15,
                        A16,
                        A17,
                        A18,
                        B1,
                        B2,
                        B3,
                        B4,
                        B5,
                        B6,
                        B7,
                        C1,
                        C2,
                        C3,
                        C4,
                        C5,
                        C6,
                        C7,
                        C8,
                        C9,
                        C10,
                        C11,
                        D1,
                        D2,
                        E1,
                        E2,
                        E3,
                        E4,
                        E5,
                        E6,
                        E7,
                        E8,
                        E9,
                        E10,
                        E11,
                        F1,
                        F2,
                        F3,
                        F4,
                        F5,
                        F6,
                        F7,
                        F10,
                        F11,
                        F12,
                        F13,
                        F14,
                        F15,
                        F16,
                        F17,
                        F18,
                        G1,
                        G2,
                        G3,
                        G4,
                        G15,
                        G16,
                        G17,
                        G18,
                        L1,
                        L2,
                        L6,
                        L10,
                        L14,
                        L16,
                        L18};
                // Assigning ItemArray writes every column of the detached row by position,
                // converting each value to the column type. An array longer than Columns.Count
                // throws ArgumentException.
                rowT657P3Row.ItemArray = columnValuesArray;
                // Adding raises OnRowChanging and OnRowChanged with DataRowAction.Add, so typed
                // handlers see the row before this method returns. A handler that throws ends the
                // method without returning the row.
                this.Rows.Add(rowT657P3Row);
                return rowT657P3Row;
            }
            
            /// <summary>
            /// Produces an empty table with the same schema. The base implementation obtains the
            /// new instance through CreateInstance and copies the column definitions into it, but
            /// no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because CreateInstance returns a T657P3DataTable.
                T657P3DataTable cln = ((T657P3DataTable)(base.Clone()));
                // Rebinds the copy's column fields to the copy's own DataColumn objects. Without
                // this step its typed accessors would not reflect its own Columns, and indexing
                // its rows with a source table's column throws ArgumentException.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this factory whenever it needs a fresh empty table of the
            /// same kind, as in Clone and Copy. Returning the typed class keeps those copies typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T657P3DataTable();
            }
            
            /// <summary>
            /// Points every column field at the column of the same name in the current Columns
            /// collection. Columns[name] returns null when no column has that name, so a renamed or
            /// removed column leaves its field null, and later use of its accessor fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // Lookups go by name, not by ordinal, so the fields come out right even if the
                // columns sit in a different order than InitClass added them.
                this.columnSIN = base.Columns["SIN"];
                this.columnA1 = base.Columns["A1"];
                this.columnA2 = base.Columns["A2"];
                this.columnA3 = base.Columns["A3"];
                this.columnA4 = base.Columns["A4"];
                this.columnA5 = base.Columns["A5"];
                this.columnA6 = base.Columns["A6"];
                this.columnA7 = base.Columns["A7"];
                this.columnA8 = base.Columns["A8"];
                this.columnA9 = base.Columns["A9"];
                this.columnA10 = base.Columns["A10"];
                this.columnA11 = base.Columns["A11"];
                this.columnA12 = base.Columns["A12"];
                this.columnA13 = base.Columns["A13"];
                this.columnA14 = base.Columns["A14"];
                this.columnA15 = base.Columns["A15"];
                this.columnA16 = base.Columns["A16"];
                this.columnA17 = base.Columns["A17"];
                this.columnA18 = base.Columns["A18"];
                this.columnB1 = base.Columns["B1"];
                this.columnB2 = base.Columns["B2"];
                this.columnB3 = base.Columns["B3"];
                this.columnB4 = base.Columns["B4"];
                this.columnB5 = base.Columns["B5"];
                this.columnB6 = base.Columns["B6"];
                this.columnB7 = base.Columns["B7"];

                // Each assignment reads one named column on its own, so these lines do not depend
                // on each other's order.
                this.columnC1 = base.Columns["C1"];
                this.columnC2 = base.Columns["C2"];
                this.columnC3 = base.Columns["C3"];
                this.columnC4 = base.Columns["C4"];
                this.columnC5 = base.Columns["C5"];
                this.columnC6 = base.Columns["C6"];
                this.columnC7 = base.Columns["C7"];
                this.columnC8 = base.Columns["C8"];
                this.columnC9 = base.Columns["C9"];
                this.columnC10 = base.Columns["C10"];
                this.columnC11 = base.Columns["C11"];
                this.columnD1 = base.Columns["D1"];
                this.columnD2 = base.Columns["D2"];
                this.columnE1 = base.Columns["E1"];
                this.columnE2 = base.Columns["E2"];
                this.columnE3 = base.Columns["E3"];
                this.columnE4 = base.Columns["E4"];
                this.columnE5 = base.Columns["E5"];
                this.columnE6 = base.Columns["E6"];
                this.columnE7 = base.Columns["E7"];
                this.columnE8 = base.Columns["E8"];
                this.columnE9 = base.Columns["E9"];
                this.columnE10 = base.Columns["E10"];
                this.columnE11 = base.Columns["E11"];
                this.columnF1 = base.Columns["F1"];
                this.columnF2 = base.Columns["F2"];
                this.columnF3 = base.Columns["F3"];
                this.columnF4 = base.Columns["F4"];
                this.columnF5 = base.Columns["F5"];
                this.columnF6 = base.Columns["F6"];
                this.columnF7 = base.Columns["F7"];
                this.columnF10 = base.Columns["F10"];
                this.columnF11 = base.Columns["F11"];
                this.columnF12 = base.Columns["F12"];
                this.columnF13 = base.Columns["F13"];
                this.columnF14 = base.Columns["F14"];
                this.columnF15 = base.Columns["F15"];
                this.columnF16 = base.Columns["F16"];
                this.columnF17 = base.Columns["F17"];
                this.columnF18 = base.Columns["F18"];
                this.columnG1 = base.Columns["G1"];
                this.columnG2 = base.Columns["G2"];
                this.columnG3 = base.Columns["G3"];
                this.columnG4 = base.Columns["G4"];
                this.columnG15 = base.Columns["G15"];
                this.columnG16 = base.Columns["G16"];
                this.columnG17 = base.Columns["G17"];
                this.columnG18 = base.Columns["G18"];
                this.columnL1 = base.Columns["L1"];
                this.columnL2 = base.Columns["L2"];
                this.columnL6 = base.Columns["L6"];
                this.columnL10 = base.Columns["L10"];
                this.columnL14 = base.Columns["L14"];
                this.columnL16 = base.Columns["L16"];
                this.columnL18 = base.Columns["L18"];
            }
            
            /// <summary>
            /// Builds the schema from scratch. Each column gets its name, CLR type, a null
            /// expression (a stored value, not a computed one) and Element mapping, is kept in its
            /// field and is added to Columns. The order of the Add calls fixes the ordinals that
            /// AddT657P3Row relies on. Running it twice on one table throws DuplicateNameException
            /// at the second "SIN".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // SIN is the only integer column and takes ordinal 0. AddT657P3Row passes its int
                // argument into this position.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);

                // From A1 onward every column is typeof(double). A1–A18 occupy ordinals 1–18.
                this.columnA1 = new global::System.Data.DataColumn("A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1);
                this.columnA2 = new global::System.Data.DataColumn("A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2);
                this.columnA3 = new global::System.Data.DataColumn("A3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3);
                this.columnA4 = new global::System.Data.DataColumn("A4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4);
                this.columnA5 = new global::System.Data.DataColumn("A5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA5);
                this.columnA6 = new global::System.Data.DataColumn("A6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA6);
                this.columnA7 = new global::System.Data.DataColumn("A7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA7);
                this.columnA8 = new global::System.Data.DataColumn("A8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA8);
                this.columnA9 = new global::System.Data.DataColumn("A9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9);
                this.columnA10 = new global::System.Data.DataColumn("A10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA10);
                this.columnA11 = new global::System.Data.DataColumn("A11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn("A12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn("A13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn("A14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnA15 = new global::System.Data.DataColumn("A15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA15);
                this.columnA16 = new global::System.Data.DataColumn("A16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA16);
                this.columnA17 = new global::System.Data.DataColumn("A17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA17);
                this.columnA18 = new global::System.Data.DataColumn("A18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA18);
                // B1–B7 take ordinals 19–25.
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnB2 = new global::System.Data.DataColumn("B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnB3 = new global::System.Data.DataColumn("B3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3);
                this.columnB4 = new global::System.Data.DataColumn("B4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4);
                this.columnB5 = new global::System.Data.DataColumn("B5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5);
                this.columnB6 = new global::System.Data.DataColumn("B6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB6);
                this.columnB7 = new global::System.Data.DataColumn("B7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7);
                // C1–C11 take ordinals 26–36.
                this.columnC1 = new global::System.Data.DataColumn("C1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1);
                this.columnC2 = new global::System.Data.DataColumn("C2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC2);
                this.columnC3 = new global::System.Data.DataColumn("C3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC3);
                this.columnC4 = new global::System.Data.DataColumn("C4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC4);
                this.columnC5 = new global::System.Data.DataColumn("C5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC5);
                this.columnC6 = new global::System.Data.DataColumn("C6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC6);
                this.columnC7 = new global::System.Data.DataColumn("C7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7);
                this.columnC8 = new global::System.Data.DataColumn("C8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC8);
                this.columnC9 = new global::System.Data.DataColumn("C9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC9);
                this.columnC10 = new global::System.Data.DataColumn("C10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC10);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                // D1 and D2 take ordinals 37 and 38, and E1–E11 follow at 39–49.
                this.columnD1 = new global::System.Data.DataColumn("D1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn("D2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnE1 = new global::System.Data.DataColumn("E1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE1);
                this.columnE2 = new global::System.Data.DataColumn("E2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE2);
                this.columnE3 = new global::System.Data.DataColumn("E3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE3);
                this.columnE4 = new global::System.Data.DataColumn("E4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE4);
                this.columnE5 = new global::System.Data.DataColumn("E5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE5);
                this.columnE6 = new global::System.Data.DataColumn("E6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE6);
                this.columnE7 = new global::System.Data.DataColumn("E7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE7);
                this.columnE8 = new global::System.Data.DataColumn("E8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE8);
                this.columnE9 = new global::System.Data.DataColumn("E9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9);
                this.columnE10 = new global::System.Data.DataColumn("E10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE10);
                this.columnE11 = new global::System.Data.DataColumn("E11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE11);
                // F1–F7 take ordinals 50–56, and the next column added, F10, lands at 57.
                this.columnF1 = new global::System.Data.DataColumn("F1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1);
                this.columnF2 = new global::System.Data.DataColumn("F2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF2);
                this.columnF3 = new global::System.Data.DataColumn("F3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF3);
                this.columnF4 = new global::System.Data.DataColumn("F4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4);
                this.columnF5 = new global::System.Data.DataColumn("F5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5);
                this.columnF6 = new global::System.Data.DataColumn("F6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6);
                this.columnF7 = new global::System.Data.DataColumn("F7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7);
                this.columnF10 = new global::System.Data.DataColumn("F10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF10);
                this.columnF11 = new global::System.Data.DataColumn("F11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF11);
                this.columnF12 = new global::System.Data.DataColumn("F12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF12);
                this.columnF13 = new global::System.Data.DataColumn("F13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF13);
                this.columnF14 = new global::System.Data.DataColumn("F14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF14);
                this.columnF15 = new global::System.Data.DataColumn("F15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF15);
                this.columnF16 = new global::System.Data.DataColumn("F16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF16);
                this.columnF17 = new global::System.Data.DataColumn("F17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF17);
                this.columnF18 = new global::System.Data.DataColumn("F18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF18);
                // G1–G4 take ordinals 66–69, and G15–G18 follow at 70–73.
                this.columnG1 = new global::System.Data.DataColumn("G1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG1);
                this.columnG2 = new global::System.Data.DataColumn("G2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG2);
                this.columnG3 = new global::System.Data.DataColumn("G3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG3);
                this.columnG4 = new global::System.Data.DataColumn("G4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG4);
                this.columnG15 = new global::System.Data.DataColumn("G15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG15);
                this.columnG16 = new global::System.Data.DataColumn("G16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG16);
                this.columnG17 = new global::System.Data.DataColumn("G17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG17);
                this.columnG18 = new global::System.Data.DataColumn("G18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG18);
                // The L columns take ordinals 74–80, which brings the schema to 81 columns in all.
                this.columnL1 = new global::System.Data.DataColumn("L1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1);
                this.columnL2 = new global::System.Data.DataColumn("L2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2);
                this.columnL6 = new global::System.Data.DataColumn("L6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6);
                this.columnL10 = new global::System.Data.DataColumn("L10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10);
                this.columnL14 = new global::System.Data.DataColumn("L14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14);
                this.columnL16 = new global::System.Data.DataColumn("L16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16);
                this.columnL18 = new global::System.Data.DataColumn("L18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18);
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema. Its double columns read DBNull
            /// until they are set, because InitClass gives no defaults. The row joins the table
            /// only when passed to AddT657P3Row(row), and discarding it leaves the table unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T657P3Row NewT657P3Row() {
                return ((T657P3Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it creates a row, for NewRow as well as for loading
            /// and merging. Each row this table creates is therefore a T657P3Row, and the casts in
            /// the indexer, NewT657P3Row and the event overrides succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T657P3Row(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type to use when it allocates arrays of rows, such as
            /// the results of Select, so those arrays can hold T657P3Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T657P3Row);
            }
            
            /// <summary>
            /// Runs the base handler first, so the untyped RowChanged event fires before the typed
            /// one. The typed event carries the same row and action: Add after Rows.Add, Change
            /// after a value edit and Commit after AcceptChanges. If no typed handler is attached,
            /// the event step is skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T657P3RowChanged != null)) {
                    this.T657P3RowChanged(this, new T657P3RowChangeEvent(((T657P3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is applied, base first and then the typed T657P3RowChanging
            /// event with the same row and action. A handler sees the row's values as they are
            /// before the pending change takes effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T657P3RowChanging != null)) {
                    this.T657P3RowChanging(this, new T657P3RowChangeEvent(((T657P3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a delete, base first and then the typed T657P3RowDeleted event. A row
            /// that existed before the last AcceptChanges is now in the Deleted state: reading its
            /// current values throws DeletedRowInaccessibleException, while its Original values
            /// stay readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T657P3RowDeleted != null)) {
                    this.T657P3RowDeleted(this, new T657P3RowChangeEvent(((T657P3Row)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
