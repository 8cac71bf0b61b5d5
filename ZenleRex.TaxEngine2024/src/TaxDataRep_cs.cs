/*
 * Binds the table's cached column fields to the DataColumn objects that already exist in the
 * table's column collection, looking each one up by its column name. InitVars creates no columns
 * and changes no schema. It only reads base.Columns and writes one field per name, 205 in all, so
 * the collection must be filled before it runs. Each assignment stands alone, so their order has
 * no effect on the result. A name missing from the collection leaves its field null, because the
 * DataColumnCollection string indexer returns null rather than throwing.
 */
namespace ZenleRex.TaxEngine2024 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UserSchedule3DataTable : global::System.Data.TypedTableBase<UserSchedule3Row> {
            
            /// <summary>
            /// InitVars is internal, so only code in the same assembly can call it. It can run more
            /// than once, and each run replaces every field with whatever column object the
            /// collection holds under that name at that moment. This keeps the fields in step if
            /// the collection's DataColumn instances have been replaced since the last run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // The string key has to match the column name stored in the table. If a column is
                // renamed without changing this literal, columnSIN becomes null instead of raising
                // an error, and the problem only shows when the field is later used.
                this.columnSIN = base.Columns["SIN"];
                this.columnLine107No_1 = base.Columns["Line107No_1"];
                this.columnLine107No_2 = base.Columns["Line107No_2"];
                // Fields with _1 and _2 suffixes are looked up separately from one another.
                // Binding Line107Na_1 says nothing about whether Line107Na_2 exists, so each of
                // the two can end up null on its own.
                this.columnLine107Na_1 = base.Columns["Line107Na_1"];
                this.columnLine107Na_2 = base.Columns["Line107Na_2"];
                this.columnLine107Y_1 = base.Columns["Line107Y_1"];
                this.columnLine107Y_2 = base.Columns["Line107Y_2"];
                // Line106_1, Line106_2, Line106 and Line106P are four distinct names and four
                // separate lookups. This method neither derives nor copies any field from another.
                // It only fetches references.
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
                // Line107_t and Line107 are different keys, so both columns must exist for both
                // fields to be bound. A maintainer removing one must not assume the other covers
                // it.
                this.columnLine107_t = base.Columns["Line107_t"];
                this.columnLine107 = base.Columns["Line107"];
                this.columnLine107P = base.Columns["Line107P"];
                // The Line110 group repeats the Line107 pattern with extra TY and Pv name parts.
                // Each is still a plain lookup, so adding another variant needs a new field and a
                // new line here.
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
                // Worked case: if the table holds a column named Line124Ad_1, columnLine124Ad_1
                // now refers to that same DataColumn object. If no such column exists, the field
                // is set to null and any reference it held from an earlier run is dropped.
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
                // LineG sits among the numbered groups but is bound the same way, with one lookup
                // and one field. Its place in this list does not need to match its ordinal in the
                // collection, since the lookup is by name.
                this.columnLineG = base.Columns["LineG"];
                // The Line138 groups run to four suffixes, _1 through _4. All four are bound for
                // each part, so a table holding only two of them would leave the _3 and _4 fields
                // null.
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
                // IsCrypto sits between the Line138 and Line153 groups. Moving it within this
                // method changes nothing, because no assignment depends on another.
                this.columnIsCrypto = base.Columns["IsCrypto"];
                // The Fv, Md, Na and Y parts of Line153 are bound only for the _1, _2 and _4
                // suffixes, with no _3 lookup. Line151_3 and Line153_3 below are looked up.
                this.columnLine153Fv_1 = base.Columns["Line153Fv_1"];
                this.columnLine153Fv_2 = base.Columns["Line153Fv_2"];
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
                // Line151AC and Line151OE likewise bind only _1, _2 and _4. Adding a _3 column to
                // the table would leave it without a typed field until a matching field and
                // assignment are added.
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
                // The Line158 and Line159 groups use mixed-case parts such as Ac and Oe. These are
                // different strings from the AC and OE parts above, so each literal must be copied
                // exactly as the column is named.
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
                // LineB, LineD and LineH are single lookups among numbered names. Each field takes
                // its name directly from the column name with a column prefix.
                this.columnLineB = base.Columns["LineB"];
                this.columnLineD = base.Columns["LineD"];
                this.columnLine161 = base.Columns["Line161"];
                this.columnLineH = base.Columns["LineH"];
                // Line276 and Line276_1 come before Line174 here. The order follows this list
                // only, not any numeric order, and has no effect since each lookup is independent.
                this.columnLine276 = base.Columns["Line276"];
                this.columnLine276_1 = base.Columns["Line276_1"];
                this.columnLine174 = base.Columns["Line174"];
                this.columnLine176 = base.Columns["Line176"];
                this.columnLine176N = base.Columns["Line176N"];
                this.columnLine176_1 = base.Columns["Line176_1"];
                this.columnLine178 = base.Columns["Line178"];
                this.columnLine191 = base.Columns["Line191"];
                this.columnLine192 = base.Columns["Line192"];
                this.columnLine197 = base.Columns["Line197"];
                this.columnLine199 = base.Columns["Line199"];
                this.columnLine179 = base.Columns["Line179"];
                // L17905 and L17906 use an L prefix rather than Line, and their fields follow
                // exactly: columnL17905 for the key "L17905".
                this.columnL17905 = base.Columns["L17905"];
                this.columnL17906 = base.Columns["L17906"];
                // From here the names switch to two-digit lines starting at Line21. They are still
                // bound one by one with no loop, so every column needs its own field declaration
                // and its own assignment in this method.
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLineB2 = base.Columns["LineB2"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine27 = base.Columns["Line27"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine27_1 = base.Columns["Line27_1"];
                this.columnLine28_1 = base.Columns["Line28_1"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine31 = base.Columns["Line31"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine35 = base.Columns["Line35"];
                this.columnLine35_1 = base.Columns["Line35_1"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine36_1 = base.Columns["Line36_1"];
                this.columnLine37 = base.Columns["Line37"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine39 = base.Columns["Line39"];
                this.columnLine39_1 = base.Columns["Line39_1"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine41 = base.Columns["Line41"];
                // L19910 to L19912 follow the same short-prefix pattern as L17905 and are bound
                // the same way.
                this.columnL19910 = base.Columns["L19910"];
                this.columnL19911 = base.Columns["L19911"];
                this.columnL19912 = base.Columns["L19912"];
                this.columnLine43 = base.Columns["Line43"];
                this.columnLine46 = base.Columns["Line46"];
                this.columnLine47 = base.Columns["Line47"];
                this.columnLine48_1 = base.Columns["Line48_1"];
                // Line48 is the last binding. After the method returns, each of the 205 fields
                // holds either the collection's current column of that name or null, and nothing
                // in this method checks which.
                this.columnLine48 = base.Columns["Line48"];
            }
        }
    }
}
