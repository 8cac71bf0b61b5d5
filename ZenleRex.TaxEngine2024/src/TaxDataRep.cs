/*
 * Defines a typed DataSet whose nested table type, FS3DataTable, keeps one DataColumn field for
 * each named column its rows use. InitVars fills those fields by looking up each name in the
 * table's own Columns collection, so the cache reflects only the columns present when it runs. Any
 * code that reads the fields depends on InitVars having run after the table's columns were added
 * or its schema was loaded. If columns are later added, removed or replaced, the fields keep
 * pointing at the old column objects until InitVars runs again. The table type is marked
 * serializable, and for XML serialization it names a static method, GetTypedTableSchema, that the
 * XML serializer calls to get its schema.
 */
namespace ZenleRex.TaxEngine2024
{
	using System;
	using System.Data;
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class TaxDataRep : DataSet {
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class FS3DataTable : TypedTableBase<FS3Row> {
			
			/// <summary>
			/// Each field caches one column of this table. A field's name is "column" followed by
			/// the exact column name that InitVars passes to the Columns lookup. Renaming a column
			/// means changing both the field and its string key, or the field resolves to null.
			/// </summary>
			private DataColumn columnSIN;
			
			/// <summary>
			/// The Line107 columns come in _1/_2 pairs for No, Na, Y, AC and OE. Unsuffixed
			/// Line107, Line107_t and Line107P stand beside the pairs as single columns.
			/// </summary>
			private DataColumn columnLine107No_1;
			
			private DataColumn columnLine107No_2;
			
			private DataColumn columnLine107Na_1;
			
			private DataColumn columnLine107Na_2;
			
			private DataColumn columnLine107Y_1;
			
			private DataColumn columnLine107Y_2;
			
			/// <summary>
			/// Line106 follows the same shape as the pairs around it: a _1/_2 pair plus a plain
			/// column and a P column, without the _t column that Line107 and Line110 have.
			/// </summary>
			private DataColumn columnLine106_1;
			
			private DataColumn columnLine106_2;
			
			private DataColumn columnLine106;
			
			private DataColumn columnLine106P;
			
			private DataColumn columnLine107AC_1;
			
			private DataColumn columnLine107AC_2;
			
			private DataColumn columnLine107OE_1;
			
			private DataColumn columnLine107OE_2;
			
			private DataColumn columnLine107_1;
			
			private DataColumn columnLine107_2;
			
			private DataColumn columnLine107_t;
			
			private DataColumn columnLine107;
			
			private DataColumn columnLine107P;
			
			/// <summary>
			/// The Line110 group follows the Line107 layout and adds TY and Pv pairs, with Ad in
			/// place of No and Na. The Line109 pair, plain and P columns sit inside this group just
			/// as Line106 sits inside Line107.
			/// </summary>
			private DataColumn columnLine110Ad_1;
			
			private DataColumn columnLine110Ad_2;
			
			private DataColumn columnLine110TY_1;
			
			private DataColumn columnLine110TY_2;
			
			private DataColumn columnLine110Pv_1;
			
			private DataColumn columnLine110Pv_2;
			
			private DataColumn columnLine110Y_1;
			
			private DataColumn columnLine110Y_2;
			
			private DataColumn columnLine109_1;
			
			private DataColumn columnLine109_2;
			
			private DataColumn columnLine109;
			
			private DataColumn columnLine109P;
			
			private DataColumn columnLine110AC_1;
			
			private DataColumn columnLine110AC_2;
			
			private DataColumn columnLine110OE_1;
			
			private DataColumn columnLine110OE_2;
			
			private DataColumn columnLine110_1;
			
			private DataColumn columnLine110_2;
			
			/// <summary>
			/// Line110_t is the second column with the _t suffix; of the groups declared here, only
			/// Line107 and Line110 have one.
			/// </summary>
			private DataColumn columnLine110_t;
			
			private DataColumn columnLine110;
			
			private DataColumn columnLine110P;
			
			/// <summary>
			/// The Line124 group has Ad, Pv, Y, AC and OE pairs and Line123 inside it, but no TY
			/// pair and no _t column. Code that walks the groups by a shared pattern must not
			/// assume those columns exist here.
			/// </summary>
			private DataColumn columnLine124Ad_1;
			
			private DataColumn columnLine124Ad_2;
			
			private DataColumn columnLine124Pv_1;
			
			private DataColumn columnLine124Pv_2;
			
			private DataColumn columnLine124Y_1;
			
			private DataColumn columnLine124Y_2;
			
			private DataColumn columnLine123_1;
			
			private DataColumn columnLine123_2;
			
			private DataColumn columnLine123;
			
			private DataColumn columnLine123P;
			
			private DataColumn columnLine124AC_1;
			
			private DataColumn columnLine124AC_2;
			
			private DataColumn columnLine124OE_1;
			
			private DataColumn columnLine124OE_2;
			
			private DataColumn columnLine124_1;
			
			private DataColumn columnLine124_2;
			
			private DataColumn columnLine124;
			
			private DataColumn columnLine124P;
			
			/// <summary>
			/// LineG stands alone between the Line124 and Line138 groups and belongs to neither
			/// group's naming pattern.
			/// </summary>
			private DataColumn columnLineG;
			
			/// <summary>
			/// The Line138 group runs from _1 to _4 for Ad, Y, Line136, AC, OE and the plain
			/// Line138 columns. That is four indexed columns per member, where the earlier groups
			/// have two.
			/// </summary>
			private DataColumn columnLine138Ad_1;
			
			private DataColumn columnLine138Ad_2;
			
			private DataColumn columnLine138Ad_3;
			
			private DataColumn columnLine138Ad_4;
			
			private DataColumn columnLine138Y_1;
			
			private DataColumn columnLine138Y_2;
			
			private DataColumn columnLine138Y_3;
			
			private DataColumn columnLine138Y_4;
			
			private DataColumn columnLine136_1;
			
			private DataColumn columnLine136_2;
			
			private DataColumn columnLine136_3;
			
			private DataColumn columnLine136_4;
			
			private DataColumn columnLine136;
			
			private DataColumn columnLine136P;
			
			private DataColumn columnLine138AC_1;
			
			private DataColumn columnLine138AC_2;
			
			private DataColumn columnLine138AC_3;
			
			private DataColumn columnLine138AC_4;
			
			private DataColumn columnLine138OE_1;
			
			private DataColumn columnLine138OE_2;
			
			private DataColumn columnLine138OE_3;
			
			private DataColumn columnLine138OE_4;
			
			private DataColumn columnLine138_1;
			
			private DataColumn columnLine138_2;
			
			private DataColumn columnLine138_3;
			
			private DataColumn columnLine138_4;
			
			private DataColumn columnLine138;
			
			private DataColumn columnLine138P;
			
			/// <summary>
			/// IsCrypto is cached like every other column. Only the DataColumn reference is held,
			/// so its data type and default are whatever the Columns collection carries when
			/// InitVars runs.
			/// </summary>
			private DataColumn columnIsCrypto;
			
			/// <summary>
			/// The Fv, Md, Na and Y members of the Line153 group skip _3 and use only _1, _2 and
			/// _4. Line151_ and Line153_, however, run through _1 to _4. Any lookup written for a
			/// _3 member of the skipping families finds no matching field here.
			/// </summary>
			private DataColumn columnLine153Fv_1;
			
			private DataColumn columnLine153Fv_2;
			
			private DataColumn columnLine153Fv_4;
			
			private DataColumn columnLine153Md_1;
			
			private DataColumn columnLine153Md_2;
			
			private DataColumn columnLine153Md_4;
			
			private DataColumn columnLine153Na_1;
			
			private DataColumn columnLine153Na_2;
			
			private DataColumn columnLine153Na_4;
			
			private DataColumn columnLine153Y_1;
			
			private DataColumn columnLine153Y_2;
			
			private DataColumn columnLine153Y_4;
			
			private DataColumn columnLine151_1;
			
			private DataColumn columnLine151_2;
			
			private DataColumn columnLine151_3;
			
			private DataColumn columnLine151_4;
			
			private DataColumn columnLine151;
			
			private DataColumn columnLine151P;
			
			/// <summary>
			/// Line151AC and Line151OE also skip _3, matching the Fv, Md, Na and Y members above
			/// rather than Line151_ itself.
			/// </summary>
			private DataColumn columnLine151AC_1;
			
			private DataColumn columnLine151AC_2;
			
			private DataColumn columnLine151AC_4;
			
			private DataColumn columnLine151OE_1;
			
			private DataColumn columnLine151OE_2;
			
			private DataColumn columnLine151OE_4;
			
			private DataColumn columnLine153_1;
			
			private DataColumn columnLine153_2;
			
			private DataColumn columnLine153_3;
			
			private DataColumn columnLine153_4;
			
			private DataColumn columnLine153;
			
			private DataColumn columnLine153P;
			
			/// <summary>
			/// The Line155 group returns to _1/_2 pairs for Ad, Y, AC and OE, with Line154 inside
			/// it. Only Line155_ reaches a third index, so Line155_3 has no Ad, Y, AC or OE
			/// counterpart.
			/// </summary>
			private DataColumn columnLine155Ad_1;
			
			private DataColumn columnLine155Ad_2;
			
			private DataColumn columnLine155Y_1;
			
			private DataColumn columnLine155Y_2;
			
			private DataColumn columnLine154_1;
			
			private DataColumn columnLine154_2;
			
			private DataColumn columnLine154;
			
			private DataColumn columnLine154P;
			
			private DataColumn columnLine155AC_1;
			
			private DataColumn columnLine155AC_2;
			
			private DataColumn columnLine155OE_1;
			
			private DataColumn columnLine155OE_2;
			
			private DataColumn columnLine155_1;
			
			private DataColumn columnLine155_2;
			
			private DataColumn columnLine155_3;
			
			private DataColumn columnLine155;
			
			private DataColumn columnLine155P;
			
			/// <summary>
			/// Line158 and Line159 hold single De, Y, Pd, Ac and Oe columns rather than pairs, plus
			/// a _1/_2 pair and a plain column, with no P column. Ac and Oe are written in mixed
			/// case here, unlike the AC and OE used by the other groups. The keys in InitVars
			/// follow that casing, so the two spellings are different names.
			/// </summary>
			private DataColumn columnLine158De;
			
			private DataColumn columnLine158Y;
			
			private DataColumn columnLine158Pd;
			
			private DataColumn columnLine158Ac;
			
			private DataColumn columnLine158Oe;
			
			private DataColumn columnLine158_1;
			
			private DataColumn columnLine158_2;
			
			private DataColumn columnLine158;
			
			private DataColumn columnLine159De;
			
			private DataColumn columnLine159Y;
			
			private DataColumn columnLine159Pd;
			
			private DataColumn columnLine159Ac;
			
			private DataColumn columnLine159Oe;
			
			private DataColumn columnLine159_1;
			
			private DataColumn columnLine159_2;
			
			private DataColumn columnLine159;
			
			/// <summary>
			/// The remaining columns are single values with no index or P suffix. Some are named
			/// Line plus a number or letter, and others begin with L followed by digits.
			/// </summary>
			private DataColumn columnLineB;
			
			private DataColumn columnL16099;
			
			private DataColumn columnLine13;
			
			private DataColumn columnL17399;
			
			private DataColumn columnL17599;
			
			/// <summary>
			/// L17599N is the only name in this run with a trailing letter after the digits, so it
			/// is a separate column from L17599 and needs its own field and key.
			/// </summary>
			private DataColumn columnL17599N;
			
			private DataColumn columnLine16;
			
			private DataColumn columnL17799;
			
			private DataColumn columnL19099;
			
			private DataColumn columnL19199;
			
			private DataColumn columnL19699;
			
			private DataColumn columnLine21;
			
			private DataColumn columnLine22;
			
			private DataColumn columnLine23;
			
			private DataColumn columnLine24;
			
			/// <summary>
			/// LineA is the last field declared, and InitVars assigns it last as well. The fields
			/// and their assignments run in the same order, which keeps a missing or extra column
			/// easy to spot by matching the two lists.
			/// </summary>
			private DataColumn columnLineA;

            /// <summary>
            /// InitVars reassigns every field from the current Columns collection, one lookup per
            /// field, in declaration order. It reads no other state and has no return value, so
            /// calling it again is harmless and refreshes the cache after the column set changes.
            /// It must run after the columns exist. Run too early, every lookup yields null, and
            /// later access through a field fails only when that field is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
				// The string indexer of DataColumnCollection returns null when no column has the
				// given name, rather than throwing. A column missing from the table therefore
				// surfaces here only as a null field, not as an error.
				this.columnSIN = base.Columns["SIN"];
				this.columnLine107No_1 = base.Columns["Line107No_1"];
				this.columnLine107No_2 = base.Columns["Line107No_2"];
				this.columnLine107Na_1 = base.Columns["Line107Na_1"];
				this.columnLine107Na_2 = base.Columns["Line107Na_2"];
				this.columnLine107Y_1 = base.Columns["Line107Y_1"];
				this.columnLine107Y_2 = base.Columns["Line107Y_2"];
				this.columnLine106_1 = base.Columns["Line106_1"];
				this.columnLine106_2 = base.Columns["Line106_2"];
				this.columnLine106 = base.Columns["Line106"];
				this.columnLine106P = base.Columns["Line106P"];
				this.columnLine107AC_1 = base.Columns["Line107AC_1"];
				this.columnLine107AC_2 = base.Columns["Line107AC_2"];
				this.columnLine107OE_1 = base.Columns["Line107OE_1"];
				this.columnLine107OE_2 = base.Columns["Line107OE_2"];
				this.columnLine107_1 = base.Columns["Line107_1"];
				this.columnLine107_2 = base.Columns["Line107_2"];
				// Line107_t is looked up under its own key, so the table must carry a column
				// literally named Line107_t for this field to be set.
				this.columnLine107_t = base.Columns["Line107_t"];
				this.columnLine107 = base.Columns["Line107"];
				this.columnLine107P = base.Columns["Line107P"];
				this.columnLine110Ad_1 = base.Columns["Line110Ad_1"];
				this.columnLine110Ad_2 = base.Columns["Line110Ad_2"];
				this.columnLine110TY_1 = base.Columns["Line110TY_1"];
				this.columnLine110TY_2 = base.Columns["Line110TY_2"];
				this.columnLine110Pv_1 = base.Columns["Line110Pv_1"];
				this.columnLine110Pv_2 = base.Columns["Line110Pv_2"];
				this.columnLine110Y_1 = base.Columns["Line110Y_1"];
				this.columnLine110Y_2 = base.Columns["Line110Y_2"];
				this.columnLine109_1 = base.Columns["Line109_1"];
				this.columnLine109_2 = base.Columns["Line109_2"];
				this.columnLine109 = base.Columns["Line109"];
				this.columnLine109P = base.Columns["Line109P"];
				this.columnLine110AC_1 = base.Columns["Line110AC_1"];
				this.columnLine110AC_2 = base.Columns["Line110AC_2"];
				this.columnLine110OE_1 = base.Columns["Line110OE_1"];
				this.columnLine110OE_2 = base.Columns["Line110OE_2"];
				this.columnLine110_1 = base.Columns["Line110_1"];
				this.columnLine110_2 = base.Columns["Line110_2"];
				this.columnLine110_t = base.Columns["Line110_t"];
				this.columnLine110 = base.Columns["Line110"];
				this.columnLine110P = base.Columns["Line110P"];
				this.columnLine124Ad_1 = base.Columns["Line124Ad_1"];
				this.columnLine124Ad_2 = base.Columns["Line124Ad_2"];
				this.columnLine124Pv_1 = base.Columns["Line124Pv_1"];
				this.columnLine124Pv_2 = base.Columns["Line124Pv_2"];
				this.columnLine124Y_1 = base.Columns["Line124Y_1"];
				this.columnLine124Y_2 = base.Columns["Line124Y_2"];
				this.columnLine123_1 = base.Columns["Line123_1"];
				this.columnLine123_2 = base.Columns["Line123_2"];
				this.columnLine123 = base.Columns["Line123"];
				this.columnLine123P = base.Columns["Line123P"];
				this.columnLine124AC_1 = base.Columns["Line124AC_1"];
				this.columnLine124AC_2 = base.Columns["Line124AC_2"];
				this.columnLine124OE_1 = base.Columns["Line124OE_1"];
				this.columnLine124OE_2 = base.Columns["Line124OE_2"];
				this.columnLine124_1 = base.Columns["Line124_1"];
				this.columnLine124_2 = base.Columns["Line124_2"];
				this.columnLine124 = base.Columns["Line124"];
				this.columnLine124P = base.Columns["Line124P"];
				// LineG's lookup falls between the Line124 and Line138 blocks, matching where its
				// field is declared.
				this.columnLineG = base.Columns["LineG"];
				this.columnLine138Ad_1 = base.Columns["Line138Ad_1"];
				this.columnLine138Ad_2 = base.Columns["Line138Ad_2"];
				this.columnLine138Ad_3 = base.Columns["Line138Ad_3"];
				this.columnLine138Ad_4 = base.Columns["Line138Ad_4"];
				this.columnLine138Y_1 = base.Columns["Line138Y_1"];
				this.columnLine138Y_2 = base.Columns["Line138Y_2"];
				this.columnLine138Y_3 = base.Columns["Line138Y_3"];
				this.columnLine138Y_4 = base.Columns["Line138Y_4"];
				this.columnLine136_1 = base.Columns["Line136_1"];
				this.columnLine136_2 = base.Columns["Line136_2"];
				this.columnLine136_3 = base.Columns["Line136_3"];
				this.columnLine136_4 = base.Columns["Line136_4"];
				this.columnLine136 = base.Columns["Line136"];
				this.columnLine136P = base.Columns["Line136P"];
				this.columnLine138AC_1 = base.Columns["Line138AC_1"];
				this.columnLine138AC_2 = base.Columns["Line138AC_2"];
				this.columnLine138AC_3 = base.Columns["Line138AC_3"];
				this.columnLine138AC_4 = base.Columns["Line138AC_4"];
				this.columnLine138OE_1 = base.Columns["Line138OE_1"];
				this.columnLine138OE_2 = base.Columns["Line138OE_2"];
				this.columnLine138OE_3 = base.Columns["Line138OE_3"];
				this.columnLine138OE_4 = base.Columns["Line138OE_4"];
				this.columnLine138_1 = base.Columns["Line138_1"];
				this.columnLine138_2 = base.Columns["Line138_2"];
				this.columnLine138_3 = base.Columns["Line138_3"];
				this.columnLine138_4 = base.Columns["Line138_4"];
				this.columnLine138 = base.Columns["Line138"];
				this.columnLine138P = base.Columns["Line138P"];
				// IsCrypto is resolved like the numbered columns. Nothing here checks the column's
				// type, so a column of that name with any data type is accepted.
				this.columnIsCrypto = base.Columns["IsCrypto"];
				this.columnLine153Fv_1 = base.Columns["Line153Fv_1"];
				this.columnLine153Fv_2 = base.Columns["Line153Fv_2"];
				// The _4 key follows _2 directly here, matching the skipped _3 in the Fv, Md, Na
				// and Y declarations. Adding a _3 column to the table does not add a cached field.
				this.columnLine153Fv_4 = base.Columns["Line153Fv_4"];
				this.columnLine153Md_1 = base.Columns["Line153Md_1"];
				this.columnLine153Md_2 = base.Columns["Line153Md_2"];
				this.columnLine153Md_4 = base.Columns["Line153Md_4"];
				this.columnLine153Na_1 = base.Columns["Line153Na_1"];
				this.columnLine153Na_2 = base.Columns["Line153Na_2"];
				this.columnLine153Na_4 = base.Columns["Line153Na_4"];
				this.columnLine153Y_1 = base.Columns["Line153Y_1"];
				this.columnLine153Y_2 = base.Columns["Line153Y_2"];
				this.columnLine153Y_4 = base.Columns["Line153Y_4"];
				this.columnLine151_1 = base.Columns["Line151_1"];
				this.columnLine151_2 = base.Columns["Line151_2"];
				this.columnLine151_3 = base.Columns["Line151_3"];
				this.columnLine151_4 = base.Columns["Line151_4"];
				this.columnLine151 = base.Columns["Line151"];
				this.columnLine151P = base.Columns["Line151P"];
				this.columnLine151AC_1 = base.Columns["Line151AC_1"];
				this.columnLine151AC_2 = base.Columns["Line151AC_2"];
				this.columnLine151AC_4 = base.Columns["Line151AC_4"];
				this.columnLine151OE_1 = base.Columns["Line151OE_1"];
				this.columnLine151OE_2 = base.Columns["Line151OE_2"];
				this.columnLine151OE_4 = base.Columns["Line151OE_4"];
				this.columnLine153_1 = base.Columns["Line153_1"];
				this.columnLine153_2 = base.Columns["Line153_2"];
				this.columnLine153_3 = base.Columns["Line153_3"];
				this.columnLine153_4 = base.Columns["Line153_4"];
				this.columnLine153 = base.Columns["Line153"];
				this.columnLine153P = base.Columns["Line153P"];
				this.columnLine155Ad_1 = base.Columns["Line155Ad_1"];
				this.columnLine155Ad_2 = base.Columns["Line155Ad_2"];
				this.columnLine155Y_1 = base.Columns["Line155Y_1"];
				this.columnLine155Y_2 = base.Columns["Line155Y_2"];
				this.columnLine154_1 = base.Columns["Line154_1"];
				this.columnLine154_2 = base.Columns["Line154_2"];
				this.columnLine154 = base.Columns["Line154"];
				this.columnLine154P = base.Columns["Line154P"];
				this.columnLine155AC_1 = base.Columns["Line155AC_1"];
				this.columnLine155AC_2 = base.Columns["Line155AC_2"];
				this.columnLine155OE_1 = base.Columns["Line155OE_1"];
				this.columnLine155OE_2 = base.Columns["Line155OE_2"];
				this.columnLine155_1 = base.Columns["Line155_1"];
				this.columnLine155_2 = base.Columns["Line155_2"];
				this.columnLine155_3 = base.Columns["Line155_3"];
				this.columnLine155 = base.Columns["Line155"];
				this.columnLine155P = base.Columns["Line155P"];
				// The key uses "Ac" and "Oe" in mixed case, exactly as the field names do.
				// Changing the casing changes the key this lookup depends on.
				this.columnLine158De = base.Columns["Line158De"];
				this.columnLine158Y = base.Columns["Line158Y"];
				this.columnLine158Pd = base.Columns["Line158Pd"];
				this.columnLine158Ac = base.Columns["Line158Ac"];
				this.columnLine158Oe = base.Columns["Line158Oe"];
				this.columnLine158_1 = base.Columns["Line158_1"];
				this.columnLine158_2 = base.Columns["Line158_2"];
				this.columnLine158 = base.Columns["Line158"];
				this.columnLine159De = base.Columns["Line159De"];
				this.columnLine159Y = base.Columns["Line159Y"];
				this.columnLine159Pd = base.Columns["Line159Pd"];
				this.columnLine159Ac = base.Columns["Line159Ac"];
				this.columnLine159Oe = base.Columns["Line159Oe"];
				this.columnLine159_1 = base.Columns["Line159_1"];
				this.columnLine159_2 = base.Columns["Line159_2"];
				this.columnLine159 = base.Columns["Line159"];
				this.columnLineB = base.Columns["LineB"];
				this.columnL16099 = base.Columns["L16099"];
				this.columnLine13 = base.Columns["Line13"];
				this.columnL17399 = base.Columns["L17399"];
				this.columnL17599 = base.Columns["L17599"];
				// L17599N is fetched under its full name, separate from the L17599 lookup just
				// above, so each needs its own column in the table.
				this.columnL17599N = base.Columns["L17599N"];
				this.columnLine16 = base.Columns["Line16"];
				this.columnL17799 = base.Columns["L17799"];
				this.columnL19099 = base.Columns["L19099"];
				this.columnL19199 = base.Columns["L19199"];
				this.columnL19699 = base.Columns["L19699"];
				this.columnLine21 = base.Columns["Line21"];
				this.columnLine22 = base.Columns["Line22"];
				this.columnLine23 = base.Columns["Line23"];
				this.columnLine24 = base.Columns["Line24"];
				// After this last assignment, every declared field has been set once, to either a
				// column of this table or null.
				this.columnLineA = base.Columns["LineA"];
			}
		}
	}
}
#pragma warning restore 1591
