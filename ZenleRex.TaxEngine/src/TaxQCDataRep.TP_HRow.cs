/*
 * Gives each row of the TP_H table two methods per column: one tests whether that field holds
 * DBNull, the other clears it to DBNull. The test methods pass the table's DataColumn object to
 * DataRow.IsNull, and the clear methods write System.Convert.DBNull through the DataRow column
 * indexer. Both reach their column through the row's tableTP_H member, so the row must come from a
 * TP_H table whose column members are set. No state is kept beyond the DataRow's own values and
 * row state, and the methods may be called in any order.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public partial class TaxQCDataRep : DataSet
    {
        public partial class TP_HRow : DataRow
        {
            /// <summary>
            /// Clearing goes through the DataRow's normal change path. The table raises
            /// ColumnChanging and ColumnChanged, and a row that was Unchanged becomes Modified, so
            /// a later adapter update sends the cleared value like any other edit.
            /// </summary>
            public void SetL102_2aNull()
            {
                // Convert.DBNull is the same object as DBNull.Value, so the matching IsNull check
                // reports true as soon as this assignment completes. If the column disallows
                // DBNull, the indexer throws NoNullAllowedException and the old value stays.
                this[this.tableTP_H.L102_2aColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true only when the stored value is DBNull; a field holding zero reports
            /// false. Checking this first lets a caller handle a missing value before trying to
            /// cast the field.
            /// </summary>
            public bool IsL102_2bNull()
            {
                // IsNull with a DataColumn argument reads the row's default version. Inside an
                // edit opened with BeginEdit that is the proposed value, otherwise the current
                // value.
                return this.IsNull(this.tableTP_H.L102_2bColumn);
            }

            /// <summary>
            /// Calling this on a row already holding DBNull still goes through the indexer, so the
            /// change events fire again even though the value does not change.
            /// </summary>
            public void SetL102_2bNull()
            {
                // Passing the DataColumn object instead of a column name skips the name lookup and
                // cannot fail on a misspelled name.
                this[this.tableTP_H.L102_2bColumn] = System.Convert.DBNull;
            }

            public bool IsL104_2Null()
            {
                return this.IsNull(this.tableTP_H.L104_2Column);
            }

            public void SetL104_2Null()
            {
                this[this.tableTP_H.L104_2Column] = System.Convert.DBNull;
            }

            public bool IsL108_2Null()
            {
                return this.IsNull(this.tableTP_H.L108_2Column);
            }

            public void SetL108_2Null()
            {
                this[this.tableTP_H.L108_2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Each Is/Set pair follows the same pattern and differs only in the column member read
            /// from tableTP_H. A change to one pair therefore does not affect any other column.
            /// </summary>
            public bool IsL114F_2Null()
            {
                return this.IsNull(this.tableTP_H.L114F_2Column);
            }

            public void SetL114F_2Null()
            {
                // Example: with L114F_2 holding 5, IsL114F_2Null returns false; after this call
                // writes DBNull, it returns true until some other value is stored in that column.
                this[this.tableTP_H.L114F_2Column] = System.Convert.DBNull;
            }

            public bool IsL114T_2Null()
            {
                return this.IsNull(this.tableTP_H.L114T_2Column);
            }

            public void SetL114T_2Null()
            {
                this[this.tableTP_H.L114T_2Column] = System.Convert.DBNull;
            }

            public bool IsL114N_2Null()
            {
                return this.IsNull(this.tableTP_H.L114N_2Column);
            }

            public void SetL114N_2Null()
            {
                this[this.tableTP_H.L114N_2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Tests only this column; the F, T and N columns next to it are checked by their own
            /// methods, so a null here says nothing about them.
            /// </summary>
            public bool IsL114_2Null()
            {
                return this.IsNull(this.tableTP_H.L114_2Column);
            }

            public void SetL114_2Null()
            {
                // Clearing one column does not clear the related columns next to it; each must be
                // set to DBNull on its own.
                this[this.tableTP_H.L114_2Column] = System.Convert.DBNull;
            }

            public bool IsL116F_2Null()
            {
                return this.IsNull(this.tableTP_H.L116F_2Column);
            }

            public void SetL116F_2Null()
            {
                this[this.tableTP_H.L116F_2Column] = System.Convert.DBNull;
            }

            public bool IsL116T_2Null()
            {
                return this.IsNull(this.tableTP_H.L116T_2Column);
            }

            public void SetL116T_2Null()
            {
                this[this.tableTP_H.L116T_2Column] = System.Convert.DBNull;
            }

            public bool IsL116N_2Null()
            {
                return this.IsNull(this.tableTP_H.L116N_2Column);
            }

            public void SetL116N_2Null()
            {
                this[this.tableTP_H.L116N_2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Like every test here, this only reads the row and does not change its RowState or
            /// raise table events.
            /// </summary>
            public bool IsL116_2Null()
            {
                return this.IsNull(this.tableTP_H.L116_2Column);
            }

            public void SetL116_2Null()
            {
                this[this.tableTP_H.L116_2Column] = System.Convert.DBNull;
            }

            public bool IsL118F_2Null()
            {
                return this.IsNull(this.tableTP_H.L118F_2Column);
            }

            public void SetL118F_2Null()
            {
                this[this.tableTP_H.L118F_2Column] = System.Convert.DBNull;
            }

            public bool IsL118T_2Null()
            {
                return this.IsNull(this.tableTP_H.L118T_2Column);
            }

            public void SetL118T_2Null()
            {
                this[this.tableTP_H.L118T_2Column] = System.Convert.DBNull;
            }

            public bool IsL118N_2Null()
            {
                return this.IsNull(this.tableTP_H.L118N_2Column);
            }

            public void SetL118N_2Null()
            {
                this[this.tableTP_H.L118N_2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// The answer reflects the row at the moment of the call; a later assignment to L118_2,
            /// from these methods or elsewhere, can change it.
            /// </summary>
            public bool IsL118_2Null()
            {
                return this.IsNull(this.tableTP_H.L118_2Column);
            }

            public void SetL118_2Null()
            {
                this[this.tableTP_H.L118_2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// The _1 columns below are a separate set from the _2 columns, with their own members
            /// on tableTP_H, so each set is tested on its own.
            /// </summary>
            public bool IsL124_1Null()
            {
                return this.IsNull(this.tableTP_H.L124_1Column);
            }

            public void SetL124_1Null()
            {
                // Inside a BeginEdit block this change stays proposed until EndEdit; CancelEdit
                // returns the column to its earlier value.
                this[this.tableTP_H.L124_1Column] = System.Convert.DBNull;
            }

            public bool IsL126_1Null()
            {
                return this.IsNull(this.tableTP_H.L126_1Column);
            }

            public void SetL126_1Null()
            {
                this[this.tableTP_H.L126_1Column] = System.Convert.DBNull;
            }

            public bool IsL128_1Null()
            {
                return this.IsNull(this.tableTP_H.L128_1Column);
            }

            public void SetL128_1Null()
            {
                this[this.tableTP_H.L128_1Column] = System.Convert.DBNull;
            }

            public bool IsL130_1Null()
            {
                return this.IsNull(this.tableTP_H.L130_1Column);
            }

            public void SetL130_1Null()
            {
                this[this.tableTP_H.L130_1Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Has the same form as IsL124_1Null but reads the L124_2 column member, so the two can
            /// give different answers for one row.
            /// </summary>
            public bool IsL124_2Null()
            {
                return this.IsNull(this.tableTP_H.L124_2Column);
            }

            public void SetL124_2Null()
            {
                this[this.tableTP_H.L124_2Column] = System.Convert.DBNull;
            }

            public bool IsL126_2Null()
            {
                return this.IsNull(this.tableTP_H.L126_2Column);
            }

            public void SetL126_2Null()
            {
                this[this.tableTP_H.L126_2Column] = System.Convert.DBNull;
            }

            public bool IsL128_2Null()
            {
                return this.IsNull(this.tableTP_H.L128_2Column);
            }

            public void SetL128_2Null()
            {
                this[this.tableTP_H.L128_2Column] = System.Convert.DBNull;
            }

            public bool IsL130_2Null()
            {
                return this.IsNull(this.tableTP_H.L130_2Column);
            }

            public void SetL130_2Null()
            {
                this[this.tableTP_H.L130_2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// The Line-prefixed names below use the same pattern; only the member names on
            /// tableTP_H have a different spelling.
            /// </summary>
            public bool IsLine131_1Null()
            {
                return this.IsNull(this.tableTP_H.Line131_1Column);
            }

            public void SetLine131_1Null()
            {
                // If the row is still detached, the value is stored in the row but no table events
                // are raised until the row is added to a table.
                this[this.tableTP_H.Line131_1Column] = System.Convert.DBNull;
            }

            public bool IsLine132_1Null()
            {
                return this.IsNull(this.tableTP_H.Line132_1Column);
            }

            public void SetLine132_1Null()
            {
                this[this.tableTP_H.Line132_1Column] = System.Convert.DBNull;
            }

            public bool IsLine133_1Null()
            {
                return this.IsNull(this.tableTP_H.Line133_1Column);
            }

            public void SetLine133_1Null()
            {
                this[this.tableTP_H.Line133_1Column] = System.Convert.DBNull;
            }

            public bool IsLine134_1Null()
            {
                return this.IsNull(this.tableTP_H.Line134_1Column);
            }

            public void SetLine134_1Null()
            {
                this[this.tableTP_H.Line134_1Column] = System.Convert.DBNull;
            }

            public bool IsLine136_1Null()
            {
                return this.IsNull(this.tableTP_H.Line136_1Column);
            }

            public void SetLine136_1Null()
            {
                this[this.tableTP_H.Line136_1Column] = System.Convert.DBNull;
            }

            public bool IsLine137_1Null()
            {
                return this.IsNull(this.tableTP_H.Line137_1Column);
            }

            public void SetLine137_1Null()
            {
                this[this.tableTP_H.Line137_1Column] = System.Convert.DBNull;
            }

            public bool IsLine138_1Null()
            {
                return this.IsNull(this.tableTP_H.Line138_1Column);
            }

            public void SetLine138_1Null()
            {
                this[this.tableTP_H.Line138_1Column] = System.Convert.DBNull;
            }

            public bool IsLine139_1Null()
            {
                return this.IsNull(this.tableTP_H.Line139_1Column);
            }

            public void SetLine139_1Null()
            {
                this[this.tableTP_H.Line139_1Column] = System.Convert.DBNull;
            }

            public bool IsLine140_1Null()
            {
                return this.IsNull(this.tableTP_H.Line140_1Column);
            }

            public void SetLine140_1Null()
            {
                this[this.tableTP_H.Line140_1Column] = System.Convert.DBNull;
            }

            public bool IsLine141_1Null()
            {
                return this.IsNull(this.tableTP_H.Line141_1Column);
            }

            public void SetLine141_1Null()
            {
                this[this.tableTP_H.Line141_1Column] = System.Convert.DBNull;
            }

            public bool IsLine142_1Null()
            {
                return this.IsNull(this.tableTP_H.Line142_1Column);
            }

            public void SetLine142_1Null()
            {
                this[this.tableTP_H.Line142_1Column] = System.Convert.DBNull;
            }

            public bool IsLine143_1Null()
            {
                return this.IsNull(this.tableTP_H.Line143_1Column);
            }

            public void SetLine143_1Null()
            {
                this[this.tableTP_H.Line143_1Column] = System.Convert.DBNull;
            }

            public bool IsLine144_1Null()
            {
                return this.IsNull(this.tableTP_H.Line144_1Column);
            }

            public void SetLine144_1Null()
            {
                this[this.tableTP_H.Line144_1Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Mirrors IsLine131_1Null for the _2 column; a value in one never makes the other
            /// report non-null.
            /// </summary>
            public bool IsLine131_2Null()
            {
                return this.IsNull(this.tableTP_H.Line131_2Column);
            }

            public void SetLine131_2Null()
            {
                // Rows read back from a source after an update hold whatever that source returns,
                // so a cleared value may come back as a value again.
                this[this.tableTP_H.Line131_2Column] = System.Convert.DBNull;
            }

            public bool IsLine132_2Null()
            {
                return this.IsNull(this.tableTP_H.Line132_2Column);
            }

            public void SetLine132_2Null()
            {
                this[this.tableTP_H.Line132_2Column] = System.Convert.DBNull;
            }

            public bool IsLine133_2Null()
            {
                return this.IsNull(this.tableTP_H.Line133_2Column);
            }

            public void SetLine133_2Null()
            {
                this[this.tableTP_H.Line133_2Column] = System.Convert.DBNull;
            }

            public bool IsLine134_2Null()
            {
                return this.IsNull(this.tableTP_H.Line134_2Column);
            }

            public void SetLine134_2Null()
            {
                this[this.tableTP_H.Line134_2Column] = System.Convert.DBNull;
            }

            public bool IsLine136_2Null()
            {
                return this.IsNull(this.tableTP_H.Line136_2Column);
            }

            public void SetLine136_2Null()
            {
                this[this.tableTP_H.Line136_2Column] = System.Convert.DBNull;
            }

            public bool IsLine137_2Null()
            {
                return this.IsNull(this.tableTP_H.Line137_2Column);
            }

            public void SetLine137_2Null()
            {
                this[this.tableTP_H.Line137_2Column] = System.Convert.DBNull;
            }

            public bool IsLine138_2Null()
            {
                return this.IsNull(this.tableTP_H.Line138_2Column);
            }

            public void SetLine138_2Null()
            {
                this[this.tableTP_H.Line138_2Column] = System.Convert.DBNull;
            }

            public bool IsLine139_2Null()
            {
                return this.IsNull(this.tableTP_H.Line139_2Column);
            }

            public void SetLine139_2Null()
            {
                this[this.tableTP_H.Line139_2Column] = System.Convert.DBNull;
            }

            public bool IsLine140_2Null()
            {
                return this.IsNull(this.tableTP_H.Line140_2Column);
            }

            public void SetLine140_2Null()
            {
                this[this.tableTP_H.Line140_2Column] = System.Convert.DBNull;
            }

            public bool IsLine141_2Null()
            {
                return this.IsNull(this.tableTP_H.Line141_2Column);
            }

            public void SetLine141_2Null()
            {
                this[this.tableTP_H.Line141_2Column] = System.Convert.DBNull;
            }

            public bool IsLine142_2Null()
            {
                return this.IsNull(this.tableTP_H.Line142_2Column);
            }

            public void SetLine142_2Null()
            {
                this[this.tableTP_H.Line142_2Column] = System.Convert.DBNull;
            }

            public bool IsLine143_2Null()
            {
                return this.IsNull(this.tableTP_H.Line143_2Column);
            }

            public void SetLine143_2Null()
            {
                this[this.tableTP_H.Line143_2Column] = System.Convert.DBNull;
            }

            public bool IsLine144_2Null()
            {
                return this.IsNull(this.tableTP_H.Line144_2Column);
            }

            public void SetLine144_2Null()
            {
                this[this.tableTP_H.Line144_2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Line365 has no _1 or _2 suffix, so a single column carries its value and this is its
            /// only null test.
            /// </summary>
            public bool IsLine365Null()
            {
                return this.IsNull(this.tableTP_H.Line365Column);
            }

            public void SetLine365Null()
            {
                // Clears the single Line365 column; as elsewhere, the row becomes Modified if it
                // was Unchanged.
                this[this.tableTP_H.Line365Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Reads the Line401 column through its own member, independent of the 365 column
            /// tested above.
            /// </summary>
            public bool IsLine401Null()
            {
                return this.IsNull(this.tableTP_H.Line401Column);
            }

            public void SetLine401Null()
            {
                this[this.tableTP_H.Line401Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// The L408 and L410 members below return to the L prefix with a _1 suffix, but their
            /// checks work the same way.
            /// </summary>
            public bool IsL408_1Null()
            {
                return this.IsNull(this.tableTP_H.L408_1Column);
            }

            public void SetL408_1Null()
            {
                this[this.tableTP_H.L408_1Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true while L410_1 holds DBNull, for example in a new row whose column has
            /// DBNull as its default, and false once any other value has been stored there.
            /// </summary>
            public bool IsL410_1Null()
            {
                return this.IsNull(this.tableTP_H.L410_1Column);
            }
        }
    }
}
