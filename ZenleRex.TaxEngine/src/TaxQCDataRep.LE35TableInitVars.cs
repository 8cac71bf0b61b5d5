/*
 * Binds cached column fields on the LE35DataTable nested in the TaxQCDataRep typed DataSet to the
 * columns currently held in the table's Columns collection. The single method reads each entry by
 * its name string and stores the resulting DataColumn reference in a same-named field, with no
 * other work done. Because the fields are plain references, they reflect the collection only as it
 * stood when the method last ran. The method must therefore run after the named columns exist in
 * the collection, or the affected fields end up null.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LE35DataTable : global::System.Data.TypedTableBase<LE35Row> {

            /// <summary>
            /// Reassigns every column field from base.Columns using the DataColumnCollection string
            /// indexer, which returns null instead of throwing when no column has the given name. A
            /// call made before the columns are added, or against a table whose schema lacks one of
            /// these names, leaves the matching field null without any error here. The failure then
            /// shows up only where that field is later dereferenced. The method adds, removes and
            /// changes no columns, so calling it repeatedly against an unchanged collection
            /// reassigns the same references each time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // The lookup key must match the name the column was created with; renaming the
                // column in the schema without updating this string leaves columnSIN null.
                this.columnSIN = base.Columns["SIN"];
                this.columnLine1 = base.Columns["Line1"];
                // Suffixed names such as Line1_1 are looked up as their own full strings, so they
                // bind to separate columns, and nothing about them is derived from the Line1 entry
                // above.
                this.columnLine1_1 = base.Columns["Line1_1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine2_1 = base.Columns["Line2_1"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine16 = base.Columns["Line16"];
                // Line22_1 sits between Line16 and Line17, but order has no effect because each
                // statement reads one collection entry and writes one distinct field, with no
                // statement depending on another.
                this.columnLine22_1 = base.Columns["Line22_1"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine23_1 = base.Columns["Line23_1"];
                this.columnLine23_2 = base.Columns["Line23_2"];
                this.columnLine23_3 = base.Columns["Line23_3"];
                this.columnLine23_4 = base.Columns["Line23_4"];
                this.columnLine23_5 = base.Columns["Line23_5"];
                this.columnLine23_6 = base.Columns["Line23_6"];
                // The bound names do not form a contiguous series, since Line23_6 is followed
                // directly by Line23_8. The number in a name therefore cannot be used to infer
                // which fields this method sets; only the names written out here are bound.
                this.columnLine23_8 = base.Columns["Line23_8"];
                this.columnLine23_9 = base.Columns["Line23_9"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine27 = base.Columns["Line27"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine31 = base.Columns["Line31"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine32_1 = base.Columns["Line32_1"];
                this.columnLine32_2 = base.Columns["Line32_2"];
                this.columnLine32_3 = base.Columns["Line32_3"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine35 = base.Columns["Line35"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine37 = base.Columns["Line37"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine39 = base.Columns["Line39"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine41 = base.Columns["Line41"];
                this.columnLine42 = base.Columns["Line42"];
                this.columnLine43 = base.Columns["Line43"];
                this.columnLine44 = base.Columns["Line44"];
                this.columnLine45 = base.Columns["Line45"];
                this.columnLine46 = base.Columns["Line46"];
                this.columnLine47 = base.Columns["Line47"];
                this.columnLine48 = base.Columns["Line48"];
                this.columnLine49 = base.Columns["Line49"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine50_1 = base.Columns["Line50_1"];
                this.columnLine51 = base.Columns["Line51"];
                this.columnLine51_1 = base.Columns["Line51_1"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine55 = base.Columns["Line55"];
                // Line53_1 and Line53_2 come after Line55, which again changes nothing, since the
                // assignments are independent of one another.
                this.columnLine53_1 = base.Columns["Line53_1"];
                this.columnLine53_2 = base.Columns["Line53_2"];
                this.columnLine54_1 = base.Columns["Line54_1"];
                this.columnLine54_2 = base.Columns["Line54_2"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine57 = base.Columns["Line57"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine60 = base.Columns["Line60"];
                this.columnLine61 = base.Columns["Line61"];
                this.columnLine62 = base.Columns["Line62"];
                this.columnLine63 = base.Columns["Line63"];
                this.columnLine64 = base.Columns["Line64"];
                this.columnLine65 = base.Columns["Line65"];
                this.columnLine66 = base.Columns["Line66"];
                this.columnLine67 = base.Columns["Line67"];
                this.columnLine68 = base.Columns["Line68"];
                this.columnLine69 = base.Columns["Line69"];
                this.columnLine70 = base.Columns["Line70"];
                this.columnLine71 = base.Columns["Line71"];
                this.columnLine72 = base.Columns["Line72"];
                this.columnLine73 = base.Columns["Line73"];
                this.columnLine74 = base.Columns["Line74"];
                this.columnLine75 = base.Columns["Line75"];
                this.columnLine76 = base.Columns["Line76"];
                this.columnLine77 = base.Columns["Line77"];
                this.columnLine78 = base.Columns["Line78"];
                // Matching is on the whole name, so the key "Line78_1" bound further down does not
                // pick up "Line78_11" or any other Line78_1x column by prefix; each of these ten
                // keys resolves to its own column.
                this.columnLine78_11 = base.Columns["Line78_11"];
                this.columnLine78_12 = base.Columns["Line78_12"];
                this.columnLine78_13 = base.Columns["Line78_13"];
                this.columnLine78_14 = base.Columns["Line78_14"];
                this.columnLine78_15 = base.Columns["Line78_15"];
                this.columnLine78_16 = base.Columns["Line78_16"];
                this.columnLine78_17 = base.Columns["Line78_17"];
                this.columnLine78_18 = base.Columns["Line78_18"];
                this.columnLine78_19 = base.Columns["Line78_19"];
                // Line78_1 is bound after Line78_11 through Line78_19 and is a distinct key.
                // Swapping this string for one of those would point two fields at the same column.
                this.columnLine78_1 = base.Columns["Line78_1"];
                this.columnLine79 = base.Columns["Line79"];
                this.columnLine80 = base.Columns["Line80"];
                this.columnLine81 = base.Columns["Line81"];
                this.columnLine82 = base.Columns["Line82"];
                this.columnLine83 = base.Columns["Line83"];
                this.columnLine84 = base.Columns["Line84"];
                this.columnLine85 = base.Columns["Line85"];
                this.columnLine86 = base.Columns["Line86"];
                this.columnLine87 = base.Columns["Line87"];
                this.columnLine88 = base.Columns["Line88"];
                this.columnLine89 = base.Columns["Line89"];
                this.columnLine90 = base.Columns["Line90"];
                this.columnLine91 = base.Columns["Line91"];
                this.columnLine92 = base.Columns["Line92"];
                this.columnLine93 = base.Columns["Line93"];
                this.columnLine94 = base.Columns["Line94"];
                this.columnLine95 = base.Columns["Line95"];
                this.columnLine96 = base.Columns["Line96"];
                this.columnLine97 = base.Columns["Line97"];
                this.columnLine98 = base.Columns["Line98"];
                this.columnLine99 = base.Columns["Line99"];
                this.columnLine100 = base.Columns["Line100"];
                this.columnLine101 = base.Columns["Line101"];
                this.columnLine102 = base.Columns["Line102"];
                this.columnLine103 = base.Columns["Line103"];
                this.columnLine104 = base.Columns["Line104"];
                this.columnLine105 = base.Columns["Line105"];
                this.columnLine106 = base.Columns["Line106"];
                this.columnLine107 = base.Columns["Line107"];
                // Line110 follows Line107 directly, and the fields bound from here to the end
                // follow the same one-lookup, one-field pattern as the rest.
                this.columnLine110 = base.Columns["Line110"];
                this.columnLine111 = base.Columns["Line111"];
                this.columnLine112 = base.Columns["Line112"];
                this.columnLine113 = base.Columns["Line113"];
                this.columnLine114 = base.Columns["Line114"];
                this.columnLine115 = base.Columns["Line115"];
                this.columnLine116 = base.Columns["Line116"];
                this.columnLine117 = base.Columns["Line117"];
                this.columnLine118 = base.Columns["Line118"];
                // After this final assignment every listed field refers to the DataColumn object
                // present in the collection at call time. If a column is later removed or
                // replaced, the field keeps the old object until InitVars runs again.
                this.columnLine119 = base.Columns["Line119"];
            }
        }
    }
}
