/*
 * Typed row accessors for two tables of the TaxDataRep DataSet: MBDepRow exposes text columns
 * grouped by a trailing digit, and MBT1241Row exposes an int key, numbered double lines and two
 * text columns. Every getter reads the row's object value through its table's column object and
 * casts it to the property type. When a column holds DBNull that cast fails, and the
 * InvalidCastException is passed to a TaxDatabase helper whose result is returned. The Is...Null
 * and Set...Null methods test and clear the same columns, so a caller that may meet an empty
 * column should test it before reading. MBT1241Row's double setters write only when the stored
 * value is null or different.
 */
namespace ZenleRex.TaxEngine;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;

public partial class TaxDataRep : DataSet
{
    public partial class MBDepRow : DataRow
    {
        /// <summary>
        /// Rel2 reads and writes one text column through the row's table reference tableMBDep. A
        /// DBNull in that column cannot be cast to string, so reading an empty Rel2 takes the catch
        /// path rather than returning null; call IsRel2Null first when the column may be empty.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string Rel2
        {
            get
            {
                try
                {
                    // The indexer returns object; the cast to string succeeds for a stored string
                    // and raises InvalidCastException for DBNull.Value.
                    return (string)this[this.tableMBDep.Rel2Column];
                }
                catch (InvalidCastException exception)
                {
                    // The caught exception goes to TaxDatabase.ThrowDbStrNullExp, and whatever
                    // string that helper yields becomes the property's value; the getter does
                    // nothing else to recover.
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                // The write goes through DataRow's column indexer, so the value is checked against
                // the column's data type and the table's ColumnChanging and ColumnChanged events
                // fire, as for any other edit of the row.
                this[this.tableMBDep.Rel2Column] = value;
            }
        }

        /// <summary>
        /// DY2 follows the same pattern as Rel2: a cast on read, the catch passed to the helper,
        /// and an unconditional write. Unlike the double properties of MBT1241Row, these string
        /// setters never compare with the current value, so assigning the same text again still
        /// passes through the indexer and raises the change events.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string DY2
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBDep.DY2Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                this[this.tableMBDep.DY2Column] = value;
            }
        }

        /// <summary>
        /// DM2 works like DY2. An empty column makes the getter fall through to ThrowDbStrNullExp,
        /// and IsDM2Null or SetDM2Null test and clear the column.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string DM2
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBDep.DM2Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                this[this.tableMBDep.DM2Column] = value;
            }
        }

        /// <summary>
        /// DD2 works like DM2, with its own column. Reading after SetDD2Null takes the helper path.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string DD2
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBDep.DD2Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                this[this.tableMBDep.DD2Column] = value;
            }
        }

        /// <summary>
        /// Sin2 is stored and returned as a string, unlike the int SIN of MBT1241Row, so no numeric
        /// conversion or validation happens in this accessor.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string Sin2
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBDep.Sin2Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                this[this.tableMBDep.Sin2Column] = value;
            }
        }

        /// <summary>
        /// Fn3 opens the third group of columns. Groups 2, 3 and 4 each have a Fn, Rel, DY, DM, DD
        /// and Sin column, and every property reaches its own column object on tableMBDep in the
        /// same way.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string Fn3
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBDep.Fn3Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                this[this.tableMBDep.Fn3Column] = value;
            }
        }

        /// <summary>
        /// Rel3 returns the stored text as is. It applies no trimming or default, so an empty
        /// string and a DBNull column behave differently: the first returns "", the second goes to
        /// the helper.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string Rel3
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBDep.Rel3Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                this[this.tableMBDep.Rel3Column] = value;
            }
        }

        /// <summary>
        /// DY3 has the same read and write behaviour as DY2, pointed at DY3Column.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string DY3
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBDep.DY3Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                this[this.tableMBDep.DY3Column] = value;
            }
        }

        /// <summary>
        /// DM3 has the same behaviour as DM2, pointed at DM3Column.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string DM3
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBDep.DM3Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                this[this.tableMBDep.DM3Column] = value;
            }
        }

        /// <summary>
        /// DD3 has the same behaviour as DD2, pointed at DD3Column.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string DD3
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBDep.DD3Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                this[this.tableMBDep.DD3Column] = value;
            }
        }

        /// <summary>
        /// Sin3 is the third group's text column. A null check through IsSin3Null avoids the
        /// exception path on read.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string Sin3
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBDep.Sin3Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                this[this.tableMBDep.Sin3Column] = value;
            }
        }

        /// <summary>
        /// Fn4 opens the fourth group and repeats the third group's layout column for column.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string Fn4
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBDep.Fn4Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                this[this.tableMBDep.Fn4Column] = value;
            }
        }

        /// <summary>
        /// Rel4 casts on read, hands the exception to the helper on DBNull, and writes through the
        /// indexer.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string Rel4
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBDep.Rel4Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                this[this.tableMBDep.Rel4Column] = value;
            }
        }

        /// <summary>
        /// DY4 uses the same accessor pattern, pointed at DY4Column.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string DY4
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBDep.DY4Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                this[this.tableMBDep.DY4Column] = value;
            }
        }

        /// <summary>
        /// DM4 uses the same accessor pattern, pointed at DM4Column.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string DM4
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBDep.DM4Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                this[this.tableMBDep.DM4Column] = value;
            }
        }

        /// <summary>
        /// DD4 uses the same accessor pattern, pointed at DD4Column.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string DD4
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBDep.DD4Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                this[this.tableMBDep.DD4Column] = value;
            }
        }

        /// <summary>
        /// Sin4 is the last property of MBDepRow. Its null test and clear methods, IsSin4Null and
        /// SetSin4Null, close the row class.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string Sin4
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBDep.Sin4Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                this[this.tableMBDep.Sin4Column] = value;
            }
        }

        /// <summary>
        /// The Is...Null methods test a column without touching the getter's cast, so they never
        /// reach the catch path. DataRow.IsNull reports true when the current value is
        /// DBNull.Value.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsFn1Null()
        {
            // The lookup uses the column object from tableMBDep, so it reads the same column that
            // the matching property would read.
            return this.IsNull(this.tableMBDep.Fn1Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetFn1Null()
        {
            // Convert.DBNull is the same object as DBNull.Value. After this write IsFn1Null
            // returns true, and reading the column through a typed getter would go to the
            // TaxDatabase helper.
            this[this.tableMBDep.Fn1Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsRel1Null()
        {
            // Rel1 gets the same null test as the other group-1 columns.
            return this.IsNull(this.tableMBDep.Rel1Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetRel1Null()
        {
            // Clearing goes through the same indexer as a setter, so it raises the same
            // column-change events as assigning a value.
            this[this.tableMBDep.Rel1Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsDY1Null()
        {
            // This tests DY1, the group-1 member of the DY columns.
            return this.IsNull(this.tableMBDep.DY1Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetDY1Null()
        {
            this[this.tableMBDep.DY1Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsDM1Null()
        {
            // This tests DM1, the group-1 member of the DM columns.
            return this.IsNull(this.tableMBDep.DM1Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetDM1Null()
        {
            this[this.tableMBDep.DM1Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsDD1Null()
        {
            // This tests DD1, the group-1 member of the DD columns.
            return this.IsNull(this.tableMBDep.DD1Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetDD1Null()
        {
            this[this.tableMBDep.DD1Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsSin1Null()
        {
            // This tests Sin1, the last group-1 column handled in this file.
            return this.IsNull(this.tableMBDep.Sin1Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetSin1Null()
        {
            this[this.tableMBDep.Sin1Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsFn2Null()
        {
            // This tests Fn2. Within each group, Fn comes before the Rel column.
            return this.IsNull(this.tableMBDep.Fn2Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetFn2Null()
        {
            this[this.tableMBDep.Fn2Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsRel2Null()
        {
            // Test this before reading Rel2 when the column may be empty, so that
            // ThrowDbStrNullExp is not reached.
            return this.IsNull(this.tableMBDep.Rel2Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetRel2Null()
        {
            // After this, Rel2 reads through the exception path until a string is assigned again.
            this[this.tableMBDep.Rel2Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsDY2Null()
        {
            // This is the guard for the DY2 getter.
            return this.IsNull(this.tableMBDep.DY2Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetDY2Null()
        {
            // This puts DBNull into DY2; assigning DY2 afterwards replaces it.
            this[this.tableMBDep.DY2Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsDM2Null()
        {
            // This is the guard for the DM2 getter.
            return this.IsNull(this.tableMBDep.DM2Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetDM2Null()
        {
            this[this.tableMBDep.DM2Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsDD2Null()
        {
            // This is the guard for the DD2 getter.
            return this.IsNull(this.tableMBDep.DD2Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetDD2Null()
        {
            this[this.tableMBDep.DD2Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsSin2Null()
        {
            // This is the guard for the Sin2 getter.
            return this.IsNull(this.tableMBDep.Sin2Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetSin2Null()
        {
            // This clears Sin2 to DBNull through the indexer.
            this[this.tableMBDep.Sin2Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsFn3Null()
        {
            // This is the guard for the Fn3 getter.
            return this.IsNull(this.tableMBDep.Fn3Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetFn3Null()
        {
            this[this.tableMBDep.Fn3Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsRel3Null()
        {
            // This is the guard for the Rel3 getter.
            return this.IsNull(this.tableMBDep.Rel3Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetRel3Null()
        {
            this[this.tableMBDep.Rel3Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsDY3Null()
        {
            // This is the guard for the DY3 getter.
            return this.IsNull(this.tableMBDep.DY3Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetDY3Null()
        {
            this[this.tableMBDep.DY3Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsDM3Null()
        {
            // This is the guard for the DM3 getter.
            return this.IsNull(this.tableMBDep.DM3Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetDM3Null()
        {
            this[this.tableMBDep.DM3Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsDD3Null()
        {
            // This is the guard for the DD3 getter.
            return this.IsNull(this.tableMBDep.DD3Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetDD3Null()
        {
            this[this.tableMBDep.DD3Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsSin3Null()
        {
            // This is the guard for the Sin3 getter.
            return this.IsNull(this.tableMBDep.Sin3Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetSin3Null()
        {
            this[this.tableMBDep.Sin3Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsFn4Null()
        {
            // This is the guard for the Fn4 getter.
            return this.IsNull(this.tableMBDep.Fn4Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetFn4Null()
        {
            this[this.tableMBDep.Fn4Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsRel4Null()
        {
            // This is the guard for the Rel4 getter.
            return this.IsNull(this.tableMBDep.Rel4Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetRel4Null()
        {
            this[this.tableMBDep.Rel4Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsDY4Null()
        {
            // This is the guard for the DY4 getter.
            return this.IsNull(this.tableMBDep.DY4Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetDY4Null()
        {
            this[this.tableMBDep.DY4Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsDM4Null()
        {
            // This is the guard for the DM4 getter.
            return this.IsNull(this.tableMBDep.DM4Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetDM4Null()
        {
            this[this.tableMBDep.DM4Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsDD4Null()
        {
            // This is the guard for the DD4 getter.
            return this.IsNull(this.tableMBDep.DD4Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetDD4Null()
        {
            this[this.tableMBDep.DD4Column] = Convert.DBNull;
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsSin4Null()
        {
            // This is the guard for the Sin4 getter.
            return this.IsNull(this.tableMBDep.Sin4Column);
        }

        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void SetSin4Null()
        {
            // This is the last null-clear of MBDepRow. Like the others, it writes Convert.DBNull
            // rather than a C# null.
            this[this.tableMBDep.Sin4Column] = Convert.DBNull;
        }
    }

    public partial class MBT1241Row : DataRow
    {
        /// <summary>
        /// The owning table, cast once to MBT1241DataTable, so every accessor can reach its typed
        /// column objects (SINColumn, Line1Column and so on) without casting this.Table again. It
        /// is assigned only in the constructor.
        /// </summary>
        private TaxDataRep.MBT1241DataTable tableMBT1241;

        /// <summary>
        /// The constructor is internal and takes a DataRowBuilder, which a DataTable supplies when
        /// it creates rows, so callers get MBT1241Row instances from the table rather than with
        /// new. base(rb) binds the row to its table before this.Table is read.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal MBT1241Row(DataRowBuilder rb) : base(rb)
        {
            // This cast raises InvalidCastException if the row's table is not an MBT1241DataTable,
            // so a row of this type can only belong to that table.
            this.tableMBT1241 = (TaxDataRep.MBT1241DataTable)this.Table;
        }

        /// <summary>
        /// SIN is an int and, unlike the other accessors, has no catch. A DBNull in SINColumn makes
        /// the cast throw InvalidCastException straight to the caller, and this class declares no
        /// IsSINNull test for it.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public int SIN
        {
            get
            {
                // The unboxing cast needs a boxed int; any other stored type, DBNull included,
                // throws.
                return (int)this[this.tableMBT1241.SINColumn];
            }

            set
            {
                this[this.tableMBT1241.SINColumn] = value;
            }
        }

        /// <summary>
        /// Line1 is a double column. The getter casts and sends DBNull failures to
        /// TaxDatabase.ThrowDbDblNullExp; the setter writes only when the value actually changes.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line1
        {
            get
            {
                try
                {
                    // Unboxing to double needs a boxed double, so DBNull.Value raises
                    // InvalidCastException here.
                    return (double)this[this.tableMBT1241.Line1Column];
                }
                catch (InvalidCastException exception)
                {
                    // The exception goes to ThrowDbDblNullExp, and the double that helper yields
                    // is returned as Line1.
                    return TaxDatabase.ThrowDbDblNullExp(exception);
                }
            }

            set
            {
                // IsNull is tested first, and || short-circuits, so the double cast is never tried
                // on a DBNull column where it would throw. For example, with 12.5 stored,
                // assigning 12.5 makes both tests false and nothing is written, while assigning 13
                // writes. With DBNull stored, any value is written.
                if (this.IsNull(this.tableMBT1241.Line1Column) || ((double)this[this.tableMBT1241.Line1Column] != value))
                {
                    // This is reached only on a change, so a repeat assignment raises no
                    // ColumnChanging or ColumnChanged events. Because NaN != NaN is true,
                    // assigning NaN over NaN still writes.
                    this[this.tableMBT1241.Line1Column] = value;
                }
            }
        }

        /// <summary>
        /// Line2 works like Line1: a guarded write and the ThrowDbDblNullExp fallback on read.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line2
        {
            get
            {
                try
                {
                    return (double)this[this.tableMBT1241.Line2Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbDblNullExp(exception);
                }
            }

            set
            {
                // The same null-first, compare-second order as Line1 keeps the cast away from a
                // DBNull column.
                if (this.IsNull(this.tableMBT1241.Line2Column) || ((double)this[this.tableMBT1241.Line2Column] != value))
                {
                    this[this.tableMBT1241.Line2Column] = value;
                }
            }
        }

        /// <summary>
        /// Line3 follows the Line1 pattern on its own column.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line3
        {
            get
            {
                try
                {
                    return (double)this[this.tableMBT1241.Line3Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbDblNullExp(exception);
                }
            }

            set
            {
                if (this.IsNull(this.tableMBT1241.Line3Column) || ((double)this[this.tableMBT1241.Line3Column] != value))
                {
                    this[this.tableMBT1241.Line3Column] = value;
                }
            }
        }

        /// <summary>
        /// Line4 follows the Line1 pattern on its own column.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line4
        {
            get
            {
                try
                {
                    return (double)this[this.tableMBT1241.Line4Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbDblNullExp(exception);
                }
            }

            set
            {
                if (this.IsNull(this.tableMBT1241.Line4Column) || ((double)this[this.tableMBT1241.Line4Column] != value))
                {
                    this[this.tableMBT1241.Line4Column] = value;
                }
            }
        }

        /// <summary>
        /// Line5 follows the Line1 pattern on its own column.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line5
        {
            get
            {
                try
                {
                    return (double)this[this.tableMBT1241.Line5Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbDblNullExp(exception);
                }
            }

            set
            {
                if (this.IsNull(this.tableMBT1241.Line5Column) || ((double)this[this.tableMBT1241.Line5Column] != value))
                {
                    this[this.tableMBT1241.Line5Column] = value;
                }
            }
        }

        /// <summary>
        /// Line6 follows the Line1 pattern on its own column.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line6
        {
            get
            {
                try
                {
                    return (double)this[this.tableMBT1241.Line6Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbDblNullExp(exception);
                }
            }

            set
            {
                if (this.IsNull(this.tableMBT1241.Line6Column) || ((double)this[this.tableMBT1241.Line6Column] != value))
                {
                    this[this.tableMBT1241.Line6Column] = value;
                }
            }
        }

        /// <summary>
        /// Line7 follows the Line1 pattern on its own column.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line7
        {
            get
            {
                try
                {
                    return (double)this[this.tableMBT1241.Line7Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbDblNullExp(exception);
                }
            }

            set
            {
                if (this.IsNull(this.tableMBT1241.Line7Column) || ((double)this[this.tableMBT1241.Line7Column] != value))
                {
                    this[this.tableMBT1241.Line7Column] = value;
                }
            }
        }

        /// <summary>
        /// Line8 follows the Line1 pattern. A separate text column, Line8Over, sits beside it.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line8
        {
            get
            {
                try
                {
                    return (double)this[this.tableMBT1241.Line8Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbDblNullExp(exception);
                }
            }

            set
            {
                if (this.IsNull(this.tableMBT1241.Line8Column) || ((double)this[this.tableMBT1241.Line8Column] != value))
                {
                    this[this.tableMBT1241.Line8Column] = value;
                }
            }
        }

        /// <summary>
        /// Line8Over is a string column, not a double. Its getter uses ThrowDbStrNullExp, and its
        /// setter writes every time with no comparison with the current value, unlike the numbered
        /// double lines.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string Line8Over
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBT1241.Line8OverColumn];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                this[this.tableMBT1241.Line8OverColumn] = value;
            }
        }

        /// <summary>
        /// Line9 follows the Line1 pattern on its own column.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line9
        {
            get
            {
                try
                {
                    return (double)this[this.tableMBT1241.Line9Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbDblNullExp(exception);
                }
            }

            set
            {
                if (this.IsNull(this.tableMBT1241.Line9Column) || ((double)this[this.tableMBT1241.Line9Column] != value))
                {
                    this[this.tableMBT1241.Line9Column] = value;
                }
            }
        }

        /// <summary>
        /// Line10 follows the Line1 pattern on its own column.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line10
        {
            get
            {
                try
                {
                    return (double)this[this.tableMBT1241.Line10Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbDblNullExp(exception);
                }
            }

            set
            {
                // Line10 still compares the current and new values with exact double equality, so
                // 0.1 + 0.2 assigned over 0.3 counts as a change and is written.
                if (this.IsNull(this.tableMBT1241.Line10Column) || ((double)this[this.tableMBT1241.Line10Column] != value))
                {
                    this[this.tableMBT1241.Line10Column] = value;
                }
            }
        }

        /// <summary>
        /// Line11 is the last double line and follows the Line1 pattern.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public double Line11
        {
            get
            {
                try
                {
                    return (double)this[this.tableMBT1241.Line11Column];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbDblNullExp(exception);
                }
            }

            set
            {
                if (this.IsNull(this.tableMBT1241.Line11Column) || ((double)this[this.tableMBT1241.Line11Column] != value))
                {
                    this[this.tableMBT1241.Line11Column] = value;
                }
            }
        }

        /// <summary>
        /// Date is stored as plain text. The accessor does no parsing or format checks, and it
        /// reports DBNull through ThrowDbStrNullExp like the other string columns.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public string Date
        {
            get
            {
                try
                {
                    return (string)this[this.tableMBT1241.DateColumn];
                }
                catch (InvalidCastException exception)
                {
                    return TaxDatabase.ThrowDbStrNullExp(exception);
                }
            }

            set
            {
                // Any string is stored as given. The column's data type is the only check the
                // indexer applies.
                this[this.tableMBT1241.DateColumn] = value;
            }
        }

        /// <summary>
        /// This test lets a caller avoid the ThrowDbDblNullExp path before reading Line1. The Line1
        /// setter makes the same IsNull check internally before it compares values.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool IsLine1Null()
        {
            return this.IsNull(this.tableMBT1241.Line1Column);
        }
    }
}
