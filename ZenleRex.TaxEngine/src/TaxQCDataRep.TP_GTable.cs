/*
 * Declares a strongly typed table nested in the TaxQCDataRep data set whose fields hold direct
 * references to its DataColumn objects, one per named column. InitVars fills those references by
 * looking each column up by its string name in the table's own column collection. The fields only
 * mean something after the columns exist in that collection and InitVars has run. Nothing here
 * stores row values: the fields point at column objects, and a name absent from the collection
 * leaves its field null rather than raising an error.
 */
namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TP_GDataTable : global::System.Data.TypedTableBase<TP_GRow> {
            /// <summary>
            /// Reference to the column keyed "SIN". Like every field below, it starts out null and
            /// stays null until InitVars assigns it, because the declarations carry no
            /// initializers. Each field name is the column name with a "column" prefix, and that
            /// naming is the only link between a field and its string key in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            /// <summary>
            /// The Line12 family (Fv, Md, Na, Y, A, B, C, T and the bare Line12) is nine separate
            /// columns. They share a prefix, but nothing in this code ties their values together,
            /// so changing one column's definition does not affect the others.
            /// </summary>
            private global::System.Data.DataColumn columnLine12Fv;
            private global::System.Data.DataColumn columnLine12Md;
            private global::System.Data.DataColumn columnLine12Na;
            private global::System.Data.DataColumn columnLine12Y;
            private global::System.Data.DataColumn columnLine12A;
            private global::System.Data.DataColumn columnLine12B;
            private global::System.Data.DataColumn columnLine12C;
            private global::System.Data.DataColumn columnLine12T;
            private global::System.Data.DataColumn columnLine12;
            /// <summary>
            /// Suffixes such as _1 mark distinct columns, not indexes: Line16_1 has its own entry
            /// in the column collection and its own lookup key, and there is no Line16 field here
            /// to pair it with.
            /// </summary>
            private global::System.Data.DataColumn columnLine16_1;
            private global::System.Data.DataColumn columnLine21;
            private global::System.Data.DataColumn columnLine22;
            private global::System.Data.DataColumn columnLine24;
            private global::System.Data.DataColumn columnLine26;
            private global::System.Data.DataColumn columnLine28;
            private global::System.Data.DataColumn columnLine30;
            private global::System.Data.DataColumn columnLine32;
            private global::System.Data.DataColumn columnLine34;
            private global::System.Data.DataColumn columnLine36;
            private global::System.Data.DataColumn columnLine38;
            private global::System.Data.DataColumn columnLine40;
            private global::System.Data.DataColumn columnLine44;
            /// <summary>
            /// Line46_1 to Line46_3, Line46A to Line46C and Line46 are seven independent
            /// references, each looked up by its own name. Renaming any of these columns requires
            /// the matching string in InitVars to change too, or the field will be left null.
            /// </summary>
            private global::System.Data.DataColumn columnLine46_1;
            private global::System.Data.DataColumn columnLine46_2;
            private global::System.Data.DataColumn columnLine46_3;
            private global::System.Data.DataColumn columnLine46A;
            private global::System.Data.DataColumn columnLine46B;
            private global::System.Data.DataColumn columnLine46C;
            private global::System.Data.DataColumn columnLine46;
            private global::System.Data.DataColumn columnLine47;
            private global::System.Data.DataColumn columnLine48;
            private global::System.Data.DataColumn columnLine50;
            private global::System.Data.DataColumn columnLine51;
            private global::System.Data.DataColumn columnLine53;
            private global::System.Data.DataColumn columnLine55;
            /// <summary>
            /// Line55_1 is declared before Line54_1 and Line54, so declaration order is not numeric
            /// order. This has no effect on binding, because InitVars matches by name and never by
            /// column position.
            /// </summary>
            private global::System.Data.DataColumn columnLine55_1;
            private global::System.Data.DataColumn columnLine54_1;
            private global::System.Data.DataColumn columnLine54;
            private global::System.Data.DataColumn columnLine56;
            private global::System.Data.DataColumn columnLine58;
            private global::System.Data.DataColumn columnLine60;
            private global::System.Data.DataColumn columnLine63;
            private global::System.Data.DataColumn columnLine68;
            private global::System.Data.DataColumn columnLine74;
            private global::System.Data.DataColumn columnLine75;
            private global::System.Data.DataColumn columnLine77;
            private global::System.Data.DataColumn columnLine80;
            private global::System.Data.DataColumn columnLine84;
            private global::System.Data.DataColumn columnLine88;
            /// <summary>
            /// Line94 and its seven suffixed variants Line94_1 through Line94_7 make eight
            /// references, each bound separately. Adding a Line94_8 column would need both a new
            /// field here and a new lookup line in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnLine94;
            private global::System.Data.DataColumn columnLine94_1;
            private global::System.Data.DataColumn columnLine94_2;
            private global::System.Data.DataColumn columnLine94_3;
            private global::System.Data.DataColumn columnLine94_4;
            private global::System.Data.DataColumn columnLine94_5;
            private global::System.Data.DataColumn columnLine94_6;
            private global::System.Data.DataColumn columnLine94_7;
            private global::System.Data.DataColumn columnLine98;
            /// <summary>
            /// GC01 to GC04 break the Line naming pattern. Their keys in InitVars are the bare
            /// names, which is why the field names are columnGC01 and so on.
            /// </summary>
            private global::System.Data.DataColumn columnGC01;
            private global::System.Data.DataColumn columnGC02;
            private global::System.Data.DataColumn columnGC03;
            private global::System.Data.DataColumn columnGC04;
            /// <summary>
            /// The L-prefixed fields L200 to L208 use the short prefix in both the field name and
            /// the column name, so a lookup for "Line200" would not find these columns.
            /// </summary>
            private global::System.Data.DataColumn columnL200;
            private global::System.Data.DataColumn columnL201_1;
            private global::System.Data.DataColumn columnL201;
            private global::System.Data.DataColumn columnL201_1_1;
            /// <summary>
            /// L201_1_1a, L201_1_1b and L201_1_1c sit at a third level of suffixing. They are still
            /// flat, independent columns, and the letters are part of each lookup key.
            /// </summary>
            private global::System.Data.DataColumn columnL201_1_1a;
            private global::System.Data.DataColumn columnL201_1_1b;
            private global::System.Data.DataColumn columnL201_1_1c;
            private global::System.Data.DataColumn columnL202;
            private global::System.Data.DataColumn columnL202_1;
            private global::System.Data.DataColumn columnL202_2;
            private global::System.Data.DataColumn columnL203_A;
            private global::System.Data.DataColumn columnL203_B;
            private global::System.Data.DataColumn columnL203_C;
            private global::System.Data.DataColumn columnL203;
            private global::System.Data.DataColumn columnL204;
            private global::System.Data.DataColumn columnL205;
            private global::System.Data.DataColumn columnL206;
            private global::System.Data.DataColumn columnL207;
            private global::System.Data.DataColumn columnL207_1;
            private global::System.Data.DataColumn columnL207_2;
            private global::System.Data.DataColumn columnL207_3;
            private global::System.Data.DataColumn columnL207_4;
            private global::System.Data.DataColumn columnL208;
            /// <summary>
            /// The Line100 to Line109 range resumes the Line prefix. Variants such as Line104_1 to
            /// Line104_4 are each held as their own reference, not as entries of the Line104
            /// column.
            /// </summary>
            private global::System.Data.DataColumn columnLine100;
            private global::System.Data.DataColumn columnLine100_1;
            private global::System.Data.DataColumn columnLine101;
            private global::System.Data.DataColumn columnLine102;
            private global::System.Data.DataColumn columnLine102_1;
            private global::System.Data.DataColumn columnLine103;
            private global::System.Data.DataColumn columnLine104;
            private global::System.Data.DataColumn columnLine104_1;
            private global::System.Data.DataColumn columnLine104_2;
            private global::System.Data.DataColumn columnLine104_3;
            private global::System.Data.DataColumn columnLine104_4;
            private global::System.Data.DataColumn columnLine105;
            /// <summary>
            /// L105Disp uses the short L prefix amid Line-prefixed neighbours. Its lookup key in
            /// InitVars is "L105Disp", so a key written as "Line105Disp" would not match it.
            /// </summary>
            private global::System.Data.DataColumn columnL105Disp;
            private global::System.Data.DataColumn columnLine106;
            /// <summary>
            /// Line106 plus Line106_1 through Line106_9 give ten references, the largest run of
            /// suffixed variants in the table.
            /// </summary>
            private global::System.Data.DataColumn columnLine106_1;
            private global::System.Data.DataColumn columnLine106_2;
            private global::System.Data.DataColumn columnLine106_3;
            private global::System.Data.DataColumn columnLine106_4;
            private global::System.Data.DataColumn columnLine106_5;
            private global::System.Data.DataColumn columnLine106_6;
            private global::System.Data.DataColumn columnLine106_7;
            private global::System.Data.DataColumn columnLine106_8;
            private global::System.Data.DataColumn columnLine106_9;
            private global::System.Data.DataColumn columnLine107;
            private global::System.Data.DataColumn columnLine107_1;
            private global::System.Data.DataColumn columnLine107_2;
            private global::System.Data.DataColumn columnLine107_3;
            private global::System.Data.DataColumn columnLine108;
            private global::System.Data.DataColumn columnLine109;
            private global::System.Data.DataColumn columnLine137;
            private global::System.Data.DataColumn columnLine138;
            /// <summary>
            /// Line220 through Line292 mostly step by two. Line223 and Line235_1 break that step,
            /// and there is no Line274. Each name that is present still needs its own matching key
            /// in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnLine220;
            private global::System.Data.DataColumn columnLine222;
            private global::System.Data.DataColumn columnLine223;
            private global::System.Data.DataColumn columnLine224;
            private global::System.Data.DataColumn columnLine226;
            private global::System.Data.DataColumn columnLine228;
            private global::System.Data.DataColumn columnLine230;
            private global::System.Data.DataColumn columnLine232;
            private global::System.Data.DataColumn columnLine234;
            private global::System.Data.DataColumn columnLine235_1;
            private global::System.Data.DataColumn columnLine235;
            private global::System.Data.DataColumn columnLine236;
            private global::System.Data.DataColumn columnLine238;
            private global::System.Data.DataColumn columnLine240;
            private global::System.Data.DataColumn columnLine242;
            private global::System.Data.DataColumn columnLine244;
            private global::System.Data.DataColumn columnLine246;
            private global::System.Data.DataColumn columnLine248;
            private global::System.Data.DataColumn columnLine250;
            private global::System.Data.DataColumn columnLine252;
            private global::System.Data.DataColumn columnLine254;
            private global::System.Data.DataColumn columnLine256;
            private global::System.Data.DataColumn columnLine258;
            private global::System.Data.DataColumn columnLine260;
            private global::System.Data.DataColumn columnLine262;
            private global::System.Data.DataColumn columnLine264;
            private global::System.Data.DataColumn columnLine266;
            private global::System.Data.DataColumn columnLine268;
            private global::System.Data.DataColumn columnLine270;
            private global::System.Data.DataColumn columnLine272;
            private global::System.Data.DataColumn columnLine276;
            private global::System.Data.DataColumn columnLine278;
            private global::System.Data.DataColumn columnLine280;
            private global::System.Data.DataColumn columnLine282;
            private global::System.Data.DataColumn columnLine284;
            private global::System.Data.DataColumn columnLine286;
            private global::System.Data.DataColumn columnLine288;
            private global::System.Data.DataColumn columnLine290;
            private global::System.Data.DataColumn columnLine292;

            /// <summary>
            /// Rebinds every column field by reading base.Columns with the column's name. The
            /// DataColumnCollection string indexer returns null instead of throwing when no column
            /// has that name, so a missing column surfaces later, at the first use of its field,
            /// not here. Calling the method again overwrites each field with whatever the
            /// collection holds at that moment, so it must run after the columns have been added or
            /// replaced. The debugger attribute makes the debugger step over this method by
            /// default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // The assignments follow the declaration order above, one per field, but their
                // order carries no meaning. Each is an independent name lookup, so moving lines
                // does not change which column a field receives; for example, "SIN" resolves to
                // the same column whether it is looked up first or last.
                this.columnSIN = base.Columns["SIN"];
                this.columnLine12Fv = base.Columns["Line12Fv"];
                this.columnLine12Md = base.Columns["Line12Md"];
                this.columnLine12Na = base.Columns["Line12Na"];
                this.columnLine12Y = base.Columns["Line12Y"];
                this.columnLine12A = base.Columns["Line12A"];
                this.columnLine12B = base.Columns["Line12B"];
                this.columnLine12C = base.Columns["Line12C"];
                this.columnLine12T = base.Columns["Line12T"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine16_1 = base.Columns["Line16_1"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine44 = base.Columns["Line44"];
                this.columnLine46_1 = base.Columns["Line46_1"];
                this.columnLine46_2 = base.Columns["Line46_2"];
                this.columnLine46_3 = base.Columns["Line46_3"];
                this.columnLine46A = base.Columns["Line46A"];
                this.columnLine46B = base.Columns["Line46B"];
                this.columnLine46C = base.Columns["Line46C"];
                this.columnLine46 = base.Columns["Line46"];
                this.columnLine47 = base.Columns["Line47"];
                this.columnLine48 = base.Columns["Line48"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine51 = base.Columns["Line51"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnLine55 = base.Columns["Line55"];
                this.columnLine55_1 = base.Columns["Line55_1"];
                // Here Line54_1 is read after Line55_1, mirroring the declarations. Because the
                // key is a string, this field receives the column named Line54_1 wherever that
                // column sits in the collection's positional order.
                this.columnLine54_1 = base.Columns["Line54_1"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine60 = base.Columns["Line60"];
                this.columnLine63 = base.Columns["Line63"];
                this.columnLine68 = base.Columns["Line68"];
                this.columnLine74 = base.Columns["Line74"];
                this.columnLine75 = base.Columns["Line75"];
                this.columnLine77 = base.Columns["Line77"];
                this.columnLine80 = base.Columns["Line80"];
                this.columnLine84 = base.Columns["Line84"];
                this.columnLine88 = base.Columns["Line88"];
                // The eight Line94 keys are read one after another. A table carrying Line94 but
                // not, say, Line94_7 would bind the first seven fields and leave columnLine94_7
                // null, with no error at this point.
                this.columnLine94 = base.Columns["Line94"];
                this.columnLine94_1 = base.Columns["Line94_1"];
                this.columnLine94_2 = base.Columns["Line94_2"];
                this.columnLine94_3 = base.Columns["Line94_3"];
                this.columnLine94_4 = base.Columns["Line94_4"];
                this.columnLine94_5 = base.Columns["Line94_5"];
                this.columnLine94_6 = base.Columns["Line94_6"];
                this.columnLine94_7 = base.Columns["Line94_7"];
                this.columnLine98 = base.Columns["Line98"];
                // The GC and L keys below have no Line prefix. Each string must name the column as
                // it is registered in the collection, because a mismatch yields null for that
                // field.
                this.columnGC01 = base.Columns["GC01"];
                this.columnGC02 = base.Columns["GC02"];
                this.columnGC03 = base.Columns["GC03"];
                this.columnGC04 = base.Columns["GC04"];
                this.columnL200 = base.Columns["L200"];
                this.columnL201_1 = base.Columns["L201_1"];
                this.columnL201 = base.Columns["L201"];
                this.columnL201_1_1 = base.Columns["L201_1_1"];
                this.columnL201_1_1a = base.Columns["L201_1_1a"];
                this.columnL201_1_1b = base.Columns["L201_1_1b"];
                this.columnL201_1_1c = base.Columns["L201_1_1c"];
                this.columnL202 = base.Columns["L202"];
                this.columnL202_1 = base.Columns["L202_1"];
                this.columnL202_2 = base.Columns["L202_2"];
                this.columnL203_A = base.Columns["L203_A"];
                this.columnL203_B = base.Columns["L203_B"];
                this.columnL203_C = base.Columns["L203_C"];
                this.columnL203 = base.Columns["L203"];
                this.columnL204 = base.Columns["L204"];
                this.columnL205 = base.Columns["L205"];
                this.columnL206 = base.Columns["L206"];
                this.columnL207 = base.Columns["L207"];
                this.columnL207_1 = base.Columns["L207_1"];
                this.columnL207_2 = base.Columns["L207_2"];
                this.columnL207_3 = base.Columns["L207_3"];
                this.columnL207_4 = base.Columns["L207_4"];
                this.columnL208 = base.Columns["L208"];
                // Line100_1 and Line102_1 are looked up under their own names. A suffixed key
                // never falls back to the unsuffixed column, so Line100_1 cannot be satisfied by
                // the Line100 column.
                this.columnLine100 = base.Columns["Line100"];
                this.columnLine100_1 = base.Columns["Line100_1"];
                this.columnLine101 = base.Columns["Line101"];
                this.columnLine102 = base.Columns["Line102"];
                this.columnLine102_1 = base.Columns["Line102_1"];
                this.columnLine103 = base.Columns["Line103"];
                this.columnLine104 = base.Columns["Line104"];
                this.columnLine104_1 = base.Columns["Line104_1"];
                this.columnLine104_2 = base.Columns["Line104_2"];
                this.columnLine104_3 = base.Columns["Line104_3"];
                this.columnLine104_4 = base.Columns["Line104_4"];
                this.columnLine105 = base.Columns["Line105"];
                // L105Disp is looked up with the short prefix even though its neighbours use
                // Line105 and Line106. The field and the key must stay in step if either is
                // renamed.
                this.columnL105Disp = base.Columns["L105Disp"];
                this.columnLine106 = base.Columns["Line106"];
                this.columnLine106_1 = base.Columns["Line106_1"];
                this.columnLine106_2 = base.Columns["Line106_2"];
                this.columnLine106_3 = base.Columns["Line106_3"];
                this.columnLine106_4 = base.Columns["Line106_4"];
                this.columnLine106_5 = base.Columns["Line106_5"];
                this.columnLine106_6 = base.Columns["Line106_6"];
                this.columnLine106_7 = base.Columns["Line106_7"];
                this.columnLine106_8 = base.Columns["Line106_8"];
                this.columnLine106_9 = base.Columns["Line106_9"];
                this.columnLine107 = base.Columns["Line107"];
                this.columnLine107_1 = base.Columns["Line107_1"];
                this.columnLine107_2 = base.Columns["Line107_2"];
                this.columnLine107_3 = base.Columns["Line107_3"];
                this.columnLine108 = base.Columns["Line108"];
                this.columnLine109 = base.Columns["Line109"];
                this.columnLine137 = base.Columns["Line137"];
                this.columnLine138 = base.Columns["Line138"];
                this.columnLine220 = base.Columns["Line220"];
                this.columnLine222 = base.Columns["Line222"];
                this.columnLine223 = base.Columns["Line223"];
                this.columnLine224 = base.Columns["Line224"];
                this.columnLine226 = base.Columns["Line226"];
                this.columnLine228 = base.Columns["Line228"];
                this.columnLine230 = base.Columns["Line230"];
                this.columnLine232 = base.Columns["Line232"];
                this.columnLine234 = base.Columns["Line234"];
                // Line235_1 is read before Line235, matching the declaration order. As with every
                // other pair, the two lookups are independent and their order changes nothing.
                this.columnLine235_1 = base.Columns["Line235_1"];
                this.columnLine235 = base.Columns["Line235"];
                this.columnLine236 = base.Columns["Line236"];
                this.columnLine238 = base.Columns["Line238"];
                this.columnLine240 = base.Columns["Line240"];
                this.columnLine242 = base.Columns["Line242"];
                this.columnLine244 = base.Columns["Line244"];
                this.columnLine246 = base.Columns["Line246"];
                this.columnLine248 = base.Columns["Line248"];
                this.columnLine250 = base.Columns["Line250"];
                this.columnLine252 = base.Columns["Line252"];
                this.columnLine254 = base.Columns["Line254"];
                this.columnLine256 = base.Columns["Line256"];
                this.columnLine258 = base.Columns["Line258"];
                this.columnLine260 = base.Columns["Line260"];
                this.columnLine262 = base.Columns["Line262"];
                this.columnLine264 = base.Columns["Line264"];
                this.columnLine266 = base.Columns["Line266"];
                this.columnLine268 = base.Columns["Line268"];
                this.columnLine270 = base.Columns["Line270"];
                this.columnLine272 = base.Columns["Line272"];
                this.columnLine276 = base.Columns["Line276"];
                this.columnLine278 = base.Columns["Line278"];
                this.columnLine280 = base.Columns["Line280"];
                this.columnLine282 = base.Columns["Line282"];
                this.columnLine284 = base.Columns["Line284"];
                this.columnLine286 = base.Columns["Line286"];
                this.columnLine288 = base.Columns["Line288"];
                this.columnLine290 = base.Columns["Line290"];
                // Line292 is the final lookup, and the method does no check afterwards. A table
                // lacking any of these column names therefore finishes InitVars with those fields
                // still null.
                this.columnLine292 = base.Columns["Line292"];
            }
        }
    }
}
#pragma warning restore 1591
