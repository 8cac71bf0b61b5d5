/*
 * Gives typed, column-by-column access to a row of the TP965_32 table and null-state helpers for a
 * TP80P4 row, built on System.Data's untyped DataRow. Each typed property reads the row's object
 * indexer with a DataColumn from the owning table and casts the result to int, double or string. A
 * failed cast, which is what an empty (DBNull) cell produces, is rethrown as
 * StrongTypingException. Setters write through the same indexer, so DataRow's column validation,
 * change events and row-version tracking still apply. Callers check IsXNull before reading a cell
 * that may be empty and use SetXNull to clear one, since the int and double setters cannot carry a
 * null.
 */
using System.Data;

namespace ZenleRex.TaxEngine;

public partial class TaxQCDataRep
{
    public partial class TP965_32Row : DataRow
    {
        /// <summary>
        /// Set once in the constructor so every accessor can reach column objects such as SINColumn
        /// without recasting Table on each call; indexing by DataColumn rather than by column name
        /// also avoids a name lookup per access.
        /// </summary>
        private TP965_32DataTable tableTP965_32;

        /// <summary>
        /// Internal, so code outside this assembly cannot construct rows; a DataRowBuilder is only
        /// handed out by DataTable when it creates a row. The cast of Table throws
        /// InvalidCastException if the builder belongs to a table of any other type, so an instance
        /// of this class only exists inside a TP965_32DataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal TP965_32Row(DataRowBuilder rb)
            : base(rb)
        {
            // base(rb) has already tied the row to the builder's table, so Table is non-null by
            // the time this cast runs.
            tableTP965_32 = ((TP965_32DataTable)(this.Table));
        }

        /// <summary>
        /// SIN is the only int property on this row; every other value column here is double except
        /// the string L29Over. If the column's storage type is not Int32, every read fails the
        /// unboxing cast and is reported through the DBNull message below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public int SIN
        {
            get
            {
                try
                {
                    // For an empty cell the indexer returns DBNull.Value, and unboxing that to int
                    // throws InvalidCastException, which the catch turns into a
                    // StrongTypingException.
                    return ((int)(this[tableTP965_32.SINColumn]));
                }
                catch (global::System.InvalidCastException e)
                {
                    // The message names DBNull, but any InvalidCastException from the cast arrives
                    // here, including a storage type that is not int; the original exception is
                    // kept as InnerException.
                    throw new global::System.Data.StrongTypingException("The value for column \'SIN\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                // Writing through the DataColumn indexer raises the table's ColumnChanging and
                // ColumnChanged events and marks an attached Unchanged row as Modified, so the
                // change appears in GetChanges.
                this[tableTP965_32.SINColumn] = value;
            }
        }

        /// <summary>
        /// Read-write double view of the Line1 cell. The getter has no sentinel for "empty" and
        /// throws instead, so read IsLine1Null first when the cell may never have been set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line1
        {
            get
            {
                try
                {
                    // Unboxing requires the exact boxed type, so (double)DBNull.Value throws. For
                    // example, a cell holding 12.5 returns 12.5, while a cleared cell raises
                    // StrongTypingException.
                    return ((double)(this[tableTP965_32.Line1Column]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Line1\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                // A double can never be null, so this setter cannot empty the cell; SetLine1Null
                // does that.
                this[tableTP965_32.Line1Column] = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to Line2Column. Nothing here rounds or range-checks, so a negative
        /// or fractional amount such as -3.75 is stored and read back exactly as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line2
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.Line2Column]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Line2\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.Line2Column] = value;
            }
        }

        /// <summary>
        /// Bound to Line3Column. No check in this property stops NaN or an infinity from being
        /// written; both are ordinary double values as far as the cast is concerned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line3
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.Line3Column]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Line3\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.Line3Column] = value;
            }
        }

        /// <summary>
        /// Bound to Line4Column. A DataColumn with no DefaultValue defaults to DBNull, so reading
        /// this on a row where Line4 was never assigned throws StrongTypingException rather than
        /// returning 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line4
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.Line4Column]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Line4\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.Line4Column] = value;
            }
        }

        /// <summary>
        /// Bound to Line5Column. Each read casts afresh from the cell and nothing is cached on the
        /// row object, so a value written through the untyped indexer or another reference to the
        /// same row is seen on the next get.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line5
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.Line5Column]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Line5\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.Line5Column] = value;
            }
        }

        /// <summary>
        /// Bound to Line20Column. On a deleted row the indexer itself throws
        /// DeletedRowInaccessibleException before the cast runs, and the catch here does not
        /// intercept it because it is not an InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line20
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.Line20Column]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Line20\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.Line20Column] = value;
            }
        }

        /// <summary>
        /// Bound to Line21Column. The indexer reads the row's default version, which is the
        /// proposed value while a BeginEdit is open, so this getter returns the pending value
        /// during an edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line21
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.Line21Column]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Line21\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.Line21Column] = value;
            }
        }

        /// <summary>
        /// Bound to Line22Column. Only InvalidCastException is caught; a column that does not
        /// belong to the row's table surfaces as an ArgumentException from the indexer instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line22
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.Line22Column]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Line22\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.Line22Column] = value;
            }
        }

        /// <summary>
        /// Bound to Line23Column. Zero and empty are different states: 0 reads back as 0.0 while an
        /// empty cell throws, so IsLine23Null is the way to tell them apart without catching an
        /// exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line23
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.Line23Column]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Line23\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.Line23Column] = value;
            }
        }

        /// <summary>
        /// Bound to Line24Column. The stored double comes back bit for bit; for example, writing
        /// 0.1 + 0.2 reads back as 0.30000000000000004, so equality tests against decimal literals
        /// can fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line24
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.Line24Column]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Line24\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.Line24Column] = value;
            }
        }

        /// <summary>
        /// Bound to Line25Column. Because the cast failure is rethrown as StrongTypingException, a
        /// caller that catches only InvalidCastException around this property will not see the
        /// error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line25
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.Line25Column]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Line25\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.Line25Column] = value;
            }
        }

        /// <summary>
        /// Bound to Line26Column. Get and set touch only this one cell, so nothing in this row
        /// keeps it consistent with the other Line values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line26
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.Line26Column]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Line26\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.Line26Column] = value;
            }
        }

        /// <summary>
        /// Bound to Line27Column. A row created by the table but not yet added to it can still be
        /// filled and read through this property, since it uses the same indexer as an attached
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line27
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.Line27Column]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Line27\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.Line27Column] = value;
            }
        }

        /// <summary>
        /// Bound to Line28Column. The thrown message names both the column and the table, which
        /// identifies the failing accessor when the exception surfaces far from here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line28
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.Line28Column]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Line28\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.Line28Column] = value;
            }
        }

        /// <summary>
        /// Bound to Line29Column. It and the string L29Over are separate cells; setting one leaves
        /// the other unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line29
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.Line29Column]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'Line29\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.Line29Column] = value;
            }
        }

        /// <summary>
        /// The only string property here. The cast is a reference conversion rather than an
        /// unboxing, but DBNull is not a string, so an empty cell still throws InvalidCastException
        /// and is reported the same way. An empty string "" is a stored value and reads back
        /// normally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string L29Over
        {
            get
            {
                try
                {
                    return ((string)(this[tableTP965_32.L29OverColumn]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'L29Over\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                // Nothing here checks length or content; any limit comes from the column's
                // MaxLength, if one is set, when the DataRow stores the value.
                this[tableTP965_32.L29OverColumn] = value;
            }
        }

        /// <summary>
        /// Bound to L30BColumn. The B columns and the C columns from L31 to L35 are separate
        /// doubles with the same get, set and null behaviour as the Line columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double L30B
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.L30BColumn]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'L30B\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.L30BColumn] = value;
            }
        }

        /// <summary>
        /// Bound to L31BColumn. It and L31C are independent cells; writing one never updates the
        /// other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double L31B
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.L31BColumn]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'L31B\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.L31BColumn] = value;
            }
        }

        /// <summary>
        /// Bound to L32BColumn; pair its reads with IsL32BNull to avoid the exception path on an
        /// empty cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double L32B
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.L32BColumn]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'L32B\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.L32BColumn] = value;
            }
        }

        /// <summary>
        /// Bound to L33BColumn; reads and writes go through the default row version like every
        /// other accessor in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double L33B
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.L33BColumn]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'L33B\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.L33BColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double L34B
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.L34BColumn]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'L34B\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.L34BColumn] = value;
            }
        }

        /// <summary>
        /// Bound to L35BColumn, the last of the B doubles read here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double L35B
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.L35BColumn]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'L35B\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.L35BColumn] = value;
            }
        }

        /// <summary>
        /// Bound to L31CColumn, the first of the C doubles, each read and written exactly like its
        /// B counterpart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double L31C
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.L31CColumn]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'L31C\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.L31CColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double L32C
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.L32CColumn]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'L32C\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.L32CColumn] = value;
            }
        }

        /// <summary>
        /// Bound to L33CColumn; an empty cell throws on read instead of returning 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double L33C
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.L33CColumn]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'L33C\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.L33CColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double L34C
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.L34CColumn]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'L34C\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.L34CColumn] = value;
            }
        }

        /// <summary>
        /// Bound to L35CColumn. No accessor on this row sums or derives the B or C values, so any
        /// total is only whatever a caller last wrote.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double L35C
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.L35CColumn]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'L35C\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.L35CColumn] = value;
            }
        }

        /// <summary>
        /// Bound to LTBColumn and read like the others. Nothing in this row computes it from the
        /// columns above, so it can disagree with them if a caller updates them separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double LTB
        {
            get
            {
                try
                {
                    return ((double)(this[tableTP965_32.LTBColumn]));
                }
                catch (global::System.InvalidCastException e)
                {
                    throw new global::System.Data.StrongTypingException("The value for column \'LTB\' in table \'TP965_32\' is DBNull.", e);
                }
            }
            set
            {
                this[tableTP965_32.LTBColumn] = value;
            }
        }

        /// <summary>
        /// DataRow.IsNull is true only for a DBNull cell, so a SIN of 0 returns false. Checking
        /// this before reading SIN avoids the StrongTypingException path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsSINNull()
        {
            return this.IsNull(tableTP965_32.SINColumn);
        }

        /// <summary>
        /// Convert.DBNull is DBNull.Value. After this call IsSINNull returns true and the SIN
        /// getter throws. If the column disallows nulls, the DataColumn rejects the write with
        /// NoNullAllowedException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetSINNull()
        {
            this[tableTP965_32.SINColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Reads the default version, so during an open edit it reports whether the proposed Line1
        /// value is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsLine1Null()
        {
            return this.IsNull(tableTP965_32.Line1Column);
        }

        /// <summary>
        /// The only way to empty Line1, since the typed setter takes a non-nullable double; the
        /// getter then throws until a number is written again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetLine1Null()
        {
            this[tableTP965_32.Line1Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Returns false for 0.0 and for NaN; only DBNull counts as null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsLine2Null()
        {
            return this.IsNull(tableTP965_32.Line2Column);
        }

        /// <summary>
        /// Like any value write, this marks an attached Unchanged row as Modified, so clearing the
        /// cell shows up as a change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetLine2Null()
        {
            this[tableTP965_32.Line2Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// On a deleted row the underlying IsNull cannot read the current version and throws
        /// instead of returning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsLine3Null()
        {
            return this.IsNull(tableTP965_32.Line3Column);
        }

        /// <summary>
        /// Calling this on a cell that is already DBNull leaves it DBNull; the write still goes
        /// through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetLine3Null()
        {
            this[tableTP965_32.Line3Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Use before reading Line4 when the row may have come from a source that left the cell
        /// empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsLine4Null()
        {
            return this.IsNull(tableTP965_32.Line4Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetLine4Null()
        {
            this[tableTP965_32.Line4Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Same DBNull test for Line5; a cell set through the typed setter is never null
        /// afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsLine5Null()
        {
            return this.IsNull(tableTP965_32.Line5Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetLine5Null()
        {
            this[tableTP965_32.Line5Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Start of the null checks for the Line20 to Line29 group, each testing only its own
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsLine20Null()
        {
            return this.IsNull(tableTP965_32.Line20Column);
        }

        /// <summary>
        /// Clears Line20 alone; the neighbouring Line cells keep their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetLine20Null()
        {
            this[tableTP965_32.Line20Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsLine21Null()
        {
            return this.IsNull(tableTP965_32.Line21Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetLine21Null()
        {
            this[tableTP965_32.Line21Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// True only for DBNull in Line22; a stored negative value still counts as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsLine22Null()
        {
            return this.IsNull(tableTP965_32.Line22Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetLine22Null()
        {
            this[tableTP965_32.Line22Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsLine23Null()
        {
            return this.IsNull(tableTP965_32.Line23Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetLine23Null()
        {
            this[tableTP965_32.Line23Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guards a read of Line24 in the same way as the other Is checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsLine24Null()
        {
            return this.IsNull(tableTP965_32.Line24Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetLine24Null()
        {
            this[tableTP965_32.Line24Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsLine25Null()
        {
            return this.IsNull(tableTP965_32.Line25Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetLine25Null()
        {
            this[tableTP965_32.Line25Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Reports on Line26 only; no helper here checks several columns at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsLine26Null()
        {
            return this.IsNull(tableTP965_32.Line26Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetLine26Null()
        {
            this[tableTP965_32.Line26Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests Line27 on the row's default version, matching what the Line27 getter would read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsLine27Null()
        {
            return this.IsNull(tableTP965_32.Line27Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetLine27Null()
        {
            this[tableTP965_32.Line27Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsLine28Null()
        {
            return this.IsNull(tableTP965_32.Line28Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetLine28Null()
        {
            this[tableTP965_32.Line28Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Use before reading Line29; an empty Line29 says nothing about the string L29Over beside
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsLine29Null()
        {
            return this.IsNull(tableTP965_32.Line29Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetLine29Null()
        {
            this[tableTP965_32.Line29Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// For the string column an empty string is not null: only DBNull makes this true, so ""
        /// reads back without an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsL29OverNull()
        {
            return this.IsNull(tableTP965_32.L29OverColumn);
        }

        /// <summary>
        /// Writes DBNull rather than a C# null; DBNull is what IsL29OverNull detects and what makes
        /// the L29Over getter throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetL29OverNull()
        {
            this[tableTP965_32.L29OverColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Start of the null checks for the B group; each tests its one cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsL30BNull()
        {
            return this.IsNull(tableTP965_32.L30BColumn);
        }

        /// <summary>
        /// Empties L30B so its getter throws until a value is assigned again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetL30BNull()
        {
            this[tableTP965_32.L30BColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsL31BNull()
        {
            return this.IsNull(tableTP965_32.L31BColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetL31BNull()
        {
            this[tableTP965_32.L31BColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests L32B for DBNull; a zero value is reported as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsL32BNull()
        {
            return this.IsNull(tableTP965_32.L32BColumn);
        }
    }

    public partial class TP80P4Row : DataRow
    {
        /// <summary>
        /// Uses tableTP80P4, the table reference this row class works with, to reach the L527_1
        /// column, and stores DBNull.Value there so a later null check for that cell reports true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetL527_1Null()
        {
            this[tableTP80P4.L527_1Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// TP80P4 null checks follow the same rule: true only when the cell holds DBNull, so a zero
        /// or empty value is reported as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsL528Null()
        {
            return this.IsNull(tableTP80P4.L528Column);
        }

        /// <summary>
        /// Empties L528 through the indexer, raising the usual column-change events and row-state
        /// update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetL528Null()
        {
            this[tableTP80P4.L528Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Tests L530 on the row's default version, the proposed value while an edit is open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsL530Null()
        {
            return this.IsNull(tableTP80P4.L530Column);
        }

        /// <summary>
        /// Clears L530; if its column disallows nulls, the DataColumn rejects the write with
        /// NoNullAllowedException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetL530Null()
        {
            this[tableTP80P4.L530Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsL532Null()
        {
            // Same DBNull test, applied to L532 only.
            return this.IsNull(tableTP80P4.L532Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetL532Null()
        {
            // Clears L532 without touching the other L5xx cells on the row.
            this[tableTP80P4.L532Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsL534Null()
        {
            // Reports whether L534 holds DBNull; on a deleted row the underlying IsNull throws
            // instead.
            return this.IsNull(tableTP80P4.L534Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetL534Null()
        {
            // Empties L534 so that IsL534Null returns true afterwards.
            this[tableTP80P4.L534Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsL536Null()
        {
            // DBNull check for L536, the last column handled here.
            return this.IsNull(tableTP80P4.L536Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetL536Null()
        {
            // Stores DBNull.Value in L536, which marks an attached Unchanged row as Modified like
            // any other write.
            this[tableTP80P4.L536Column] = global::System.Convert.DBNull;
        }
    }
}
