/*
 * Builds the column schema of the FS8Q typed table: an integer key column SIN, an integer column
 * LineA, and a long run of double columns named after form lines. Each column is created and then
 * added to the table's column collection, and the order of those Add calls fixes every column's
 * ordinal position. Any code that reads values by index or walks Columns in order therefore
 * depends on that sequence. Once every column exists, a primary-key unique constraint is placed on
 * SIN, and SIN is made non-nullable and unique, so each integer SIN can appear in only one row of
 * the table.
 */
namespace ZenleRex.TaxEngine2024 {
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class FS8QDataTable : global::System.Data.TypedTableBase<FS8QRow> {
            /// <summary>
            /// Creates each column, assigns it to its field, adds it to the table, and then sets
            /// the key rules on SIN. Each field stays null until its assignment here, so any later
            /// use of those fields depends on this method having run. If the method ran a second
            /// time on the same table, the first Add would fail with a DuplicateNameException,
            /// because a column named "SIN" would already be in Columns. The debugger attribute
            /// makes the debugger step over this code when Just My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // SIN is an Int32 column at ordinal 0 and becomes the table's key further down. In
                // the four-argument constructor, the null expression makes this a stored column
                // rather than a computed one. MappingType.Element makes DataSet XML write and read
                // the value as a child element of the row element, not as an attribute.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                // Add gives the column the next free ordinal and makes this table its owner.
                // Because a DataColumn can belong to only one table, adding this same object to
                // another table would throw. The field has to be set before the Add, since the
                // constraint code below reads the field back.
                base.Columns.Add(this.columnSIN);
                // LineA is the second Int32 column, at ordinal 1. It has no constraint, so unlike
                // SIN it accepts duplicate values and DBNull. It can hold only whole numbers, so
                // it cannot carry fractional amounts.
                this.columnLineA = new global::System.Data.DataColumn("LineA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineA);
                // LineB, at ordinal 2, is the first double column. Every column added after this
                // one is also double. A new row holds DBNull in each of these columns until a
                // value is assigned, because no DefaultValue is set. Casting such a cell straight
                // to double throws InvalidCastException, so callers check IsNull first.
                this.columnLineB = new global::System.Data.DataColumn("LineB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB);
                // LineC lands at ordinal 3. Values are binary doubles, so sums of decimal
                // fractions are not exact: 0.1 + 0.2 is stored as 0.30000000000000004. Any
                // equality test or display of these amounts has to allow for that.
                this.columnLineC = new global::System.Data.DataColumn("LineC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC);
                // LineD is at ordinal 4. Column name lookups through Columns["LineD"] use this
                // exact string, so renaming it here changes every name-based access.
                this.columnLineD = new global::System.Data.DataColumn("LineD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD);
                // LineE, at ordinal 5, closes the lettered group. The numbered groups start right
                // after it.
                this.columnLineE = new global::System.Data.DataColumn("LineE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineE);
                // L371 takes ordinal 6. It breaks the LineX naming pattern but has the same type
                // and mapping as the lettered columns.
                this.columnL371 = new global::System.Data.DataColumn("L371", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL371);
                // L373 is at ordinal 7. As with every column, nothing here limits its range beyond
                // the limits of double itself.
                this.columnL373 = new global::System.Data.DataColumn("L373", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL373);
                // Line2_1 is at ordinal 8. For Line2_1 through Line2_30, the ordinal is 7 + n, so
                // Line2_30 sits at 37. This mapping holds only up to Line2_30.
                this.columnLine2_1 = new global::System.Data.DataColumn("Line2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_1);
                // Line2_2 is at ordinal 9 (7 + 2), following the 7 + n rule for this run.
                this.columnLine2_2 = new global::System.Data.DataColumn("Line2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_2);
                this.columnLine2_3 = new global::System.Data.DataColumn("Line2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_3);
                this.columnLine2_4 = new global::System.Data.DataColumn("Line2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_4);
                this.columnLine2_5 = new global::System.Data.DataColumn("Line2_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_5);
                this.columnLine2_6 = new global::System.Data.DataColumn("Line2_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_6);
                this.columnLine2_7 = new global::System.Data.DataColumn("Line2_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_7);
                this.columnLine2_8 = new global::System.Data.DataColumn("Line2_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_8);
                this.columnLine2_9 = new global::System.Data.DataColumn("Line2_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_9);
                this.columnLine2_10 = new global::System.Data.DataColumn("Line2_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_10);
                // Line2_19 is at ordinal 26. Its XML element is named Line2_19, just like the
                // column, because the constructor passes no separate namespace or prefix.
                this.columnLine2_11 = new global::System.Data.DataColumn("Line2_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_11);
                this.columnLine2_12 = new global::System.Data.DataColumn("Line2_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_12);
                this.columnLine2_13 = new global::System.Data.DataColumn("Line2_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_13);
                this.columnLine2_14 = new global::System.Data.DataColumn("Line2_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_14);
                this.columnLine2_15 = new global::System.Data.DataColumn("Line2_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_15);
                this.columnLine2_16 = new global::System.Data.DataColumn("Line2_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_16);
                this.columnLine2_17 = new global::System.Data.DataColumn("Line2_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_17);
                this.columnLine2_18 = new global::System.Data.DataColumn("Line2_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_18);
                this.columnLine2_19 = new global::System.Data.DataColumn("Line2_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_19);
                // Line2_28 is at ordinal 35, still on the 7 + n rule.
                this.columnLine2_20 = new global::System.Data.DataColumn("Line2_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_20);
                this.columnLine2_21 = new global::System.Data.DataColumn("Line2_21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_21);
                this.columnLine2_22 = new global::System.Data.DataColumn("Line2_22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_22);
                this.columnLine2_23 = new global::System.Data.DataColumn("Line2_23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_23);
                this.columnLine2_24 = new global::System.Data.DataColumn("Line2_24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_24);
                this.columnLine2_25 = new global::System.Data.DataColumn("Line2_25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_25);
                this.columnLine2_26 = new global::System.Data.DataColumn("Line2_26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_26);
                this.columnLine2_27 = new global::System.Data.DataColumn("Line2_27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_27);
                this.columnLine2_28 = new global::System.Data.DataColumn("Line2_28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_28);
                this.columnLine2_29 = new global::System.Data.DataColumn("Line2_29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_29);
                // Line2_30 is at ordinal 37, the last column for which 7 + n holds.
                this.columnLine2_30 = new global::System.Data.DataColumn("Line2_30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_30);
                // The sub-lines Line2_30_1 through Line2_30_7 fill ordinals 38 to 44. They are
                // inserted after their parent line, which pushes Line2_31 to 45 instead of 38, so
                // positional code can no longer use 7 + n from here.
                this.columnLine2_30_1 = new global::System.Data.DataColumn("Line2_30_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_30_1);
                this.columnLine2_30_2 = new global::System.Data.DataColumn("Line2_30_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_30_2);
                this.columnLine2_30_3 = new global::System.Data.DataColumn("Line2_30_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_30_3);
                this.columnLine2_30_4 = new global::System.Data.DataColumn("Line2_30_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_30_4);
                this.columnLine2_30_5 = new global::System.Data.DataColumn("Line2_30_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_30_5);
                this.columnLine2_30_6 = new global::System.Data.DataColumn("Line2_30_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_30_6);
                this.columnLine2_30_7 = new global::System.Data.DataColumn("Line2_30_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_30_7);
                // Line2_31 is at ordinal 45. For Line2_31 through Line2_35, the ordinal is n + 14,
                // so Line2_35 falls at 49.
                this.columnLine2_31 = new global::System.Data.DataColumn("Line2_31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_31);
                this.columnLine2_32 = new global::System.Data.DataColumn("Line2_32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_32);
                this.columnLine2_33 = new global::System.Data.DataColumn("Line2_33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_33);
                this.columnLine2_34 = new global::System.Data.DataColumn("Line2_34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_34);
                // Line2_35 is at ordinal 49, the last column on the n + 14 rule.
                this.columnLine2_35 = new global::System.Data.DataColumn("Line2_35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_35);
                // Line2_35_1 is at ordinal 50. Like the other sub-lines, it follows its parent, so
                // the offset grows by one.
                this.columnLine2_35_1 = new global::System.Data.DataColumn("Line2_35_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_35_1);
                // Line2_36 is at ordinal 51. Its two sub-lines follow at 52 and 53, which shifts
                // the next main line by two more.
                this.columnLine2_36 = new global::System.Data.DataColumn("Line2_36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_36);
                this.columnLine2_36_1 = new global::System.Data.DataColumn("Line2_36_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_36_1);
                this.columnLine2_36_2 = new global::System.Data.DataColumn("Line2_36_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_36_2);
                // Line2_37 is at ordinal 54. For Line2_37 through Line2_42, the ordinal is n + 17,
                // so Line2_42 ends the group at 59.
                this.columnLine2_37 = new global::System.Data.DataColumn("Line2_37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_37);
                this.columnLine2_38 = new global::System.Data.DataColumn("Line2_38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_38);
                this.columnLine2_39 = new global::System.Data.DataColumn("Line2_39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_39);
                this.columnLine2_40 = new global::System.Data.DataColumn("Line2_40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_40);
                this.columnLine2_41 = new global::System.Data.DataColumn("Line2_41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_41);
                this.columnLine2_42 = new global::System.Data.DataColumn("Line2_42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_42);
                // Line3_1 is at ordinal 60. This group has no sub-lines, so Line3_n sits at 59 + n
                // throughout, and Line3_15 is at 74.
                this.columnLine3_1 = new global::System.Data.DataColumn("Line3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_1);
                this.columnLine3_2 = new global::System.Data.DataColumn("Line3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_2);
                this.columnLine3_3 = new global::System.Data.DataColumn("Line3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_3);
                this.columnLine3_4 = new global::System.Data.DataColumn("Line3_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_4);
                this.columnLine3_5 = new global::System.Data.DataColumn("Line3_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_5);
                this.columnLine3_6 = new global::System.Data.DataColumn("Line3_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_6);
                this.columnLine3_7 = new global::System.Data.DataColumn("Line3_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_7);
                // Line3_8 is at ordinal 67 (59 + 8). It is a plain double column with no
                // constraint, so duplicates across rows are allowed.
                this.columnLine3_8 = new global::System.Data.DataColumn("Line3_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_8);
                this.columnLine3_9 = new global::System.Data.DataColumn("Line3_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_9);
                this.columnLine3_10 = new global::System.Data.DataColumn("Line3_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_10);
                this.columnLine3_11 = new global::System.Data.DataColumn("Line3_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_11);
                this.columnLine3_12 = new global::System.Data.DataColumn("Line3_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_12);
                this.columnLine3_13 = new global::System.Data.DataColumn("Line3_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_13);
                this.columnLine3_14 = new global::System.Data.DataColumn("Line3_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_14);
                this.columnLine3_15 = new global::System.Data.DataColumn("Line3_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_15);
                // Line4_1 is at ordinal 75. For Line4_1 through Line4_8, the ordinal is 74 + n, so
                // Line4_8 is at 82.
                this.columnLine4_1 = new global::System.Data.DataColumn("Line4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_1);
                this.columnLine4_2 = new global::System.Data.DataColumn("Line4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_2);
                this.columnLine4_3 = new global::System.Data.DataColumn("Line4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_3);
                this.columnLine4_4 = new global::System.Data.DataColumn("Line4_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_4);
                this.columnLine4_5 = new global::System.Data.DataColumn("Line4_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_5);
                this.columnLine4_6 = new global::System.Data.DataColumn("Line4_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_6);
                this.columnLine4_7 = new global::System.Data.DataColumn("Line4_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_7);
                this.columnLine4_8 = new global::System.Data.DataColumn("Line4_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_8);
                // Line4_8_1 is at ordinal 83. This moves Line4_9 to 84, so from there through
                // Line4_18 the ordinal is 75 + n, and Line4_18 is at 93.
                this.columnLine4_8_1 = new global::System.Data.DataColumn("Line4_8_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_8_1);
                this.columnLine4_9 = new global::System.Data.DataColumn("Line4_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_9);
                this.columnLine4_10 = new global::System.Data.DataColumn("Line4_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_10);
                this.columnLine4_11 = new global::System.Data.DataColumn("Line4_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_11);
                this.columnLine4_12 = new global::System.Data.DataColumn("Line4_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_12);
                this.columnLine4_13 = new global::System.Data.DataColumn("Line4_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_13);
                this.columnLine4_14 = new global::System.Data.DataColumn("Line4_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_14);
                this.columnLine4_15 = new global::System.Data.DataColumn("Line4_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_15);
                this.columnLine4_16 = new global::System.Data.DataColumn("Line4_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_16);
                this.columnLine4_17 = new global::System.Data.DataColumn("Line4_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_17);
                this.columnLine4_18 = new global::System.Data.DataColumn("Line4_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_18);
                // Line4_18_1 is at ordinal 94. After it, Line4_n sits at 76 + n, so Line4_19 is at
                // 95 and Line4_52 is at 128.
                this.columnLine4_18_1 = new global::System.Data.DataColumn("Line4_18_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_18_1);
                this.columnLine4_19 = new global::System.Data.DataColumn("Line4_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_19);
                this.columnLine4_20 = new global::System.Data.DataColumn("Line4_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_20);
                this.columnLine4_21 = new global::System.Data.DataColumn("Line4_21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_21);
                this.columnLine4_22 = new global::System.Data.DataColumn("Line4_22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_22);
                this.columnLine4_23 = new global::System.Data.DataColumn("Line4_23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_23);
                this.columnLine4_24 = new global::System.Data.DataColumn("Line4_24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_24);
                this.columnLine4_25 = new global::System.Data.DataColumn("Line4_25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_25);
                this.columnLine4_26 = new global::System.Data.DataColumn("Line4_26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_26);
                this.columnLine4_27 = new global::System.Data.DataColumn("Line4_27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_27);
                this.columnLine4_28 = new global::System.Data.DataColumn("Line4_28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_28);
                this.columnLine4_29 = new global::System.Data.DataColumn("Line4_29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_29);
                this.columnLine4_30 = new global::System.Data.DataColumn("Line4_30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_30);
                this.columnLine4_31 = new global::System.Data.DataColumn("Line4_31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_31);
                this.columnLine4_32 = new global::System.Data.DataColumn("Line4_32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_32);
                this.columnLine4_33 = new global::System.Data.DataColumn("Line4_33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_33);
                this.columnLine4_34 = new global::System.Data.DataColumn("Line4_34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_34);
                // Line4_35 is at ordinal 111 (76 + 35). It is created exactly like its neighbours,
                // and only the name and position differ.
                this.columnLine4_35 = new global::System.Data.DataColumn("Line4_35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_35);
                this.columnLine4_36 = new global::System.Data.DataColumn("Line4_36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_36);
                this.columnLine4_37 = new global::System.Data.DataColumn("Line4_37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_37);
                this.columnLine4_38 = new global::System.Data.DataColumn("Line4_38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_38);
                this.columnLine4_39 = new global::System.Data.DataColumn("Line4_39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_39);
                this.columnLine4_40 = new global::System.Data.DataColumn("Line4_40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_40);
                this.columnLine4_41 = new global::System.Data.DataColumn("Line4_41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_41);
                this.columnLine4_42 = new global::System.Data.DataColumn("Line4_42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_42);
                this.columnLine4_43 = new global::System.Data.DataColumn("Line4_43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_43);
                this.columnLine4_44 = new global::System.Data.DataColumn("Line4_44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_44);
                this.columnLine4_45 = new global::System.Data.DataColumn("Line4_45", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_45);
                this.columnLine4_46 = new global::System.Data.DataColumn("Line4_46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_46);
                this.columnLine4_47 = new global::System.Data.DataColumn("Line4_47", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_47);
                this.columnLine4_48 = new global::System.Data.DataColumn("Line4_48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_48);
                this.columnLine4_49 = new global::System.Data.DataColumn("Line4_49", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_49);
                this.columnLine4_50 = new global::System.Data.DataColumn("Line4_50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_50);
                this.columnLine4_51 = new global::System.Data.DataColumn("Line4_51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_51);
                this.columnLine4_52 = new global::System.Data.DataColumn("Line4_52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_52);
                // Line4_53_1 is added before Line4_53, unlike the other sub-lines, which follow
                // their parent. It takes ordinal 129, and Line4_53 takes 130. Sorting column names
                // would therefore not reproduce the ordinal order here, and swapping these two Add
                // calls would swap their positions.
                this.columnLine4_53_1 = new global::System.Data.DataColumn("Line4_53_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_53_1);
                this.columnLine4_53 = new global::System.Data.DataColumn("Line4_53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_53);
                // Line4_54 is at ordinal 131, which is 77 + n. The offset grows by one because of
                // the sub-line just before Line4_53.
                this.columnLine4_54 = new global::System.Data.DataColumn("Line4_54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_54);
                // Line4_55 is at ordinal 132. Its six sub-lines, Line4_55_1 to Line4_55_6, take
                // ordinals 133 to 138.
                this.columnLine4_55 = new global::System.Data.DataColumn("Line4_55", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_55);
                this.columnLine4_55_1 = new global::System.Data.DataColumn("Line4_55_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_55_1);
                this.columnLine4_55_2 = new global::System.Data.DataColumn("Line4_55_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_55_2);
                this.columnLine4_55_3 = new global::System.Data.DataColumn("Line4_55_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_55_3);
                this.columnLine4_55_4 = new global::System.Data.DataColumn("Line4_55_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_55_4);
                this.columnLine4_55_5 = new global::System.Data.DataColumn("Line4_55_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_55_5);
                this.columnLine4_55_6 = new global::System.Data.DataColumn("Line4_55_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_55_6);
                // Line4_56 is at ordinal 139. From here through Line4_64, the ordinal is 83 + n,
                // so Line4_64 is at 147.
                this.columnLine4_56 = new global::System.Data.DataColumn("Line4_56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_56);
                this.columnLine4_57 = new global::System.Data.DataColumn("Line4_57", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_57);
                this.columnLine4_58 = new global::System.Data.DataColumn("Line4_58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_58);
                this.columnLine4_59 = new global::System.Data.DataColumn("Line4_59", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_59);
                this.columnLine4_60 = new global::System.Data.DataColumn("Line4_60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_60);
                this.columnLine4_61 = new global::System.Data.DataColumn("Line4_61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_61);
                this.columnLine4_62 = new global::System.Data.DataColumn("Line4_62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_62);
                this.columnLine4_63 = new global::System.Data.DataColumn("Line4_63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_63);
                this.columnLine4_64 = new global::System.Data.DataColumn("Line4_64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_64);
                // Line4_64_1 to Line4_64_3 take ordinals 148 to 150. Line4_65 then lands at 151,
                // and Line4_n is 86 + n through Line4_76 at 162.
                this.columnLine4_64_1 = new global::System.Data.DataColumn("Line4_64_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_64_1);
                this.columnLine4_64_2 = new global::System.Data.DataColumn("Line4_64_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_64_2);
                this.columnLine4_64_3 = new global::System.Data.DataColumn("Line4_64_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_64_3);
                this.columnLine4_65 = new global::System.Data.DataColumn("Line4_65", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_65);
                this.columnLine4_66 = new global::System.Data.DataColumn("Line4_66", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_66);
                this.columnLine4_67 = new global::System.Data.DataColumn("Line4_67", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_67);
                this.columnLine4_68 = new global::System.Data.DataColumn("Line4_68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_68);
                this.columnLine4_69 = new global::System.Data.DataColumn("Line4_69", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_69);
                this.columnLine4_70 = new global::System.Data.DataColumn("Line4_70", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_70);
                this.columnLine4_71 = new global::System.Data.DataColumn("Line4_71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_71);
                this.columnLine4_72 = new global::System.Data.DataColumn("Line4_72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_72);
                this.columnLine4_73 = new global::System.Data.DataColumn("Line4_73", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_73);
                this.columnLine4_74 = new global::System.Data.DataColumn("Line4_74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_74);
                this.columnLine4_75 = new global::System.Data.DataColumn("Line4_75", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_75);
                this.columnLine4_76 = new global::System.Data.DataColumn("Line4_76", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_76);
                // Line4_79 takes ordinal 163, right after Line4_76 at 162. Positional code cannot
                // derive its index from the name here.
                this.columnLine4_79 = new global::System.Data.DataColumn("Line4_79", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_79);
                this.columnLine4_80 = new global::System.Data.DataColumn("Line4_80", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_80);
                // Line4_81_1, like Line4_53_1, is added before its parent. It sits at ordinal 165,
                // and Line4_81 sits at 166.
                this.columnLine4_81_1 = new global::System.Data.DataColumn("Line4_81_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_81_1);
                this.columnLine4_81 = new global::System.Data.DataColumn("Line4_81", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_81);
                // Line4_82 is at ordinal 167. For Line4_82 through Line4_95, the ordinal is 85 +
                // n, so Line4_95 is at 180.
                this.columnLine4_82 = new global::System.Data.DataColumn("Line4_82", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_82);
                this.columnLine4_83 = new global::System.Data.DataColumn("Line4_83", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_83);
                this.columnLine4_84 = new global::System.Data.DataColumn("Line4_84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_84);
                this.columnLine4_85 = new global::System.Data.DataColumn("Line4_85", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_85);
                this.columnLine4_86 = new global::System.Data.DataColumn("Line4_86", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_86);
                this.columnLine4_87 = new global::System.Data.DataColumn("Line4_87", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_87);
                this.columnLine4_88 = new global::System.Data.DataColumn("Line4_88", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_88);
                this.columnLine4_89 = new global::System.Data.DataColumn("Line4_89", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_89);
                this.columnLine4_90 = new global::System.Data.DataColumn("Line4_90", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_90);
                this.columnLine4_91 = new global::System.Data.DataColumn("Line4_91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_91);
                this.columnLine4_92 = new global::System.Data.DataColumn("Line4_92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_92);
                this.columnLine4_93 = new global::System.Data.DataColumn("Line4_93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_93);
                this.columnLine4_94 = new global::System.Data.DataColumn("Line4_94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_94);
                this.columnLine4_95 = new global::System.Data.DataColumn("Line4_95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_95);
                // Line4_308 is at ordinal 181. Despite its large number, it comes after Line4_95,
                // because the order of the Add calls sets position, not the number in the name.
                this.columnLine4_308 = new global::System.Data.DataColumn("Line4_308", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_308);
                // Line4_22215 is the last column, at ordinal 182. In total this method adds 183
                // columns: 2 of type Int32 and 181 of type double.
                this.columnLine4_22215 = new global::System.Data.DataColumn("Line4_22215", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_22215);
                // This comes after every Add because the constraint's column must already belong
                // to this table's Columns, or Constraints.Add throws. The final argument, true,
                // makes SIN the table's primary key, which lets Rows.Find look up a row by SIN.
                // With constraints enforced, adding a second row whose SIN matches an existing one
                // throws a ConstraintException. The name Constraint1 must stay unique within this
                // table's constraint collection.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSIN}, true));
                // SIN's default value is DBNull, so a new row from NewRow starts without a key,
                // and SIN must be set before the row is added, or the add fails with a
                // NoNullAllowedException. Being the primary key already implies this rule; this
                // line states it directly on the column.
                this.columnSIN.AllowDBNull = false;
                // A single-column unique constraint on SIN already exists, so the column already
                // reports itself unique. This assignment restates that rule, which matches the
                // primary-key setup above.
                this.columnSIN.Unique = true;
            }
        }
    }
}
