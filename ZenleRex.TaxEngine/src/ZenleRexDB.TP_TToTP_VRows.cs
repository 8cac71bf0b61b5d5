#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_TRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes the T405 cell as a string, through the T405Column object held by
            /// this row's tableTP_T table reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string T405 {
                get {
                    try {
                        // The cast succeeds for a stored string; a cell holding DBNull.Value is
                        // not a string, so the cast throws InvalidCastException instead of
                        // returning null.
                        return ((string)(this[this.tableTP_T.T405Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Turns the cast failure into StrongTypingException and keeps it as the
                        // inner exception; any InvalidCastException from this cast is reported
                        // with this message. Check IsT405Null before reading when the cell may be
                        // empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'T405\' in table \'TP_T\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer raises the table's column-changing and
                    // column-changed events and applies the column's constraints. If the row is
                    // inside BeginEdit, the write goes to the proposed version until EndEdit or
                    // CancelEdit.
                    this[this.tableTP_T.T405Column] = value;
                }
            }
            
            /// <summary>
            /// Tests the SIN cell for DBNull without reading it, so no exception is thrown. This is
            /// how a caller tells an empty cell apart from a real value before using the typed
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSINNull() {
                return this.IsNull(this.tableTP_T.SINColumn);
            }
            
            /// <summary>
            /// Empties the SIN cell by storing Convert.DBNull, which is DBNull.Value. After this,
            /// IsSINNull returns true and reading SIN through a typed getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull() {
                this[this.tableTP_T.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line34. DataRow.IsNull returns true only when the cell holds DBNull,
            /// so an empty string or a zero still counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine34Null() {
                return this.IsNull(this.tableTP_T.Line34Column);
            }
            
            /// <summary>
            /// Clears Line34 by writing DBNull. Like any cell write, this marks an unchanged row as
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine34Null() {
                this[this.tableTP_T.Line34Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether L38Over is empty. It follows the same check-then-read pattern as
            /// every other IsXNull method on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL38OverNull() {
                return this.IsNull(this.tableTP_T.L38OverColumn);
            }
            
            /// <summary>
            /// Stores DBNull in L38Over. If the column disallows nulls, DataColumn validation
            /// rejects this write with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL38OverNull() {
                this[this.tableTP_T.L38OverColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L46Over; it reads the current version of the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL46OverNull() {
                return this.IsNull(this.tableTP_T.L46OverColumn);
            }
            
            /// <summary>
            /// Sets L46Over to DBNull through the indexer, so change events fire as for any other
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL46OverNull() {
                this[this.tableTP_T.L46OverColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line38. Use it before reading the typed property, whose getter throws
            /// on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine38Null() {
                return this.IsNull(this.tableTP_T.Line38Column);
            }
            
            /// <summary>
            /// Clears Line38 by assigning DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine38Null() {
                this[this.tableTP_T.Line38Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line44.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine44Null() {
                return this.IsNull(this.tableTP_T.Line44Column);
            }
            
            /// <summary>
            /// Clears Line44 by assigning DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine44Null() {
                this[this.tableTP_T.Line44Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line46.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine46Null() {
                return this.IsNull(this.tableTP_T.Line46Column);
            }
            
            /// <summary>
            /// Clears Line46 by assigning DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine46Null() {
                this[this.tableTP_T.Line46Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line68.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine68Null() {
                return this.IsNull(this.tableTP_T.Line68Column);
            }
            
            /// <summary>
            /// Clears Line68 by assigning DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine68Null() {
                this[this.tableTP_T.Line68Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Lname, a string column. A DBNull cell and an empty string are
            /// different values: only the first makes this method return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLnameNull() {
                return this.IsNull(this.tableTP_T.LnameColumn);
            }
            
            /// <summary>
            /// Clears Lname. A later read of the Lname property then throws, whereas an empty
            /// string would be returned as-is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLnameNull() {
                this[this.tableTP_T.LnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Fname. The attributes here use the short names without the Attribute
            /// suffix, which C# treats as the same attribute types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsFnameNull() {
                return this.IsNull(this.tableTP_T.FnameColumn);
            }
            
            /// <summary>
            /// Clears Fname by assigning DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetFnameNull() {
                this[this.tableTP_T.FnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Rel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsRelNull() {
                return this.IsNull(this.tableTP_T.RelColumn);
            }
            
            /// <summary>
            /// Clears Rel by assigning DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetRelNull() {
                this[this.tableTP_T.RelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for T405; it guards the T405 getter above, which throws
            /// StrongTypingException on a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsT405Null() {
                return this.IsNull(this.tableTP_T.T405Column);
            }
            
            /// <summary>
            /// Clears T405. Afterwards IsT405Null returns true and the T405 getter throws until a
            /// string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetT405Null() {
                this[this.tableTP_T.T405Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TP_URow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row. It is cached once by the constructor so that each
            /// accessor can reach its column object without casting Table again.
            /// </summary>
            private TP_UDataTable tableTP_U;
            
            /// <summary>
            /// Internal constructor, so TP_U rows are built by the table's row-creation path from a
            /// DataRowBuilder rather than constructed directly by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TP_URow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder belongs to a table that is
                // not a TP_UDataTable, so a TP_URow can only live in that table type.
                this.tableTP_U = ((TP_UDataTable)(this.Table));
            }
            
            /// <summary>
            /// SIN as an int. Because int cannot hold null, a missing value can only be found
            /// through IsSINNull, never through a sentinel returned by this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN {
                get {
                    try {
                        // Unboxing needs a boxed Int32 in the cell. For example, a cell holding 42
                        // returns 42, while a DBNull cell fails the unbox and goes to the catch
                        // below.
                        return ((int)(this[this.tableTP_U.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the unboxing failure together with the original exception. The
                        // message names DBNull as the cause.
                        throw new global::System.Data.StrongTypingException("The value for column \'SIN\' in table \'TP_U\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed and stored. Assigning a value equal to the current one
                    // still goes through the indexer.
                    this[this.tableTP_U.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Line1 as a string; it follows the same read, cast and wrap pattern as the other
            /// string columns of TP_U.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Line1 {
                get {
                    try {
                        // A DBNull cell fails this string cast instead of producing null.
                        return ((string)(this[this.tableTP_U.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Converted to StrongTypingException; use IsLine1Null to avoid it.
                        throw new global::System.Data.StrongTypingException("The value for column \'Line1\' in table \'TP_U\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the given string in the Line1 cell.
                    this[this.tableTP_U.Line1Column] = value;
                }
            }
            
            /// <summary>
            /// Line1_1 string accessor, backed by Line1_1Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Line1_1 {
                get {
                    try {
                        // The cast fails only when the cell holds a non-string object such as
                        // DBNull.
                        return ((string)(this[this.tableTP_U.Line1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown as StrongTypingException with the cast error as its inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'Line1_1\' in table \'TP_U\' is DBNull.", e);
                    }
                }
                set {
                    // Writes Line1_1 through the indexer, so events and constraints apply.
                    this[this.tableTP_U.Line1_1Column] = value;
                }
            }
            
            /// <summary>
            /// Line1_2 string accessor, backed by Line1_2Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Line1_2 {
                get {
                    try {
                        // Reads the current version of the cell and casts it to string.
                        return ((string)(this[this.tableTP_U.Line1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Empty cell is reported as StrongTypingException naming column Line1_2.
                        throw new global::System.Data.StrongTypingException("The value for column \'Line1_2\' in table \'TP_U\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_U.Line1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Line2 string accessor; it pairs with IsLine2Null and SetLine2Null below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Line2 {
                get {
                    try {
                        // A DBNull cell throws here rather than returning null.
                        return ((string)(this[this.tableTP_U.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2\' in table \'TP_U\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_U.Line2Column] = value;
                }
            }
            
            /// <summary>
            /// Line2_1 string accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Line2_1 {
                get {
                    try {
                        return ((string)(this[this.tableTP_U.Line2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2_1\' in table \'TP_U\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_U.Line2_1Column] = value;
                }
            }
            
            /// <summary>
            /// Line2_2 string accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Line2_2 {
                get {
                    try {
                        return ((string)(this[this.tableTP_U.Line2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line2_2\' in table \'TP_U\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_U.Line2_2Column] = value;
                }
            }
            
            /// <summary>
            /// Elct string accessor; callers check IsElctNull before reading a cell that may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Elct {
                get {
                    try {
                        // The cast throws for DBNull, which is caught below.
                        return ((string)(this[this.tableTP_U.ElctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Elct\' in table \'TP_U\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_U.ElctColumn] = value;
                }
            }
            
            /// <summary>
            /// Rev string accessor, backed by RevColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Rev {
                get {
                    try {
                        return ((string)(this[this.tableTP_U.RevColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rev\' in table \'TP_U\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_U.RevColumn] = value;
                }
            }
            
            /// <summary>
            /// Line5 string accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Line5 {
                get {
                    try {
                        return ((string)(this[this.tableTP_U.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5\' in table \'TP_U\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_U.Line5Column] = value;
                }
            }
            
            /// <summary>
            /// Line6 string accessor of TP_U. It is distinct from the double-typed Line6 on TP_V.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Line6 {
                get {
                    try {
                        return ((string)(this[this.tableTP_U.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6\' in table \'TP_U\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_U.Line6Column] = value;
                }
            }
            
            /// <summary>
            /// Line32 as a double. Like int, double has no null, so emptiness is only visible
            /// through IsLine32Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line32 {
                get {
                    try {
                        // Unboxing needs a boxed Double. For example, a stored 1250.5 returns
                        // 1250.5, while DBNull, or a boxed value of another numeric type, throws.
                        return ((double)(this[this.tableTP_U.Line32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any failure of the unbox is reported as a DBNull StrongTypingException
                        // for Line32.
                        throw new global::System.Data.StrongTypingException("The value for column \'Line32\' in table \'TP_U\' is DBNull.", e);
                    }
                }
                set {
                    // The double is boxed and written to the Line32 cell.
                    this[this.tableTP_U.Line32Column] = value;
                }
            }
            
            /// <summary>
            /// Line31_2 as a double, with the same unbox and wrap rules as Line32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line31_2 {
                get {
                    try {
                        // Returns the current cell value only if it is a boxed Double.
                        return ((double)(this[this.tableTP_U.Line31_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line31_2\' in table \'TP_U\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_U.Line31_2Column] = value;
                }
            }

            /// <summary>
            /// Tests the SIN cell without unboxing it. This is the only non-throwing way to learn
            /// that the int column is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSINNull() {
                return this.IsNull(this.tableTP_U.SINColumn);
            }
            
            /// <summary>
            /// Clears SIN with DBNull. A later read of SIN throws until an int is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull() {
                this[this.tableTP_U.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine1Null() {
                return this.IsNull(this.tableTP_U.Line1Column);
            }
            
            /// <summary>
            /// Clears Line1 by assigning DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine1Null() {
                this[this.tableTP_U.Line1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line1_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine1_1Null() {
                return this.IsNull(this.tableTP_U.Line1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine1_1Null() {
                this[this.tableTP_U.Line1_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line1_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine1_2Null() {
                return this.IsNull(this.tableTP_U.Line1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine1_2Null() {
                this[this.tableTP_U.Line1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine2Null() {
                return this.IsNull(this.tableTP_U.Line2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine2Null() {
                this[this.tableTP_U.Line2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line2_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine2_1Null() {
                return this.IsNull(this.tableTP_U.Line2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine2_1Null() {
                this[this.tableTP_U.Line2_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line2_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine2_2Null() {
                return this.IsNull(this.tableTP_U.Line2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine2_2Null() {
                this[this.tableTP_U.Line2_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Elct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsElctNull() {
                return this.IsNull(this.tableTP_U.ElctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetElctNull() {
                this[this.tableTP_U.ElctColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Rev.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsRevNull() {
                return this.IsNull(this.tableTP_U.RevColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetRevNull() {
                this[this.tableTP_U.RevColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine5Null() {
                return this.IsNull(this.tableTP_U.Line5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine5Null() {
                this[this.tableTP_U.Line5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine6Null() {
                return this.IsNull(this.tableTP_U.Line6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine6Null() {
                this[this.tableTP_U.Line6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the double column Line32. A stored 0.0 is a value and returns false
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine32Null() {
                return this.IsNull(this.tableTP_U.Line32Column);
            }
            
            /// <summary>
            /// Clears Line32 with DBNull. This differs from storing 0.0, which the getter would
            /// return normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine32Null() {
                this[this.tableTP_U.Line32Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line31_2; it guards the double getter from a DBNull unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine31_2Null() {
                return this.IsNull(this.tableTP_U.Line31_2Column);
            }
            
            /// <summary>
            /// Clears Line31_2 with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine31_2Null() {
                this[this.tableTP_U.Line31_2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_VRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed TP_V table owning this row, cached by the constructor for every column lookup
            /// below.
            /// </summary>
            private TP_VDataTable tableTP_V;
            
            /// <summary>
            /// Internal constructor; TP_V rows come from the table's DataRowBuilder path, and
            /// callers do not construct them directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TP_VRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table fixes the row to a TP_VDataTable; any other table type throws
                // InvalidCastException here.
                this.tableTP_V = ((TP_VDataTable)(this.Table));
            }
            
            /// <summary>
            /// SIN of TP_V as an int, unboxed from the cell. A DBNull cell surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN {
                get {
                    try {
                        // Needs a boxed Int32 in the cell; other boxed numeric types also fail
                        // this unbox.
                        return ((int)(this[this.tableTP_V.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIN\' in table \'TP_V\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_V.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// UseIt as a string. A DBNull cell throws, so an empty string and a missing value stay
            /// distinguishable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string UseIt {
                get {
                    try {
                        return ((string)(this[this.tableTP_V.UseItColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseIt\' in table \'TP_V\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_V.UseItColumn] = value;
                }
            }
            
            /// <summary>
            /// Line80 as a double; each double property of TP_V below follows this unbox-or-throw
            /// pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line80 {
                get {
                    try {
                        // For example, a stored 300.0 returns 300.0, while DBNull goes to the
                        // catch.
                        return ((double)(this[this.tableTP_V.Line80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line80\' in table \'TP_V\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_V.Line80Column] = value;
                }
            }
            
            /// <summary>
            /// Line3 double accessor, backed by Line3Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_V.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line3\' in table \'TP_V\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_V.Line3Column] = value;
                }
            }
            
            /// <summary>
            /// Line5a double accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line5a {
                get {
                    try {
                        return ((double)(this[this.tableTP_V.Line5aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line5a\' in table \'TP_V\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_V.Line5aColumn] = value;
                }
            }
            
            /// <summary>
            /// Line6 of TP_V, typed as double, unlike the string Line6 of TP_U.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_V.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line6\' in table \'TP_V\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_V.Line6Column] = value;
                }
            }
            
            /// <summary>
            /// Line8 double accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line8 {
                get {
                    try {
                        return ((double)(this[this.tableTP_V.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line8\' in table \'TP_V\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_V.Line8Column] = value;
                }
            }
            
            /// <summary>
            /// Line10 double accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.tableTP_V.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line10\' in table \'TP_V\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_V.Line10Column] = value;
                }
            }
            
            /// <summary>
            /// Line12 double accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.tableTP_V.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line12\' in table \'TP_V\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_V.Line12Column] = value;
                }
            }
            
            /// <summary>
            /// Line21 double accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line21 {
                get {
                    try {
                        return ((double)(this[this.tableTP_V.Line21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line21\' in table \'TP_V\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_V.Line21Column] = value;
                }
            }
            
            /// <summary>
            /// Line20A is the only string column among the numbered lines of TP_V, so its getter
            /// casts to string rather than unboxing a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Line20A {
                get {
                    try {
                        // A DBNull cell fails the string cast and is wrapped below.
                        return ((string)(this[this.tableTP_V.Line20AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20A\' in table \'TP_V\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_V.Line20AColumn] = value;
                }
            }
            
            /// <summary>
            /// Line22 double accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableTP_V.Line22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line22\' in table \'TP_V\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_V.Line22Column] = value;
                }
            }
            
            /// <summary>
            /// Line23 double accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.tableTP_V.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line23\' in table \'TP_V\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_V.Line23Column] = value;
                }
            }
            
            /// <summary>
            /// Line25 double accessor. As with every getter here, a DBNull cell throws
            /// StrongTypingException and does not return 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line25 {
                get {
                    try {
                        // Unboxes the current cell; only a boxed Double succeeds.
                        return ((double)(this[this.tableTP_V.Line25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line25\' in table \'TP_V\' is DBNull.", e);
                    }
                }
                set {
                    // Boxes the double and writes it to Line25 through the indexer, so change
                    // events fire.
                    this[this.tableTP_V.Line25Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
