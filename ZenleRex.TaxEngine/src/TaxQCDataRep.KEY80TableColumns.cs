/*
 * Defines the typed members of the KEY80DataTable class for the columns from L502 to L80_1_642,
 * together with row access, typed row events, row creation and cloning. All of these members share
 * one set of columnXxx fields. InitVars fills them by looking each column up by name, and every
 * LxxxColumn getter returns one of them, so InitVars must run on an instance before its column
 * properties return anything. AddKEY80Row turns a long typed parameter list into an item array
 * whose order must match the table's column order. Clone depends on CreateInstance to get a
 * KEY80DataTable back, and then calls InitVars so the copy's fields point at the copy's own
 * columns.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
    public partial class TaxQCDataRep : DataSet
    {
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class KEY80DataTable : TypedTableBase<KEY80Row>
        {
            /// <summary>
            /// Returns the DataColumn object for L502, not a row value. Callers pass it to a row's
            /// indexer or to IsNull. A row rejects a DataColumn that belongs to another table,
            /// including a clone of this one, so always take the column from the table that owns
            /// the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L502Column
            {
                get
                {
                    // This returns the field that InitVars binds. It is null until InitVars has
                    // run on this instance. The same holds for every LxxxColumn property below.
                    return columnL502;
                }
            }

            /// <summary>
            /// L505 is a double column, as are L502, L506, L508 and L510 next to it, matching the
            /// double parameters AddKEY80Row takes for them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L505Column
            {
                get
                {
                    return columnL505;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L506Column
            {
                get
                {
                    return columnL506;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L508Column
            {
                get
                {
                    return columnL508;
                }
            }

            /// <summary>
            /// DebuggerNonUserCode on each accessor makes the debugger step over it by default, so
            /// stepping through caller code does not stop in these one-line getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L510Column
            {
                get
                {
                    return columnL510;
                }
            }

            /// <summary>
            /// L512 holds a double. Its companion L512_1 comes right after it in the column order
            /// and holds a string, and AddKEY80Row keeps that same pair order in its parameters and
            /// array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L512Column
            {
                get
                {
                    return columnL512;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L512_1Column
            {
                get
                {
                    // L512_1 is a string column beside the double L512, so code that treats every
                    // Lxxx line as numeric must check the column's DataType.
                    return columnL512_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L514Column
            {
                get
                {
                    return columnL514;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L516Column
            {
                get
                {
                    return columnL516;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L517Column
            {
                get
                {
                    // L517 is a string column, although the lines around it are doubles.
                    return columnL517;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L518Column
            {
                get
                {
                    return columnL518;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L522Column
            {
                get
                {
                    return columnL522;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L524Column
            {
                get
                {
                    return columnL524;
                }
            }

            /// <summary>
            /// L526 is the first of three related columns, L526, L526_1 and L526_d, which stay next
            /// to each other in the column order, in InitVars and in AddKEY80Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L526Column
            {
                get
                {
                    return columnL526;
                }
            }

            /// <summary>
            /// L526_1 is a double. It sits between L526 and the string column L526_d.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L526_1Column
            {
                get
                {
                    return columnL526_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L526_dColumn
            {
                get
                {
                    // L526_d holds a string, unlike the double columns L526 and L526_1 next to it.
                    return columnL526_d;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L527Column
            {
                get
                {
                    return columnL527;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L528Column
            {
                get
                {
                    return columnL528;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L530Column
            {
                get
                {
                    return columnL530;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L532Column
            {
                get
                {
                    return columnL532;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L534Column
            {
                get
                {
                    return columnL534;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L536Column
            {
                get
                {
                    return columnL536;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L80_1_12Column
            {
                get
                {
                    // L80_1_12 is an int column, not a double.
                    return columnL80_1_12;
                }
            }

            /// <summary>
            /// L80_1_609, L80_1_611 and L80_1_630 are doubles. Their numeric suffixes skip values
            /// and are not column positions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L80_1_609Column
            {
                get
                {
                    return columnL80_1_609;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L80_1_611Column
            {
                get
                {
                    return columnL80_1_611;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L80_1_630Column
            {
                get
                {
                    return columnL80_1_630;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L80_1_640Column
            {
                get
                {
                    // L80_1_640 is a string column, like L80_1_641 and L80_1_642 that follow it.
                    return columnL80_1_640;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L80_1_641Column
            {
                get
                {
                    return columnL80_1_641;
                }
            }

            /// <summary>
            /// L80_1_642 is the last column in the order. It is also the last parameter of
            /// AddKEY80Row, the last entry in its value array and the last field InitVars binds. A
            /// new column added after it must be appended at the end of all three.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L80_1_642Column
            {
                get
                {
                    return columnL80_1_642;
                }
            }

            /// <summary>
            /// Browsable(false) keeps Count out of designer property grids. For example, with three
            /// rows of which one is deleted but not yet accepted, Count is 3, and it drops to 2
            /// only after AcceptChanges removes the deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    // This counts every row in the Rows collection, including rows marked Deleted
                    // that have not been accepted yet. It can therefore be larger than the number
                    // of live rows.
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Lookup is by position, so an index saved earlier can point at a different row later.
            /// For example, with three unchanged rows, deleting row 0 and calling AcceptChanges
            /// moves the row that was at index 1 to index 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public KEY80Row this[int index]
            {
                get
                {
                    // The index runs over Rows, from 0 to Count - 1. Any index outside that range
                    // throws. A row marked Deleted is still returned, and reading its fields will
                    // throw.
                    return ((KEY80Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised before a row changes. These typed events are named per table so callers can
            /// subscribe without casting rows from the general DataRowChangeEventArgs.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event KEY80RowChangeEventHandler KEY80RowChanging;

            /// <summary>
            /// All four KEY80 events use the same KEY80RowChangeEventHandler delegate, so one
            /// handler method can be attached to any of them.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event KEY80RowChangeEventHandler KEY80RowChanged;

            /// <summary>
            /// Raised before a row is deleted, while the row's values can still be read.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event KEY80RowChangeEventHandler KEY80RowDeleting;

            /// <summary>
            /// Raised after deletion. At that point the row's current values can no longer be read.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event KEY80RowChangeEventHandler KEY80RowDeleted;

            /// <summary>
            /// This overload is for a row that was created with NewRow and filled through its own
            /// setters before being added. The overload with parameters below builds and fills the
            /// row in one call instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddKEY80Row(KEY80Row row)
            {
                // The row must have been created by this table's NewRow and must not already
                // belong to a table, or Add throws. Its current values are checked against the
                // table's constraints at this point.
                this.Rows.Add(row);
            }

            /// <summary>
            /// The parameters follow the column order exactly, starting with SIN and Seq, and each
            /// type matches its column: int, string or double. Values are boxed into the item
            /// array, so a null string stores null rather than DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public KEY80Row AddKEY80Row(int SIN, int Seq, int L21, string L6, string L7, string L8, string L14, string L16_1, string L16_2, string L16_3, string L18, string L18_1, string L20, string L22_1, string L22_2, string L24_1, string L24_2, string L28, string L30, string L32, string L34, string L40, string L41, string L42, double L38, double L59, double L65, double L67, double L69, double L71, double L73, double L75, string L801, string L802, string L82_11, string L82_12, string L82_21, string L82_22, double L83_1, double L83_2, string L861, string L862, double L87, string L90, string L90PC, double L110, double L113, double L114, double L116, double L118, double L120, double L121, double L122, double L124, double L126, double L128, string L128_1, double L130, double L132, double L134, double L136, double L138, double L140, string L140_1, double L142, double L144, double L146, double L148, double L200, double L202, double L204, double L206, double L208, double L210, double L212, double L214, double L216, double L218, double L220, double L222, double L224, double L226, double L228, double L230, double L232, double L234, double L236, double L238, double L239, double L240, double L242, double L246, string L246_1, double L248, double L250, double L252, double L253, double L255, double L256, double L258, double L264, int L300_1, int L300_2, double L301, double L302, int L303_1, double L303_2, double L303, double L304, double L305, double L306, double L314, double L315, double L316, double L317_1, double L317_2, double L317, double L318_1, double L318, double L319, double L330, string L409, double L401_1_DS, double L401_2, double L401_3, double L401_3_1, double L401_4, double L401_9, double L411_1_DS, double L411_2, double L411_3, double L411_3_1, double L411_4, double L411_9, double L421_1_DS, double L421_2, double L421_3, double L421_3_1, double L421_4, double L421_9, double L431_1_DS, double L431_2, double L431_3, double L431_3_1, double L431_4, double L431_9, double L441_1_DS, double L441_2, double L441_3, double L441_3_1, double L441_4, double L441_9, double L451_1_DS, double L451_2, double L451_3, double L451_3_1, double L451_4, double L451_9, double L457, double L458, double L460, string L470_1, double L470, double L471, string L472_1, double L472, double L473, string L474_1, double L474, double L475, string L476_1, double L476, double L477, string L485_1, double L485, string L486_1, double L486, string L487_1, double L487, double L490, double L500, double L501, double L502, double L505, double L506, double L508, double L510, double L512, string L512_1, double L514, double L516, string L517, double L518, double L522, double L524, double L526, double L526_1, string L526_d, double L527, double L528, double L530, double L532, double L534, double L536, int L80_1_12, double L80_1_609, double L80_1_611, double L80_1_630, string L80_1_640, string L80_1_641, string L80_1_642)
            {
                // NewRow returns a row of this table's row type, which is why the cast to KEY80Row
                // holds. The row stays detached until it is added below.
                KEY80Row rowKEY80Row = ((KEY80Row)(this.NewRow()));
                // The array order mirrors the order of the base.Columns lookups in InitVars, not
                // the line numbers. For example, L38 comes after L42, and L409 comes before
                // L401_1_DS, because that is the column order. Keep the two in step when the
                // schema changes.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        L21,
                        L6,
                        L7,
                        L8,
                        L14,
                        L16_1,
                        L16_2,
                        L16_3,
                        L18,
                        L18_1,
                        L20,
                        L22_1,
                        L22_2,
                        L24_1,
                        L24_2,
                        L28,
                        L30,
                        L32,
                        L34,
                        L40,
                        L41,
                        L42,
                        L38,
                        L59,
                        L65,
                        L67,
                        L69,
                        L71,
                        L73,
                        L75,
                        L801,
                        L802,
                        L82_11,
                        L82_12,
                        L82_21,
                        L82_22,
                        L83_1,
                        L83_2,
                        L861,
                        L862,
                        L87,
                        L90,
                        L90PC,
                        L110,
                        L113,
                        L114,
                        L116,
                        L118,
                        L120,
                        L121,
                        L122,
                        L124,
                        L126,
                        L128,
                        L128_1,
                        L130,
                        L132,
                        L134,
                        L136,
                        L138,
                        L140,
                        L140_1,
                        L142,
                        L144,
                        L146,
                        L148,
                        L200,
                        L202,
                        L204,
                        L206,
                        L208,
                        L210,
                        L212,
                        L214,
                        L216,
                        L218,
                        L220,
                        L222,
                        L224,
                        L226,
                        L228,
                        L230,
                        L232,
                        L234,
                        L236,
                        L238,
                        L239,
                        L240,
                        L242,
                        L246,
                        L246_1,
                        L248,
                        L250,
                        L252,
                        L253,
                        L255,
                        L256,
                        L258,
                        L264,
                        L300_1,
                        L300_2,
                        L301,
                        L302,
                        L303_1,
                        L303_2,
                        L303,
                        L304,
                        L305,
                        L306,
                        L314,
                        L315,
                        L316,
                        L317_1,
                        L317_2,
                        L317,
                        L318_1,
                        L318,
                        L319,
                        L330,
                        L409,
                        L401_1_DS,
                        L401_2,
                        L401_3,
                        L401_3_1,
                        L401_4,
                        L401_9,
                        L411_1_DS,
                        L411_2,
                        L411_3,
                        L411_3_1,
                        L411_4,
                        L411_9,
                        L421_1_DS,
                        L421_2,
                        L421_3,
                        L421_3_1,
                        L421_4,
                        L421_9,
                        L431_1_DS,
                        L431_2,
                        L431_3,
                        L431_3_1,
                        L431_4,
                        L431_9,
                        L441_1_DS,
                        L441_2,
                        L441_3,
                        L441_3_1,
                        L441_4,
                        L441_9,
                        L451_1_DS,
                        L451_2,
                        L451_3,
                        L451_3_1,
                        L451_4,
                        L451_9,
                        L457,
                        L458,
                        L460,
                        L470_1,
                        L470,
                        L471,
                        L472_1,
                        L472,
                        L473,
                        L474_1,
                        L474,
                        L475,
                        L476_1,
                        L476,
                        L477,
                        L485_1,
                        L485,
                        L486_1,
                        L486,
                        L487_1,
                        L487,
                        L490,
                        L500,
                        L501,
                        L502,
                        L505,
                        L506,
                        L508,
                        L510,
                        L512,
                        L512_1,
                        L514,
                        L516,
                        L517,
                        L518,
                        L522,
                        L524,
                        L526,
                        L526_1,
                        L526_d,
                        L527,
                        L528,
                        L530,
                        L532,
                        L534,
                        L536,
                        L80_1_12,
                        L80_1_609,
                        L80_1_611,
                        L80_1_630,
                        L80_1_640,
                        L80_1_641,
                        L80_1_642};
                // Assigning ItemArray sets every column at once in column order, so the array
                // above must list values in exactly the order the columns were added to the table.
                // Moving a column or inserting a new parameter anywhere but its matching position
                // silently writes values into the wrong lines, or fails when a value's type cannot
                // be converted to the column's type.
                rowKEY80Row.ItemArray = columnValuesArray;
                // The row is added only after all values are set, so RowChanging and RowChanged
                // fire once for a complete row. Adding it first and then filling it would raise a
                // change per column. If a constraint on the table is violated by the new values,
                // such as a duplicate key, this Add throws and the row is not kept.
                this.Rows.Add(rowKEY80Row);
                // The returned row is already attached to this table. Any later assignment to one
                // of its columns changes the table in place and raises the column and row change
                // events for that single assignment.
                return rowKEY80Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override DataTable Clone()
            {
                // The cast holds only because CreateInstance below returns a KEY80DataTable. If
                // that override is removed, base.Clone builds a plain DataTable and this cast
                // throws.
                KEY80DataTable cln = ((KEY80DataTable)(base.Clone()));
                // base.Clone copies the schema into a new instance made by CreateInstance, but the
                // typed column fields of that copy are still unset. InitVars rebinds them to the
                // copy's own columns. Without it, every LxxxColumn property on the clone would
                // return null.
                cln.InitVars();
                // The clone has the same columns and constraints as this table but no rows. Its
                // column objects are different instances, so this table's LxxxColumn values cannot
                // be used to index the clone's rows.
                return cln;
            }
            
            /// <summary>
            /// Each call returns a new, separate table that shares no rows or column objects with
            /// this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override DataTable CreateInstance()
            {
                // DataTable.Clone and Copy call this to make the new empty table. Returning the
                // derived type keeps clones typed.
                return new KEY80DataTable();
            }
            
            /// <summary>
            /// The method is internal, so any code in this assembly, such as the enclosing
            /// TaxQCDataRep, can call it to rebind the fields. Code in other assemblies cannot call
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars()
            {
                // Columns are looked up by name, and a name that is not in the collection yields
                // null rather than an exception. A renamed column therefore shows up later as a
                // null column property, not here. This method must run again whenever the Columns
                // collection is replaced, for example after Clone or after a schema is read, so
                // the fields point at the columns of this instance.
                this.columnSIN = base.Columns["SIN"];
                // SIN and Seq hold ints and come first in the column order. They are also the
                // first two values in AddKEY80Row's array.
                this.columnSeq = base.Columns["Seq"];
                // L21 is the only int among the early lines. L6 through L42 are string columns.
                this.columnL21 = base.Columns["L21"];
                this.columnL6 = base.Columns["L6"];
                this.columnL7 = base.Columns["L7"];
                this.columnL8 = base.Columns["L8"];
                this.columnL14 = base.Columns["L14"];
                this.columnL16_1 = base.Columns["L16_1"];
                this.columnL16_2 = base.Columns["L16_2"];
                this.columnL16_3 = base.Columns["L16_3"];
                this.columnL18 = base.Columns["L18"];
                this.columnL18_1 = base.Columns["L18_1"];
                this.columnL20 = base.Columns["L20"];
                this.columnL22_1 = base.Columns["L22_1"];
                this.columnL22_2 = base.Columns["L22_2"];
                this.columnL24_1 = base.Columns["L24_1"];
                this.columnL24_2 = base.Columns["L24_2"];
                this.columnL28 = base.Columns["L28"];
                this.columnL30 = base.Columns["L30"];
                this.columnL32 = base.Columns["L32"];
                this.columnL34 = base.Columns["L34"];
                this.columnL40 = base.Columns["L40"];
                this.columnL41 = base.Columns["L41"];
                this.columnL42 = base.Columns["L42"];
                // L38 starts a run of doubles that runs through L75. After it come the string
                // columns L801 to L82_22.
                this.columnL38 = base.Columns["L38"];
                this.columnL59 = base.Columns["L59"];
                this.columnL65 = base.Columns["L65"];
                this.columnL67 = base.Columns["L67"];
                this.columnL69 = base.Columns["L69"];
                this.columnL71 = base.Columns["L71"];
                this.columnL73 = base.Columns["L73"];
                this.columnL75 = base.Columns["L75"];
                this.columnL801 = base.Columns["L801"];
                this.columnL802 = base.Columns["L802"];
                this.columnL82_11 = base.Columns["L82_11"];
                this.columnL82_12 = base.Columns["L82_12"];
                this.columnL82_21 = base.Columns["L82_21"];
                this.columnL82_22 = base.Columns["L82_22"];
                // L83_1 and L83_2 are doubles placed between the string lines L82_22 and L861.
                // Their values come from double parameters, unlike the string parameters around
                // them.
                this.columnL83_1 = base.Columns["L83_1"];
                this.columnL83_2 = base.Columns["L83_2"];
                this.columnL861 = base.Columns["L861"];
                this.columnL862 = base.Columns["L862"];
                // L87 is a double, and the L90 and L90PC bound after it are strings.
                this.columnL87 = base.Columns["L87"];
                this.columnL90 = base.Columns["L90"];
                this.columnL90PC = base.Columns["L90PC"];
                // From L110 to L148 every column is a double except L128_1 and L140_1, which hold
                // strings.
                this.columnL110 = base.Columns["L110"];
                this.columnL113 = base.Columns["L113"];
                this.columnL114 = base.Columns["L114"];
                this.columnL116 = base.Columns["L116"];
                this.columnL118 = base.Columns["L118"];
                this.columnL120 = base.Columns["L120"];
                this.columnL121 = base.Columns["L121"];
                this.columnL122 = base.Columns["L122"];
                this.columnL124 = base.Columns["L124"];
                this.columnL126 = base.Columns["L126"];
                this.columnL128 = base.Columns["L128"];
                this.columnL128_1 = base.Columns["L128_1"];
                this.columnL130 = base.Columns["L130"];
                this.columnL132 = base.Columns["L132"];
                this.columnL134 = base.Columns["L134"];
                this.columnL136 = base.Columns["L136"];
                this.columnL138 = base.Columns["L138"];
                this.columnL140 = base.Columns["L140"];
                this.columnL140_1 = base.Columns["L140_1"];
                this.columnL142 = base.Columns["L142"];
                this.columnL144 = base.Columns["L144"];
                this.columnL146 = base.Columns["L146"];
                this.columnL148 = base.Columns["L148"];
                // From L200 to L264 every column is a double except the string column L246_1.
                this.columnL200 = base.Columns["L200"];
                this.columnL202 = base.Columns["L202"];
                this.columnL204 = base.Columns["L204"];
                this.columnL206 = base.Columns["L206"];
                this.columnL208 = base.Columns["L208"];
                this.columnL210 = base.Columns["L210"];
                this.columnL212 = base.Columns["L212"];
                this.columnL214 = base.Columns["L214"];
                this.columnL216 = base.Columns["L216"];
                this.columnL218 = base.Columns["L218"];
                this.columnL220 = base.Columns["L220"];
                this.columnL222 = base.Columns["L222"];
                this.columnL224 = base.Columns["L224"];
                this.columnL226 = base.Columns["L226"];
                this.columnL228 = base.Columns["L228"];
                this.columnL230 = base.Columns["L230"];
                this.columnL232 = base.Columns["L232"];
                this.columnL234 = base.Columns["L234"];
                this.columnL236 = base.Columns["L236"];
                this.columnL238 = base.Columns["L238"];
                this.columnL239 = base.Columns["L239"];
                this.columnL240 = base.Columns["L240"];
                this.columnL242 = base.Columns["L242"];
                this.columnL246 = base.Columns["L246"];
                this.columnL246_1 = base.Columns["L246_1"];
                this.columnL248 = base.Columns["L248"];
                this.columnL250 = base.Columns["L250"];
                this.columnL252 = base.Columns["L252"];
                this.columnL253 = base.Columns["L253"];
                this.columnL255 = base.Columns["L255"];
                this.columnL256 = base.Columns["L256"];
                this.columnL258 = base.Columns["L258"];
                this.columnL264 = base.Columns["L264"];
                // L300_1, L300_2 and L303_1 are int columns. L303_2, bound right after L303_1, is
                // a double, so the suffix does not show the type.
                this.columnL300_1 = base.Columns["L300_1"];
                this.columnL300_2 = base.Columns["L300_2"];
                this.columnL301 = base.Columns["L301"];
                this.columnL302 = base.Columns["L302"];
                this.columnL303_1 = base.Columns["L303_1"];
                this.columnL303_2 = base.Columns["L303_2"];
                // The main line L303 is bound after its parts L303_1 and L303_2. In the same way,
                // L317 follows L317_1 and L317_2, and L318 follows L318_1. AddKEY80Row uses this
                // same order.
                this.columnL303 = base.Columns["L303"];
                this.columnL304 = base.Columns["L304"];
                this.columnL305 = base.Columns["L305"];
                this.columnL306 = base.Columns["L306"];
                this.columnL314 = base.Columns["L314"];
                this.columnL315 = base.Columns["L315"];
                this.columnL316 = base.Columns["L316"];
                this.columnL317_1 = base.Columns["L317_1"];
                this.columnL317_2 = base.Columns["L317_2"];
                this.columnL317 = base.Columns["L317"];
                this.columnL318_1 = base.Columns["L318_1"];
                this.columnL318 = base.Columns["L318"];
                this.columnL319 = base.Columns["L319"];
                this.columnL330 = base.Columns["L330"];
                // L409 is a string column. Every column in the six grouped blocks after it is a
                // double, including the _1_DS columns.
                this.columnL409 = base.Columns["L409"];
                // Each of the six groups 401, 411, 421, 431, 441 and 451 binds the same suffix set
                // in the same order: _1_DS, _2, _3, _3_1, _4 and _9. Keep this pattern when adding
                // a group, and mirror it in AddKEY80Row.
                this.columnL401_1_DS = base.Columns["L401_1_DS"];
                this.columnL401_2 = base.Columns["L401_2"];
                this.columnL401_3 = base.Columns["L401_3"];
                this.columnL401_3_1 = base.Columns["L401_3_1"];
                this.columnL401_4 = base.Columns["L401_4"];
                this.columnL401_9 = base.Columns["L401_9"];
                this.columnL411_1_DS = base.Columns["L411_1_DS"];
                this.columnL411_2 = base.Columns["L411_2"];
                this.columnL411_3 = base.Columns["L411_3"];
                this.columnL411_3_1 = base.Columns["L411_3_1"];
                this.columnL411_4 = base.Columns["L411_4"];
                this.columnL411_9 = base.Columns["L411_9"];
                this.columnL421_1_DS = base.Columns["L421_1_DS"];
                this.columnL421_2 = base.Columns["L421_2"];
                this.columnL421_3 = base.Columns["L421_3"];
                this.columnL421_3_1 = base.Columns["L421_3_1"];
                this.columnL421_4 = base.Columns["L421_4"];
                this.columnL421_9 = base.Columns["L421_9"];
                this.columnL431_1_DS = base.Columns["L431_1_DS"];
                this.columnL431_2 = base.Columns["L431_2"];
                this.columnL431_3 = base.Columns["L431_3"];
                this.columnL431_3_1 = base.Columns["L431_3_1"];
                this.columnL431_4 = base.Columns["L431_4"];
                this.columnL431_9 = base.Columns["L431_9"];
                this.columnL441_1_DS = base.Columns["L441_1_DS"];
                this.columnL441_2 = base.Columns["L441_2"];
                this.columnL441_3 = base.Columns["L441_3"];
                this.columnL441_3_1 = base.Columns["L441_3_1"];
                this.columnL441_4 = base.Columns["L441_4"];
                this.columnL441_9 = base.Columns["L441_9"];
                this.columnL451_1_DS = base.Columns["L451_1_DS"];
                this.columnL451_2 = base.Columns["L451_2"];
                this.columnL451_3 = base.Columns["L451_3"];
                this.columnL451_3_1 = base.Columns["L451_3_1"];
                this.columnL451_4 = base.Columns["L451_4"];
                this.columnL451_9 = base.Columns["L451_9"];
                // L457, L458 and L460 are doubles and come between the last grouped block, L451,
                // and the paired columns from L470 on.
                this.columnL457 = base.Columns["L457"];
                this.columnL458 = base.Columns["L458"];
                this.columnL460 = base.Columns["L460"];
                // L470, L472, L474, L476, L485, L486 and L487 each have a string _1 column bound
                // just before them. L471, L473, L475 and L477 have no such companion.
                this.columnL470_1 = base.Columns["L470_1"];
                this.columnL470 = base.Columns["L470"];
                this.columnL471 = base.Columns["L471"];
                this.columnL472_1 = base.Columns["L472_1"];
                this.columnL472 = base.Columns["L472"];
                this.columnL473 = base.Columns["L473"];
                this.columnL474_1 = base.Columns["L474_1"];
                this.columnL474 = base.Columns["L474"];
                this.columnL475 = base.Columns["L475"];
                this.columnL476_1 = base.Columns["L476_1"];
                this.columnL476 = base.Columns["L476"];
                this.columnL477 = base.Columns["L477"];
                this.columnL485_1 = base.Columns["L485_1"];
                this.columnL485 = base.Columns["L485"];
                this.columnL486_1 = base.Columns["L486_1"];
                this.columnL486 = base.Columns["L486"];
                this.columnL487_1 = base.Columns["L487_1"];
                this.columnL487 = base.Columns["L487"];
                this.columnL490 = base.Columns["L490"];
                // From L490 to L536 every column is a double except L512_1, L517 and L526_d, which
                // hold strings.
                this.columnL500 = base.Columns["L500"];
                this.columnL501 = base.Columns["L501"];
                // This is the first field returned by the column properties shown above. Those
                // getters return these fields exactly as InitVars leaves them, so a name missing
                // here means a null property there.
                this.columnL502 = base.Columns["L502"];
                this.columnL505 = base.Columns["L505"];
                this.columnL506 = base.Columns["L506"];
                this.columnL508 = base.Columns["L508"];
                this.columnL510 = base.Columns["L510"];
                this.columnL512 = base.Columns["L512"];
                this.columnL512_1 = base.Columns["L512_1"];
                this.columnL514 = base.Columns["L514"];
                this.columnL516 = base.Columns["L516"];
                this.columnL517 = base.Columns["L517"];
                this.columnL518 = base.Columns["L518"];
                this.columnL522 = base.Columns["L522"];
                this.columnL524 = base.Columns["L524"];
                // L526, L526_1 and L526_d are bound one after another, matching the order of their
                // parameters in AddKEY80Row.
                this.columnL526 = base.Columns["L526"];
                this.columnL526_1 = base.Columns["L526_1"];
                this.columnL526_d = base.Columns["L526_d"];
                this.columnL527 = base.Columns["L527"];
                this.columnL528 = base.Columns["L528"];
                this.columnL530 = base.Columns["L530"];
                this.columnL532 = base.Columns["L532"];
                this.columnL534 = base.Columns["L534"];
                this.columnL536 = base.Columns["L536"];
                // The L80_1_ columns sit at the end of the column order. Their types differ:
                // L80_1_12 is int, L80_1_640 to L80_1_642 are strings, and the rest are doubles.
                // Keep the same positions and types in the AddKEY80Row parameter list.
                this.columnL80_1_12 = base.Columns["L80_1_12"];
                // These three double columns come between the int L80_1_12 and the three string
                // columns from L80_1_640 on.
                this.columnL80_1_609 = base.Columns["L80_1_609"];
                this.columnL80_1_611 = base.Columns["L80_1_611"];
                this.columnL80_1_630 = base.Columns["L80_1_630"];
                // L80_1_640, L80_1_641 and L80_1_642 are the last three columns and all hold
                // strings. A null passed for them to AddKEY80Row goes into the item array
                // unchanged.
                this.columnL80_1_640 = base.Columns["L80_1_640"];
                this.columnL80_1_641 = base.Columns["L80_1_641"];
                this.columnL80_1_642 = base.Columns["L80_1_642"];
            }
        }
    }
}
