/*
 * Computes and checks the Quebec TP-128 form for one numbered copy, building on the T776 processor
 * it inherits from. The constructor finds this copy's rows in the TP128, part 3, part 5 and
 * TP-1086 tables, plus the TP128T totals row, and keeps them in fields that every later step reads
 * and writes. The first LocalProcessForm call copies T776 values across through an XML column map
 * loaded once from an embedded resource; each later call recalculates from the TP128 rows
 * themselves. ProcessForm(tabName, colName) recopies only the cells tied to the changed T776
 * column before recalculating. The Netfile properties then check the results, and
 * GenerateQCXMLNetfileSFD writes them into the XML declaration object.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
    /// <summary>	 
    /// Processes the TP-128 form
    /// </summary>
    public class TP128Processor : TaxFormT776Processor
    {
        /// <summary>
        /// Column map shared by every instance, with the source table and column in Ftab and Fcol
        /// and the target in Ttab and Tcol. It is read from the embedded XML the first time it is
        /// asked for and returned from the static cache after that.
        /// </summary>
        static private DataTable T776TP128map
        {
            get
            {
                // Once loaded, the cached table is returned, so the resource is parsed only once
                // for all processors.
                if(_TP128map != null) 
                    return _TP128map;
                Assembly assembly = 
                    System.Reflection.Assembly.GetExecutingAssembly ();
                // The resource name is built from the base class's assemblyName plus the fixed
                // path of the map file.
                Stream xmlStream = assembly.GetManifestResourceStream(
                    assemblyName + ".Provinces.Quebec.TP128map.xml");
                DataSet ds = new DataSet ();
                ds.ReadXml (xmlStream);
                // Copy gives a table that no longer belongs to the local DataSet, and that copy is
                // what gets cached.
                _TP128map = ds.Tables ["TP128map"].Copy ();
                return _TP128map;
            }
        }

        /// <summary>
        /// True when any of L378 (the net result), L110 (the gross amount copied from T776 L8299)
        /// or L500 (the CCA total) is nonzero. NetfileErrors compares this with the base class's
        /// answer to catch a TP-128 that has amounts while its T776 has none.
        /// </summary>
        public override bool HasSFDRecords
        {
            get
            {
                return !Zero(tprow.L378) ||
                        !Zero(tprow.L110) ||
                        !Zero(tprow.L500);
            }
        }

        /// <summary>
        /// Tells whether the part 3 row with sequence idx has a column 6 total, using the current
        /// engine manager's provincial data. LT_6 counts as zero when it lies strictly between
        /// -0.0001 and 0.0001, so 0.00005 gives false and 0.5 gives true. An empty part 3 table
        /// gives false.
        /// </summary>
        public static bool HasTP130_D(int idx)
        {
            bool hasData;
            TaxQCDataRep qcDataRep = TaxApplication.CurrentEngineManager.ProvincialDb as TaxQCDataRep;
            TaxQCDataRep.TP128P3_1Row tp = null;
            // The search stops at the first row whose Seq equals idx.
            foreach(DataRow row in qcDataRep.TP128P3_1.Rows)
            {
                tp = row as TaxQCDataRep.TP128P3_1Row;
                if(tp.Seq == idx)
                    break;
            }
            if(tp == null)
                hasData = false;
            else
            {
                hasData = ! (-0.0001 < tp.LT_6 && tp.LT_6 < 0.0001);
            }
            return hasData;
        }

        /// <summary>
        /// constructor for the processor
        /// </summary>
        public TP128Processor(TaxEngineManager currentEngineMgr, int rowid)
            : base(currentEngineMgr, rowid)
        {
            // Each loop below stops at the first row whose Seq matches and keeps it in a field for
            // the whole life of the processor. The part 3 row is matched on the base class's row
            // member, while the other tables are matched on rowid.
            _qcDataRep = currentEngineMgr.ProvincialDb as TaxQCDataRep;
            foreach (DataRow row in _qcDataRep.TP128.Rows)
            {
                tprow = row as TaxQCDataRep.TP128Row;
                if(tprow.Seq == rowid)
                    break;
            }
            
            foreach (DataRow row in _qcDataRep.TP128P3_1.Rows)
            {
                tp130D = row as TaxQCDataRep.TP128P3_1Row;
                if(tp130D.Seq == this.row)
                    break;
            }
            foreach (DataRow row in _qcDataRep.TP1086_23_12.Rows)
            {
                tp1086_23_12row = row as TaxQCDataRep.TP1086_23_12Row;
                if(tp1086_23_12row.Seq == rowid)
                    break;
            }
            foreach (DataRow row in _qcDataRep.TP1086_23_12A.Rows)
            {
                TP1086_23_12Arow = row as TaxQCDataRep.TP1086_23_12ARow;
                if(TP1086_23_12Arow.Seq == rowid)
                    break;
            }
            foreach (DataRow row in _qcDataRep.TP128P5_1.Rows)
            {
                row5 = row as TaxQCDataRep.TP128P5_1Row;
                if(row5.Seq == rowid)
                    break;
            }

            // TP128T holds one row of totals shared by all TP-128 copies. LocalProcessForm fills
            // it from the sums across copies.
            tprowT = _qcDataRep.TP128T.Rows[0] as TaxQCDataRep.TP128TRow;
            // Cleared so that the first LocalProcessForm call copies the T776 content before it
            // calculates.
            _initialized = false;
        }

        /// <summary>
        /// Tells the base class that this processor works with Quebec data.
        /// </summary>
        protected override bool IsQC
        {
            get
            {
                return true;
            }
        }

        
        /// <summary>
        /// copy the contens from T776 form to TP128 form
        /// </summary>
        private void CopyT776Content()
        {
            // Copies every mapped cell from T776 into TP128. It then fills in the cells the map
            // does not cover: the L246_1 sum, the L346_1 sum, L373, and the province symbol in
            // L18_2. After that it removes the first address line from the second, and finally
            // scales the copied CCA cells.
            DataTable T776TP128map = TP128Processor.T776TP128map;
            string fromTable = "";	// name of the from table
            string fromCol = "";	// name of the from table column
            string toTable = "";	// name of the to table
            string toCol = "";		// name of the to table column
            
            foreach (DataRow r in T776TP128map.Rows)
            {
                fromTable = (string) r["Ftab"];
                fromCol = (string) r["Fcol"];
                toTable = (string) r["Ttab"];
                toCol = (string) r["Tcol"];
                
                // copy this cell to the T776 table
                engMgr.SetData(toTable, toCol, row, engMgr.GetData(fromTable, fromCol, row));
            }
            // special case
            engMgr.SetData("TP128", "L246_1", row, (GetValue(engMgr.DataCache.T776P1, "L9281", row) 
                    + GetValue(engMgr.DataCache.T776P1,"L8810",row) + GetValue(engMgr.DataCache.T776P1,"L9200",row)));
            // L346_1 is filled the same way as L246_1 above, but from the _1 variants of L9281,
            // L8810 and L9200.
            engMgr.SetData("TP128", "L346_1", row, (GetValue(engMgr.DataCache.T776P1, "L9281_1", row) 
                    + GetValue(engMgr.DataCache.T776P1,"L8810_1",row) + GetValue(engMgr.DataCache.T776P1,"L9200_1",row)));
            // When SolePar is "P", L373 is left as the map copy set it. ProcessForm instead writes
            // L9943 in that case.
            if (!GetString(engMgr.DataCache.T776P1, "SolePar", row).Equals("P"))
            {
                engMgr.SetData(_qcDataRep.TP128, "L373", row, GetValue(engMgr.DataCache.T776P1,"L9945",row));
            }

            // ProvicialSymbol turns T776's PrProv into the code stored in L18_2. NetfileErrors
            // requires that code to be exactly two characters long.
            string prProv = GetString(engMgr.DataCache.T776P1, "PrProv", row);
            engMgr.SetData(_qcDataRep.TP128, "L18_2", row, ProvicialSymbol(prProv));

            // When both address lines have text and the second contains the first, the first is
            // cut out of the second. Example: L16_1 "12 Main" and L16_2 "12 Main, Apt 3" give ",
            // Apt 3" after Replace and Trim. Because that starts with a comma, every comma is
            // removed, leaving " Apt 3".
            if(tprow.IsL16_1Null () == false && tprow.L16_1.Length > 0 &&
                tprow.IsL16_2Null () == false && tprow.L16_2.Length > 0) 
            {
                if (tprow.L16_2.Contains (tprow.L16_1)) 
                {
                    tprow.L16_2 = tprow.L16_2.Replace (tprow.L16_1, "");
                    tprow.L16_2 = tprow.L16_2.Trim ();

                    if (tprow.L16_2.StartsWith (","))
                        tprow.L16_2 = tprow.L16_2.Replace (",", "");
                }
            }
            // Must run after the map copy above, because that copy put unscaled T776 amounts into
            // the A columns.
            FixCCAAmounts ();
        }
                
        /// <summary>
        /// Sets the copied CCA cells to their T776 amounts scaled by the area portion in L38, read as
        /// a percent, so 60 gives a factor of 0.6 and a new L38 does not scale them twice. Only
        /// columns whose second character is 2, 3 or 4 (A2x, A3x, A4x) are scaled; A1x, A8x and
        /// A10x are left alone.
        /// </summary>
        private void FixCCAAmounts ()
        {
            // Each scaled cell is recomputed from its T776 source cell through the map, not from
            // the current TP128 value. Example: with L38 = 60 and a source amount of 10000, A21
            // becomes 6000, however many times this runs.
            DataTable map = T776TP128map;
            string tcol = "";	// name of the to table column
            double prop = 0;	// amont of area in the CCA loss

            // If L38 is zero, prop stays 0 and the range check below returns straight away.
            if (Nzero (tprow.L38))
                prop = tprow.L38 / 100.0;

            // A zero or negative L38, or one above 100, leaves the amounts unscaled.
            if (prop <= 0 || prop > 1.0)
                return;

            foreach (DataRow r in map.Rows) 
            {
                tcol = (string) r ["Tcol"];
                if (tcol.StartsWith ("A")) 
                {
                    int val = 0;
                    if (int.TryParse (tcol.Substring (1, 1), out val) && val > 1 && val < 5) 
                    {
                        // Writes to the TP128 row at _rowId, reading the source through the Ftab
                        // and Fcol of the same map row.
                        SetValue (_qcDataRep.TP128, tcol, _rowId,
                             GetValue ((string) r ["Ftab"], (string) r ["Fcol"], _rowId) * prop);
                    }
                }
            }
        }

        /// <summary>
        /// this function will process the form
        /// </summary>
        public override string ProcessForm(string tabName, string colName)
        {
            // The base calculation runs first. Then only the map entry whose source table and
            // column match the changed cell is copied, and the derived cells that depend on that
            // column are refreshed. Finally, the full local calculation runs.
            string ret = base.ProcessForm ();
            DataTable map = T776TP128map;
            string fromTable = ""; // name of the from table
            string fromCol = ""; // name of the from table column
            string toTable = "";	// name of the to table
            string toCol = "";		// name of the to table column

            foreach (DataRow r in map.Rows)
            {
                fromTable = (string) r ["Ftab"];
                fromCol = (string) r ["Fcol"];
                // Both the column name and the table name must match, so the same column name in
                // another table does not trigger a copy.
                if (fromCol.Equals (colName) && fromTable.Equals (tabName)) 
                {
                    toTable = (string) r ["Ttab"];
                    toCol = (string) r ["Tcol"];
                    engMgr.SetData (toTable, toCol, row, engMgr.GetData (fromTable, fromCol, row));
                    // A single CCA cell is scaled alone here, rather than redoing every cell
                    // through FixCCAAmounts.
                    if (toCol.StartsWith ("A"))
                    {
                        // apply the area portion to this CCA cell only
                        double prop = 0;
                        // Scales the value just copied into TP128. Example: a T776 amount of 5000
                        // with L38 = 40 gives 0.4, so the CCA cell holds 2000.
                        if (Nzero (tprow.L38))
                            prop = tprow.L38 / 100.0;
                        int val = 0;
                        if (prop > 0 && prop <= 1.0 &&
                            int.TryParse (toCol.Substring (1, 1), out val) && val > 1 && val < 5)
                        {
                            SetValue (_qcDataRep.TP128, toCol, _rowId,
                                 GetValue (_qcDataRep.TP128, toCol, _rowId) * prop);
                        }
                    }
                    else if (toCol.Equals ("L38"))
                        FixCCAAmounts ();
                    // Only the first matching map row is applied. A source cell that is mapped to
                    // several targets copies to the first of them only.
                    break;
                }
            }
            // Runs on every call, whatever column changed. _exceptColumns3 below writes the same
            // source again through the engine manager.
            tprow.L110 = row1.L8299;  // need to copy the T776.L8299 to TP128.L110

            // When the changed column is one of the three summed into L246_1, the sum is rebuilt
            // from the current T776P1 values.
            foreach (string s in _exceptColumns1) 
            {
                if (s.Equals (colName)) 
                {
                    engMgr.SetData ("TP128", "L246_1", row, (GetValue (engMgr.DataCache.T776P1, "L9281", row) 
                            + GetValue (engMgr.DataCache.T776P1, "L8810", row) + GetValue(engMgr.DataCache.T776P1,"L9200",row)));
                    break;
                }
            }
            // The same rebuild for L346_1, triggered by the _1 variants of the three columns.
            foreach (string s in _exceptColumns2) 
            {
                if (s.Equals (colName)) 
                {
                    engMgr.SetData ("TP128", "L346_1", row, (GetValue (engMgr.DataCache.T776P1, "L9281_1", row) 
                            + GetValue (engMgr.DataCache.T776P1, "L8810_1", row) + GetValue (engMgr.DataCache.T776P1, "L9200_1", row)));
                    break;
                }
            }

            // A change to any column listed in _exceptColumns3 rewrites L110 from T776P1.L8299
            // through the engine manager.
            foreach (string s in _exceptColumns3) {
                if (s.Equals (colName)) 
                {
                    engMgr.SetData ("TP128", "L110", row, GetValue(engMgr.DataCache.T776P1, "L8299", row));
                    break;
                }
            }
            // L373 is refreshed on every call: from L9945 unless SolePar is "P", and from L9943
            // when it is.
            if (!GetString(engMgr.DataCache.T776P1, "SolePar", row).Equals("P"))
            {
                engMgr.SetData(_qcDataRep.TP128, "L373", row, GetValue(engMgr.DataCache.T776P1,"L9945",row));
            }
            else
            {
                engMgr.SetData(_qcDataRep.TP128, "L373", row, GetValue(engMgr.DataCache.T776P1,"L9943",row));
            }
            // The province code is recomputed only when the changed column is PrProv.
            if (colName.Equals ("PrProv")) 
            {
                string prProv = GetString(engMgr.DataCache.T776P1, "PrProv", row);
                engMgr.SetData (_qcDataRep.TP128, "L18_2", row, ProvicialSymbol (prProv));
            }
            // Recalculates the whole form after the copies above, and returns the string from the
            // base ProcessForm.
            LocalProcessForm ();
            return ret;
        }

        /// <summary>
        /// Adds a warning to the base list for each CCA column whose class in A1x passes
        /// IsClass10_1 and whose A2x or A3x is above 41810. Example: an A21 of exactly 41810 adds
        /// nothing, while 41810.01 adds a warning. The label uses Seq + 1, so the copy with Seq 0
        /// appears as TP-128(1).
        /// </summary>
        protected override TaxEngineMessageCollection NetfileWarnings
        {
            get
            {
                TaxEngineMessageCollection msgs = base.NetfileWarnings;
                int col = 1;
                int col2 = 1;

                while ( col <= CCA_AREA_COL_CNT )
                {
                    // check for class number exists (Ax1)
                    // check for line A1Xoproperty exists
                    double classNumber = LocalGetValue("TP128", "A1" + col.ToString());
                    if (TaxGlobalContants.IsClass10_1(classNumber))
                    {
                        double cost = LocalGetValue ("TP128", "A2" + col.ToString());
                        double cost2 = LocalGetValue ("TP128", "A3" + col.ToString());
                        if (cost > 41810 || cost2 > 41810)
                        {
                            // give warning
                            msgs.Add (TaxEngineNLS.ErrorMessage1 (MSGID.Class10_1Warning1, "TP-128(" + (tprow.Seq + 1).ToString() + ")"));
                        }
                    }

                    col++;
                    col2++;
                }

                return msgs;
            }
        }

        /// <summary>
        /// Adds TP-128 errors to the base list, covering address fields, expense portions, the
        /// first partner's SIN, class 10.1 columns and a missing T776 link.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                TaxEngineMessageCollection msgs = base.NetfileErrors;
                // The two address lines are joined with a comma, so a single test below covers
                // both of them.
                string addr = "";

                if (tprow.IsL16_1Null () == false && tprow.L16_1.Length > 0) 
                {
                    addr += tprow.L16_1 + ",";
                }
                if (tprow.IsL16_2Null () == false && tprow.L16_2.Length > 0) 
                {
                    addr += tprow.L16_2;
                }
                // An empty address gives PROF_ADDR1. Otherwise, an address containing "CP" or "C
                // P" gives PROF_ADDR1_2. Contains is case-sensitive, so "cp" does not match.
                if (addr.Length == 0)
                {
                    // error message
                    msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_ADDR1, "TP-128"));
                } else if (addr.Contains ("CP") || addr.Contains ("C P")) 
                {
                    // check if the address contains "CP" or "C P"
                    // show error message
                    msgs.Add (TaxEngineNLS.ErrorMessage1 (MSGID.PROF_ADDR1_2, "TP-128"));
                }

                if (GetString (tprow, "L18_1").Length == 0) 
                {
                    // error message
                    msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_ADDR2, "TP-128"));
                }

                // Exactly two characters are required, which matches the province code that
                // CopyT776Content and ProcessForm store in L18_2.
                if (GetString (tprow, "L18_2").Length != 2) 
                {
                    // error message
                    msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_ADDR3, "TP-128"));
                }

                // L20 must be exactly six characters; both shorter and longer values are errors.
                if (GetString (tprow, "L20").Length != 6) 
                {
                    // error message
                    msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_ADDR4, "TP-128"));
                }

                double val;
                // When L36 is set, L310 must equal L210 times L36 percent, and L330 must equal
                // L230 times the same percent, as judged by DblEqual1. Example: L210 = 1000 and
                // L36 = 25 expect L310 = 250.
                if (Zero (tprow.L36) == false) 
                {
                    val = DolMultiply(tprow.L210 , (tprow.L36 / 100));
                    if (DblEqual1(tprow.L310 , val) == false)
                        msgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.TP128NoPerExpPart, "TP-128", "310"));

                    val = DolMultiply(tprow.L230 , (tprow.L36 / 100));
                    if (DblEqual1(tprow.L330 , val) == false)
                        msgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.TP128NoPerExpPart, "TP-128", "330"));
                }

                // The SIN is checked with CheckMod10 only when it has at least 8 characters.
                // Shorter values are not reported here.
                if (tprow.IsP1SinNull () == false && tprow.P1Sin.Length >= 8 && !CheckMod10(tprow.P1Sin)) 
                    msgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.SIN_NOT_VALID2, tprow.P1Sin, "TP-128"));

                int col = 1;
                int col2 = 1;
                // For a class 10.1 column, having both A2x and A3x nonzero is an error, whereas
                // NetfileWarnings only compares them with 41810.
                while ( col <= CCA_AREA_COL_CNT )
                {
                    // check for class number exists (Ax1)
                    // check for line A2Xoproperty exists
                    double classNumber = LocalGetValue("TP128", "A1" + col.ToString());
                    if (TaxGlobalContants.IsClass10_1(classNumber))
                    {
                        double cost = LocalGetValue ("TP128", "A2" + col.ToString());
                        double cost2 = LocalGetValue ("TP128", "A3" + col.ToString());
                        if (Nzero (cost) &&
                            Nzero (cost2)) 
                        {
                            msgs.Add (TaxEngineNLS.ErrorMessage1 (MSGID.Class10_1Error1, "TP-128("+(tprow.Seq+1).ToString()+")"));
                        }
                    }

                    col++;
                    col2++;
                }

                // This copy has TP-128 amounts, but the T776 side reports no records. The message
                // names both forms with the same copy number.
                if (HasSFDRecords == true &&
                    base.HasSFDRecords == false) 
                {
                    // TP128 has data but does not have SFD data.
                    msgs.Add (TaxEngineNLS.ErrorMessage2 (MSGID.TPXX_NO_TXX, "TP-128("+(tprow.Seq+1).ToString()+")", "T776(" + (tprow.Seq + 1).ToString() + ")"));
                }

                return msgs;
            }
        }

        /// <summary>
        /// this function will process the form
        /// </summary>
        public override string ProcessForm()
        {
            // Unlike the overload, this performs no single-cell copy. It only runs the base
            // calculation and then the local one.
            string ret = base.ProcessForm();

            LocalProcessForm ();
            return ret;
        }

        /// <summary>
        /// Stores val scaled by L38 read as a percent. An unset or zero L38 keeps a factor of 1,
        /// L38 = 50 halves the value, and an L38 below 0 or above 100 sets the factor to 0, so the
        /// cell becomes 0.
        /// </summary>
        protected override void SetCCACol3and4 (string colName, double val)
        {
            double asPer = 1.0;

            if (Nzero (tprow.L38))
                asPer = tprow.L38 / 100.0;

            if (asPer < 0 || asPer > 1)
                asPer = 0;

            LocalSetValue ("TP128", colName, val * asPer);
        }

        /// <summary>
        /// Recalculates the whole form in a fixed order, because later steps read cells set by
        /// earlier ones. First comes the one-time T776 copy, then part 3 (columns 4 to 6 and their
        /// totals), then the class rate for each CCA column. Next come the part 5 portions, which
        /// feed L370_1 and A9x_1, then the CCA columns and their L500 total. After those, the cost
        /// lines and the L110 to L394 chain are computed. Last, the TP128T totals across all
        /// copies, the TP_D_2 lines, and the TP-1086 totals are written.
        /// </summary>
        public void LocalProcessForm()
        {
            // need to copy the T776 form inform to TP128 form
            if (_initialized == false) 
            {
                // The copy must come first, because the calculations below read the cells it
                // fills, such as L110, L246_1 and the A columns.
                CopyT776Content ();
                _initialized = true;
            }

            // Column 4 of each of the six part 3 rows is computed by Sub from columns 2 and 3.
            tp130D.L1_4 = Sub(tp130D.L1_2, tp130D.L1_3);
            tp130D.L2_4 = Sub(tp130D.L2_2, tp130D.L2_3);
            tp130D.L3_4 = Sub(tp130D.L3_2, tp130D.L3_3);
            tp130D.L4_4 = Sub(tp130D.L4_2, tp130D.L4_3);
            tp130D.L5_4 = Sub(tp130D.L5_2, tp130D.L5_3);
            tp130D.L6_4 = Sub(tp130D.L6_2, tp130D.L6_3);
            
            // Row totals for columns 2, 3 and 4. The totals are taken after column 4 is filled, so
            // LT_4 reflects the new values.
            tp130D.LT_2 = tp130D.L1_2 + tp130D.L2_2 + tp130D.L3_2 + tp130D.L4_2 + tp130D.L5_2 + tp130D.L6_2;
            tp130D.LT_3 = tp130D.L1_3 + tp130D.L2_3 + tp130D.L3_3 + tp130D.L4_3 + tp130D.L5_3 + tp130D.L6_3;
            tp130D.LT_4 = tp130D.L1_4 + tp130D.L2_4 + tp130D.L3_4 + tp130D.L4_4 + tp130D.L5_4 + tp130D.L6_4;

            // need to check if each value exceed 1.5m
            if (tp130D.L1_5 > 1500000)
                tp130D.L1_5 = 1500000;
            if (tp130D.L2_5 > 1500000)
                tp130D.L2_5 = 1500000;
            if (tp130D.L3_5 > 1500000)
                tp130D.L3_5 = 1500000;
            if (tp130D.L4_5 > 1500000)
                tp130D.L4_5 = 1500000;
            if (tp130D.L5_5 > 1500000)
                tp130D.L5_5 = 1500000;
            if (tp130D.L6_5 > 1500000)
                tp130D.L6_5 = 1500000;

            // The total is capped again after the rows are. Example: six rows of 400,000 sum to
            // 2,400,000, and LT_5 is set to 1,500,000.
            tp130D.LT_5 = tp130D.L1_5 + tp130D.L2_5 + tp130D.L3_5 + tp130D.L4_5 + tp130D.L5_5 + tp130D.L6_5;
            if (tp130D.LT_5 > 1500000)
                tp130D.LT_5 = 1500000;
            // need to check if Col6 is more than each rows Col4 or Col5
            if (engMgr.Loading == false) 
            {
                // Column 6 is lowered to column 4 and then to column 5, so it ends at no more than
                // the smaller of the two. Example: L1_4 = 800, L1_5 = 500 and L1_6 = 900 give 800
                // and then 500. While the engine is loading, stored column 6 values are kept as
                // they are.
                if (tp130D.L1_6 > tp130D.L1_4)
                    tp130D.L1_6 = tp130D.L1_4;
                if (tp130D.L2_6 > tp130D.L2_4)
                    tp130D.L2_6 = tp130D.L2_4;
                if (tp130D.L3_6 > tp130D.L3_4)
                    tp130D.L3_6 = tp130D.L3_4;
                if (tp130D.L4_6 > tp130D.L4_4)
                    tp130D.L4_6 = tp130D.L4_4;
                if (tp130D.L5_6 > tp130D.L5_4)
                    tp130D.L5_6 = tp130D.L5_4;
                if (tp130D.L6_6 > tp130D.L6_4)
                    tp130D.L6_6 = tp130D.L6_4;
                if (tp130D.L1_6 > tp130D.L1_5)
                    tp130D.L1_6 = tp130D.L1_5;
                if (tp130D.L2_6 > tp130D.L2_5)
                    tp130D.L2_6 = tp130D.L2_5;
                if (tp130D.L3_6 > tp130D.L3_5)
                    tp130D.L3_6 = tp130D.L3_5;
                if (tp130D.L4_6 > tp130D.L4_5)
                    tp130D.L4_6 = tp130D.L4_5;
                if (tp130D.L5_6 > tp130D.L5_5)
                    tp130D.L5_6 = tp130D.L5_5;
                if (tp130D.L6_6 > tp130D.L6_5)
                    tp130D.L6_6 = tp130D.L6_5;
            }
            // This total is what HasTP130_D tests.
            tp130D.LT_6 = tp130D.L1_6 + tp130D.L2_6 + tp130D.L3_6 + tp130D.L4_6 + tp130D.L5_6 + tp130D.L6_6;
            tp130D["L2_4"] = Sub((double)tp130D["L2_2"], (double)tp130D["L2_3"]);

            // Marks which entries of ClsNumbers have already been claimed by an earlier CCA column
            // in this pass, so that the first column using a class wins.
            bool[] set = new bool[TaxGlobalContants.ClsNumbers.Length];
            for(int i = 0; i < TaxGlobalContants.ClsNumbers.Length; i++)
                set[i] = false;

            // For each column with a nonzero class that appears in ClsNumbers, the first column
            // using that class gets the rate from PercentForClass in A8x. Any later column with
            // the same class is reported (except while loading) and has its class cleared to 0. A
            // class not listed in ClsNumbers leaves A8x untouched.
            for (int col = 1; col <= CCA_AREA_COL_CNT; col++)
            {
                // check for class number exists (Ax1)
                // check for line A2Xoproperty exists
                double classNumber = LocalGetValue("TP128", $"A1{col}");
                if (Nzero(classNumber))
                {
                    for(int i = 0; i < TaxGlobalContants.ClsNumbers.Length; i++)
                    {
                        // The comparison is exact double equality, so the class must match the
                        // list value exactly.
                        if(set[i] == false && classNumber == TaxGlobalContants.ClsNumbers[i])
                        {
                            set[i] = true;
                            LocalSetValue ("TP128", $"A8{col}", TaxGlobalContants.PercentForClass(classNumber));
                        }
                        else if(set[i] == true && classNumber == TaxGlobalContants.ClsNumbers[i])
                        {
                            if (!engMgr.Loading)
                            {
                                engMgr.ReportError1(TaxEngineSeverity.ERROR,
                                    MSGID.CCA_CLASS_DUP,
                                    Convert.ToString(classNumber));
                            }
                            // The clearing write is made with in-memory notification turned on.
                            // The previous setting is restored in finally, even if the write
                            // throws.
                            bool oldValue = engMgr.EnableInMemDbNotification;
                            engMgr.EnableInMemDbNotification = true;
                            try
                            {
                                LocalSetValue("TP128", $"A1{col}", 0);
                            }
                            finally
                            {
                                engMgr.EnableInMemDbNotification = oldValue;
                            }
                            // Leaves the ClsNumbers loop once the duplicate has been cleared.
                            break;  // get out of the loop
                        }
                    }
                } 
                else 
                {
                    // A column with no class gets a rate of 0, so its column 9 amount below is 0.
                    LocalSetValue("TP128", $"A8{col}", 0);
                }
            }

            // reset the total area portion of the CCA
            tprow.L370_1 = 0.0;
            
            //Respecting old calculations as is because there is a special rule to round up and not down
            double L522 = 0;
            // Five part 5 lines (i from 0 to 4) each give an amount as L52i_3 times L52i_4 divided
            // by L52i_5, and their results add up to L370_1. The L450 used in the limit below is
            // the value left by the previous pass, because L450 is recomputed further down.
            int L523 = 0;
            int L524 = 0;
            // row5 is null only when the part 5 table had no rows for the constructor's search.
            if (row5 != null)
            {
                for (int i = 0; i <= 4; i++)
                {
                    var L522Name = $"L52{i}_3";
                    var L523Name = $"L52{i}_4";
                    var L524Name = $"L52{i}_5";

                    // A line with any of its three cells null is skipped. It keeps its old L52i_6
                    // value and adds nothing to L370_1.
                    if (!row5.IsNull(L522Name) && !row5.IsNull(L523Name) && !row5.IsNull(L524Name))
                    {
                        L522 = LocalGetValue("TP128P5_1", L522Name);
                        L523 = LocalGetIntValue("TP128P5_1", L523Name);
                        L524 = LocalGetIntValue("TP128P5_1", L524Name);
                        
                        // An amount above total L450, or a day count above 365, is reset to 0, and
                        // that line then yields 0.
                        if (L522 > tprow.L450)
                            row5[L522Name] = 0;

                        if (L523 > 365)
                            row5[L523Name] = 0;

                        if (L524 > 365)
                            row5[L524Name] = 0;

                        // Re-read after the reset, so a reset value yields 0 here.
                        L522 = LocalGetValue("TP128P5_1", L522Name);
                        L523 = LocalGetIntValue("TP128P5_1", L523Name);
                        L524 = LocalGetIntValue("TP128P5_1", L524Name);
                        // If any of the three values is zero, including one just reset, L52i_6 is
                        // set to 0 and nothing is added. Otherwise, the cast to double keeps the
                        // day ratio from being integer division. Example: 1200 × 90 / 360 gives
                        // 300, whereas 90 / 360 in integers would be 0.
                        if(L522 == 0 || L523 == 0 || L524 == 0)
                        {
                            row5[$"L52{i}_6"] = 0;
                        }
                        else
                        {
                            // row 3 = I * J / K
                            row5[$"L52{i}_6"] = DolMultiply(L522, L523 / (double)L524);
                            // total area portion row5 L6
                            tprow.L370_1 += toDbl(row5, $"L52{i}_6");
                        }
                    }
                }
            }

            //Respecting old calculations as is because there is a special rule to round up and not down
            double L62_7 = 0;
            // The second part 5 block uses the L53i_4, _5 and _6 cells. It resets day counts above
            // 365 but places no limit on the amount, and writes its result to L53i_7 and to
            // A9{i+1}_1 in TP128. Example: i = 0 with 2000, 100 and 200 gives 1000 in L530_7 and
            // in A91_1.
            double L63_4 = 0;
            int L63_5 = 0;
            int L63_6 = 0;
            if (row5 != null)
            {
                for (int i = 0; i <= 4; i++)
                {
                    var L53_4 = $"L53{i}_4";
                    var L53_5 = $"L53{i}_5";
                    var L53_6 = $"L53{i}_6";
                    var L53_7 = $"L53{i}_7";
                    // L53i_7 is not required to be non-null. It is the output cell and is always
                    // written when the line is processed.
                    if (!row5.IsNull(L53_4) && !row5.IsNull(L53_5) && !row5.IsNull(L53_6))
                    {
                        L63_4 = toDbl(row5, L53_4);
                        L63_5 = toInteger(row5, L53_5);
                        L63_6 = toInteger(row5, L53_6);
                        
                        if (L63_5 > 365)
                            row5[L53_5] = 0;
                        if (L63_6 > 365)
                            row5[L53_6] = 0;


                        L63_4 = toDbl(row5, L53_4);
                        L63_5 = toInteger(row5, L53_5);
                        L63_6 = toInteger(row5, L53_6);

                        if (L63_4 == 0 || L63_5 == 0 || L63_6 == 0)
                        {
                            // A line that gave an amount before takes it back out of A9{i+1}_1.
                            if (Nzero(toDbl(row5, L53_7)))
                                LocalSetValue("TP128", $"A9{i+1}_1", 0);
                            // Cleared whether or not it held an amount, so that a line with a zero
                            // input shows 0.
                            row5[L53_7] = 0;
                        }
                        else 
                        {
                            L62_7 = DolMultiply(L63_4, L63_5 / (double)L63_6);

                            row5[L53_7] = L62_7;

                            // A9{i+1}_1 is later subtracted from A9x to give A9x_2. The A column
                            // therefore depends on the part 5 line with the same position.
                            LocalSetValue("TP128", $"A9{i+1}_1", L62_7);

                        }
                    }
                }
            }

            // When A9Over is checked, A9x is not recomputed from the rate, though it is still
            // lowered below if it exceeds the computed amount. When A6_7Ov is checked, A6x and A7x
            // keep the values already stored.
            var tp128Table = _qcDataRep.TP128;
            bool overFlag = IsChecked ("TP128", "A9Over", _rowId);
            bool halfOverFlag = IsChecked ("TP128", "A6_7Ov", _rowId);

            //
            // calculate the CCA
            //
            int col2 = 1;
            // One pass per CCA column. col2 steps with col, so column n reads recapture from part
            // 3 row n. Columns beyond 6 get no recapture.
            for (int col = 1; col <= CCA_AREA_COL_CNT; col++)
            {
                // this is the recapture portion if exists (checked at (D113-116))
                // this value will be used for line10 calucation (Col9_2)
                // and line 81 calculation sum of Col9_2.
                double recamt = 0.0;
                string recapCol = "L" + col2.ToString() + "_6";

                if (col2 <= 6)
                    recamt = (double) tp130D[recapCol];

                double classNumber = LocalGetValue("TP128", "A1" + col.ToString());
                double cost = LocalGetValue ("TP128", "A2" + col.ToString());
                double cost2 = LocalGetValue ("TP128", "A3" + col.ToString());
                double oprop = LocalGetValue ("TP128", "A3" + col.ToString() + "_1");
                double proc = LocalGetValue ("TP128", "A4" + col.ToString());

                // A5x is cost plus additions (A2x + A3x) less proceeds (A4x), with the recapture
                // then taken off through Sub.
                LocalSetValue ("TP128", "A5" + col.ToString(), Sub(cost + cost2 - proc, recamt));
                // calc1 feeds A5x_1 and, through Sub with A3x_1, the A5x_2 adjustment, which is
                // scaled by the class factor from variableForClass.
                double calc1 = Sub (proc + oprop, cost2) + recamt;
                double variable = variableForClass (classNumber);
                LocalSetValue ("TP128", "A5" + col.ToString() + "_1", calc1);
                LocalSetValue ("TP128", "A5" + col.ToString() + "_2", variable * Sub (oprop, calc1));

                // calc2 is the amount Is50PercentApply tests, and half of it becomes A6x when the
                // test passes. Example: A3x = 10000, A4x = 2000 and no other amounts give 8000, so
                // A6x = 4000.
                double calc2 = Sub (cost2, proc + oprop + recamt);
                if (halfOverFlag == false) 
                {
                    bool oldValue = engMgr.EnableInMemDbNotification;
                    try
                    {
                        engMgr.EnableInMemDbNotification = true;

                        if (Is50PercentApply (col, calc2))
                            LocalSetValue ("TP128", "A6" + col.ToString (), calc2 / 2.0); // max cost divied by 2
                        else
                            LocalSetValue ("TP128", "A6" + col.ToString (), 0);

                        // calculate the Col7
                        LocalSetValue ("TP128", "A7" + col.ToString (), Sub (LocalGetValue ("TP128", "A5" + col.ToString ()) + LocalGetValue ("TP128", "A5" + col.ToString () + "_2"), LocalGetValue ("TP128", "A6" + col.ToString ())));
                    }
                    finally
                    {
                        engMgr.EnableInMemDbNotification = oldValue;
                    }
                }
                // calculate the Col9
                double percent = LocalGetValue ("TP128", "A8" + col.ToString ());
                double tempVal = 0.0;
                // A rate at or below 0.0001 leaves tempVal at 0 without adding the recapture.
                // Example: A7x = 20000 and A8x = 30 give 6000 plus recamt.
                if (percent > 0.0001) 
                {
                    tempVal = LocalGetValue ("TP128", "A7" + col.ToString ()) * percent / 100.0;
                    tempVal += recamt;
                }

                if (overFlag == false) 
                {
                    bool oldValue = engMgr.EnableInMemDbNotification;
                    try
                    {
                        engMgr.EnableInMemDbNotification = true;

                        // set the value in case something changed
                        if (DblEqual (tp128Table.Rows [_rowId] ["A9" + col.ToString ()], tempVal) == false)
                            tp128Table.Rows [_rowId] ["A9" + col.ToString ()] = tempVal;
                    }
                    finally
                    {
                        engMgr.EnableInMemDbNotification = oldValue;
                    }
                }

                // check the special condition for value calculated is still bigger than CCA
                if (tp128Table != null &&
                    tempVal < LocalGetValue ("TP128", "A9" + col.ToString ())) 
                {
                    bool oldValue = engMgr.EnableInMemDbNotification;
                    try
                    {
                        engMgr.EnableInMemDbNotification = true;

                        // set the value in case something changed
                        if (DblEqual (tp128Table.Rows [_rowId] ["A9" + col.ToString ()], tempVal) == false)
                            tp128Table.Rows [_rowId] ["A9" + col.ToString ()] = tempVal;
                    }
                    finally
                    {
                        engMgr.EnableInMemDbNotification = oldValue;
                    }
                }

                // calculate the Col9_2
                LocalSetValue("TP128", "A9" + col.ToString() + "_2", TaxGlobalContants.IsClass10_1(classNumber) && DblGreater (cost2, 0) ? 0 : LocalGetValue ("TP128", "A9" + col.ToString()) - LocalGetValue ("TP128", "A9" + col.ToString() + "_1"));

                // calculate the Col10
                LocalSetValue ("TP128", "A10" + col.ToString(), TaxGlobalContants.IsClass10_1(classNumber) && DblGreater (cost2, 0) ? 0 : LocalGetValue ("TP128", "A5" + col.ToString()) - LocalGetValue ("TP128", "A9" + col.ToString() + "_2") + recamt);

                // special handling if the Col10_5 is checked
                if (IsChecked ("TP128", "Ater" + col.ToString(), _rowId)) 
                {
                    // When the Ater box for the column is checked, A10x and A9x are both forced to
                    // 0 after the calculations above.
                    LocalSetValue ("TP128", "A10" + col.ToString (), 0);
                    LocalSetValue ("TP128", "A9" + col.ToString (), 0);
                }

                col2++;
            }

            //
            // calculate the total in TP128.L499
            //
            double L499total = 0;
            // L500 is the sum of A9x_2 over all columns. It becomes the CCA claimed in L393 and is
            // one of the values HasSFDRecords tests.
            for (int i = 1; i <= CCA_AREA_COL_CNT; i++)
                L499total += LocalGetValue ("TP128", "A9" + i.ToString() + "_2");
            tprow.L500 = L499total;

            //
            // calculate total cost of property
            //

            // first of all calculate the totals.
            tprow.L246_T = tprow.L246 + tprow.L246_1;
            tprow.L346_T = tprow.L346 + tprow.L346_1;

            // accumulate the cost
            tprow.L250 = tprow.L200 + tprow.L210 + tprow.L212 + tprow.L214 + tprow.L216 + tprow.L228 +
                tprow.L230 + tprow.L234 + tprow.L238 + tprow.L246 + tprow.L246_1;
            // L250 and L350 sum the 200-series and 300-series lines, with the L246_1 and L346_1
            // sums from T776 included.
            tprow.L350 = tprow.L300 + tprow.L310 + tprow.L312 + tprow.L314 + tprow.L316 + tprow.L328 +
                tprow.L330 + tprow.L334 + tprow.L338 + tprow.L346 + tprow.L346_1;
            // L450 sums the 400-series lines and is the limit the part 5 block uses on the next
            // pass. The lines below chain from there. L370 = Sub(L250, L350), L370_2 takes off
            // L370_1, and L371 = L110 − L370_2. L372 applies L38 percent only when L38 is in (0,
            // 100]. L373 is then subtracted, L375 added and L377 subtracted to give L378. L393 =
            // L500 is kept between 0 and L392. Example: L378 = 5000 and L500 = 7000 give L393 =
            // 5000 and L394 = 0.
            tprow.L450 = tprow.L400 + tprow.L410 + tprow.L412 + tprow.L414 + tprow.L416 + tprow.L428 +
                tprow.L430 + tprow.L434 + tprow.L438 + tprow.L446 + tprow.L446_1;

            // calculate the overall cost
            tprow.L370 = Sub(tprow.L250, tprow.L350);

            //
            // calculate the allowable capital cost for computation
            //

            // subtract the total area of property
            tprow.L370_2 = Sub(tprow.L370, tprow.L370_1);

            // subtract the total area of property
            tprow.L371 = tprow.L110 - tprow.L370_2;

            // handle the percent calculation
            if (tprow.L38 > 0.0 && tprow.L38 <= 100.0) 
                tprow.L372 = DolMultiply(tprow.L371, tprow.L38 / 100.0);	// calc percent
            else
                tprow.L372 = tprow.L371;

            // calc partner share
            tprow.L374 = tprow.L372 - tprow.L373;

            // add recapture
            tprow.L376 = tprow.L374 + tprow.L375;

            // subtract losses of operation
            tprow.L378 = tprow.L376 - tprow.L377;

            //
            // determine the deduction amount
            //

            // first calculate the net income
            tprow.L390 = tprow.L378;

            // calculate the income before the CCA
            tprow.L392 = tprow.L378;	// may include recapture or terminal loss

            // set the CCA amount
            tprow.L393 = tprow.L500;

            // special case 1: if loss do not allow CCA amount
            if (tprow.L392 < 0)
                tprow.L393 = 0.0;
            else if (tprow.L393 > tprow.L392)	// special case 2: CCA less than taxable income
                tprow.L393 = tprow.L392;

            // calculate taxable income
            tprow.L394 = tprow.L392 - tprow.L393;

            // Tline 136.1 is computed as line 136 character + line 136.1
            tprowT.L390 = GetMultiValue (_qcDataRep.TP128, "L378");
            // back calculate
            tprowT.L392 = tprowT.L390 + tprowT.L391;
            // Tline 152.1 is computed as line 152 character + line 152.1
            tprowT.L393 = GetMultiValue (_qcDataRep.TP128, "L500");
            // back calculate
            if (tprowT.L392 < 0)
                tprowT.L393 = 0;
            else if (tprowT.L393 > tprowT.L392)
                tprowT.L393 = tprowT.L392;
            // calculate taxable income
            tprowT.L394 = tprowT.L392 - tprowT.L393;

            // set the TP2.D2.Line136_1 = TP128T.L394
            SetValue (_qcDataRep.TP_D_2, "Line136_1", tprowT.L394);

            // set the TP2.D2.Line168_1 = TP128.L110
            SetValue (_qcDataRep.TP_D_2, "Line168_1", GetMultiValue (_qcDataRep.TP128, "L110"));

            // The clamp comes after L372 has used L38. An L38 of 120 leaves L372 unscaled on this
            // pass and is then stored as 100, so the next pass applies 100 percent.
            if (tprow.L38 > 100)
                tprow.L38 = 100;

            // Amt_T is rebuilt from the eight amounts on every pass, before the part A amounts are
            // added below.
            if (tp1086_23_12row != null) 
            {
                tp1086_23_12row.Amt_T = tp1086_23_12row.Amt_1 + tp1086_23_12row.Amt_2 +
                    tp1086_23_12row.Amt_3 + tp1086_23_12row.Amt_4 +
                    tp1086_23_12row.Amt_5 + tp1086_23_12row.Amt_6 +
                    tp1086_23_12row.Amt_7 + tp1086_23_12row.Amt_8;
            }

            if (TP1086_23_12Arow != null && tp1086_23_12row != null) 
            {
                // Adds the TP-1086 part A amounts to the total of the main row.
                tp1086_23_12row.Amt_T +=
                    TP1086_23_12Arow.Amt_3 + TP1086_23_12Arow.Amt_4 +
                    TP1086_23_12Arow.Amt_5 + TP1086_23_12Arow.Amt_6 +
                    TP1086_23_12Arow.Amt_7;
            }
        }
        
        /// <summary>
        /// Returns the factor used to scale the A5x_2 adjustment for a class: 7/3 for 54 and 43.1,
        /// 1 for 53 and 43.2, 9/11 for 50, 1.5 for 55, and 0.5 for any other class, including 0.
        /// Example: class 50 with an A3x_1 of 3000 and a calc1 of 0 gives about 2454.55.
        /// </summary>
        protected double variableForClass (double classNumber)
        { 
            if (DblEqual (classNumber, 54) || DblEqual (classNumber, 43.1))
                return (7.0 / 3.0);

            if (DblEqual (classNumber, 53) || DblEqual (classNumber, 43.2))
                return 1.0;

            if (DblEqual (classNumber, 50))
                return (9.0 / 11.0);

            if (DblEqual (classNumber, 55))
                return 1.5;

            return 0.5;
        }

        /// <summary>
        /// generate the QC XML content for SFD element
        /// </summary>
        /// <param name="tp128"></param>
        /// <param name="nextSFDId"></param>
        /// <returns></returns>
        public ZenleRex.TaxEngine.MRQXML.TP1DDeclarationFormulaire_TP1DTP_128 GenerateQCXMLNetfileSFD (ZenleRex.TaxEngine.MRQXML.TP1DDeclarationFormulaire_TP1DTP_128 tp128, byte nextSFDId)
        {
            int ival;
            // Each Specified flag set to true makes XmlSerializer write the matching optional
            // value.
            tp128.ZG = nextSFDId;
            tp128.ZGSpecified = true;
            tp128.Z6 = "1";
            // The period dates and the SIN are taken from the base class's row1.
            tp128.Z8 = ToQCDate (row1.from);
            tp128.Z9 = ToQCDate (row1.to);
            tp128.Z11 = System.Convert.ToString (row1.SIN);
            // if last name is too long then FIName doesn't get sent.
            string fname = MakeQCValidName (userInfo.FirstName);
            if (fname.Length > 30)
                fname = fname.Substring(0, 30);
            tp128.Z15 = fname;
            fname = MakeQCValidName (userInfo.LastName);
            if (fname.Length > 30)
                fname = fname.Substring(0, 30);
            tp128.Z14 = fname;

            // Here the address lines are joined with a space, while NetfileErrors joins them with
            // a comma.
            string addr = "";
            
            if (tprow.IsL16_1Null () == false && tprow.L16_1.Length > 0) 
                addr += tprow.L16_1 + " ";
            if (tprow.IsL16_2Null () == false && tprow.L16_2.Length > 0) 
                addr += tprow.L16_2;
            
            tp128.Z16 = addr;
            
            // Each optional field is set only when its column is non-null and non-empty, so empty
            // values produce no element.
            if (tprow.IsL18_1Null () == false && tprow.L18_1.Length > 0)
                tp128.Z18 = tprow.L18_1;
            if (tprow.IsL16_3Null () == false && tprow.L16_3.Length > 0)
                tp128.Z181 = tprow.L16_3;

            if (tprow.IsL18_2Null () == false && tprow.L18_2.Length > 0)
                tp128.Z19 = ProvForQC (tprow.L18_2);

            if (tprow.IsL20Null () == false && tprow.L20.Length > 0)
                tp128.Z20 = tprow.L20;

            // A checked L32 or L33 box is written as indicateur.Item1. An unchecked box leaves the
            // field unset.
            if(IsChecked(tprow,"L32"))
                tp128.Z32 = MRQXML.indicateur.Item1;
            if(IsChecked(tprow,"L33"))
                tp128.Z33 = MRQXML.indicateur.Item1;
            // The (UInt16) cast drops the fraction, so 12.7 is written as 12. Zero and negative
            // values are not written.
            if (tprow.L34 > 0) 
            {
                tp128.Z34 = (UInt16) tprow.L34;
                tp128.Z34Specified = true;
            }
            
            if (Nzero (tprow.L36)) 
            {
                // AddNode returns an object that is cast back to the form type, which is why tp128
                // is reassigned.
                tp128 = AddNode (tp128, "Z36", tprow.L36) as MRQXML.TP1DDeclarationFormulaire_TP1DTP_128;
                tp128.Z36Specified = true;
            }

            if (Nzero (tprow.L38)) 
            {
                tp128 = AddNode (tp128, "Z38", tprow.L38) as MRQXML.TP1DDeclarationFormulaire_TP1DTP_128;
                tp128.Z38Specified = true;
            }

            // Z40 is 2 when SolePar is "P", otherwise 3 when the first partner's percent is
            // strictly between 0 and 100, and otherwise 1.
            ival = 1;	// setting (see QC xml doc for what this is)

            bool solePartnerOrPartner = GetString (row1, "SolePar").Equals ("P");

            if (solePartnerOrPartner)
                ival = 2;
            else if (tprow.P1Perc > 0 && tprow.P1Perc < 100)
                ival = 3;

            // specifying the partnership only (sole or quote part)
            tp128.Z40 = System.Convert.ToString (ival);

            // specifying the amount for the quote part
            if (tprow.P1Perc > 0 && tprow.P1Perc < 100) 
            {
                // specify the sin number if it is available
                if (tprow.IsP1SinNull () == false && tprow.P1Sin.Length == 9)
                    tp128.Z50 = tprow.P1Sin;

                // specify the amount of the quote part
                tp128 = AddNode (tp128, "Z51", tprow.P1Perc) as MRQXML.TP1DDeclarationFormulaire_TP1DTP_128;
                // Each of the four partners is written only when its percent is strictly between 0
                // and 100, so 0 and 100 produce nothing. A SIN is added only when it has exactly 9
                // characters.
                tp128.Z51Specified = true;
            }
            
            // specifying the amount for the quote part
            if (tprow.P2Perc > 0 && tprow.P2Perc < 100) 
            {
                // specify the sin number if it is available
                if (tprow.IsP2SinNull () == false && tprow.P2Sin.Length == 9)
                    tp128.Z55 = tprow.P2Sin;

                // specify the amount of the quote part
                tp128 = AddNode (tp128, "Z56", tprow.P2Perc) as MRQXML.TP1DDeclarationFormulaire_TP1DTP_128;
                tp128.Z56Specified = true;
            }

            // specifying the amount for the quote part
            if (tprow.P3Perc > 0 && tprow.P3Perc < 100) 
            {
                // specify the sin number if it is available
                if (tprow.IsP3SinNull () == false && tprow.P3Sin.Length == 9)
                    tp128.Z60 = tprow.P3Sin;

                // specify the amount of the quote part
                tp128 = AddNode (tp128, "Z61", tprow.P3Perc) as MRQXML.TP1DDeclarationFormulaire_TP1DTP_128;
                tp128.Z61Specified = true;
            }

            // specifying the amount for the quote part
            if (tprow.P4Perc > 0 && tprow.P4Perc < 100) 
            {
                // specify the sin number if it is available
                if (tprow.IsP4SinNull () == false && tprow.P4Sin.Length == 9)
                    tp128.Z65 = tprow.P4Sin;

                // specify the amount of the quote part
                tp128 = AddNode (tp128, "Z66", tprow.P4Perc) as MRQXML.TP1DDeclarationFormulaire_TP1DTP_128;
                tp128.Z66Specified = true;
            }

            // before we serialize out to XML, we will try to make up some calculations.
            tprow.L246_T = tprow.L246 + tprow.L246_1;
            // Both branches copy L246_2 into L246_T_1 when it is not null, so the result does not
            // depend on L246_1.
            if (Nzero (tprow.L246_1)) 
            {
                if (tprow.IsL246_2Null () == false)
                    tprow.L246_T_1 = tprow.L246_2;
            } 
            else 
            {
                if (tprow.IsL246_2Null () == false)
                    tprow.L246_T_1 = tprow.L246_2;
            }

            // L346_T is refreshed before serialization in the same way as L246_T above.
            tprow.L346_T = tprow.L346 + tprow.L346_1;

            // the solepart and part data from form 1086-23-12,
            // this look like the data for NetFile v14.0
            if (tp1086_23_12row != null && tp1086_23_12row.Amt_T > 0) 
            {
                // V900 is set only when Amt_T is above 0: to 1 for a checked Sole box, otherwise
                // to 3 for a checked Co_Par box. If neither box is checked, it keeps its value.
                if (tp1086_23_12row.IsSoleNull () == false && IsChecked (tp1086_23_12row.Sole))
                    tp1086_23_12row.V900 = 1;
                else if (tp1086_23_12row.IsCo_ParNull () == false && IsChecked (tp1086_23_12row.Co_Par))
                    tp1086_23_12row.V900 = 3;
            }

            // Handling the Sole and Partenership data
            if (tp1086_23_12row != null && Nzero (tp1086_23_12row.Amt_T)) 
            {
                // Each number is built as its first part + "TQ" + its second part and is kept only
                // when the result is 16 characters long. Example: parts of 10 and 4 characters
                // give 16 and are kept, while a 9-character first part gives 15 and clears the
                // field. These run only when Amt_T is nonzero, negative included.
                if (tp1086_23_12row.IsTVQ1_1Null () == false && tp1086_23_12row.IsTVQ2_1Null () == false) 
                {
                    tp1086_23_12row.TVQ_1 = tp1086_23_12row.TVQ1_1 + "TQ" + tp1086_23_12row.TVQ2_1;
                    if (tp1086_23_12row.TVQ_1.Length != 16)
                        tp1086_23_12row.TVQ_1 = "";
                }
                if (tp1086_23_12row.IsTVQ1_2Null () == false && tp1086_23_12row.IsTVQ2_2Null () == false) 
                {
                    tp1086_23_12row.TVQ_2 = tp1086_23_12row.TVQ1_2 + "TQ" + tp1086_23_12row.TVQ2_2;
                    if (tp1086_23_12row.TVQ_2.Length != 16)
                        tp1086_23_12row.TVQ_2 = "";
                }
                if (tp1086_23_12row.IsTVQ1_3Null () == false && tp1086_23_12row.IsTVQ2_3Null () == false) 
                {
                    tp1086_23_12row.TVQ_3 = tp1086_23_12row.TVQ1_3 + "TQ" + tp1086_23_12row.TVQ2_3;
                    if (tp1086_23_12row.TVQ_3.Length != 16)
                        tp1086_23_12row.TVQ_3 = "";
                }
                if (tp1086_23_12row.IsTVQ1_4Null () == false && tp1086_23_12row.IsTVQ2_4Null () == false) 
                {
                    tp1086_23_12row.TVQ_4 = tp1086_23_12row.TVQ1_4 + "TQ" + tp1086_23_12row.TVQ2_4;
                    if (tp1086_23_12row.TVQ_4.Length != 16)
                        tp1086_23_12row.TVQ_4 = "";
                }
                if (tp1086_23_12row.IsTVQ1_5Null () == false && tp1086_23_12row.IsTVQ2_5Null () == false) 
                {
                    tp1086_23_12row.TVQ_5 = tp1086_23_12row.TVQ1_5 + "TQ" + tp1086_23_12row.TVQ2_5;
                    if (tp1086_23_12row.TVQ_5.Length != 16)
                        tp1086_23_12row.TVQ_5 = "";
                }
                if (tp1086_23_12row.IsTVQ1_6Null () == false && tp1086_23_12row.IsTVQ2_6Null () == false) 
                {
                    tp1086_23_12row.TVQ_6 = tp1086_23_12row.TVQ1_6 + "TQ" + tp1086_23_12row.TVQ2_6;
                    if (tp1086_23_12row.TVQ_6.Length != 16)
                        tp1086_23_12row.TVQ_6 = "";
                }
                if (tp1086_23_12row.IsTVQ1_7Null () == false && tp1086_23_12row.IsTVQ2_7Null () == false) 
                {
                    tp1086_23_12row.TVQ_7 = tp1086_23_12row.TVQ1_7 + "TQ" + tp1086_23_12row.TVQ2_7;
                    if (tp1086_23_12row.TVQ_7.Length != 16)
                        tp1086_23_12row.TVQ_7 = "";
                }
                if (tp1086_23_12row.IsTVQ1_8Null () == false && tp1086_23_12row.IsTVQ2_8Null () == false) 
                {
                    tp1086_23_12row.TVQ_8 = tp1086_23_12row.TVQ1_8 + "TQ" + tp1086_23_12row.TVQ2_8;
                    if (tp1086_23_12row.TVQ_8.Length != 16)
                        tp1086_23_12row.TVQ_8 = "";
                }
            }

            // Handling the Sole and Partenership data
            if (TP1086_23_12Arow != null && tp1086_23_12row != null && Nzero (tp1086_23_12row.Amt_T)) 
            {
                // The same assembly for the part A row, for entries 3 to 7 only. It runs only when
                // the main row exists and its Amt_T is nonzero.
                if (TP1086_23_12Arow.IsTVQ1_3Null () == false && TP1086_23_12Arow.IsTVQ2_3Null () == false) 
                {
                    TP1086_23_12Arow.TVQ_3 = TP1086_23_12Arow.TVQ1_3 + "TQ" + TP1086_23_12Arow.TVQ2_3;
                    if (TP1086_23_12Arow.TVQ_3.Length != 16)
                        TP1086_23_12Arow.TVQ_3 = "";
                }
                if (TP1086_23_12Arow.IsTVQ1_4Null () == false && TP1086_23_12Arow.IsTVQ2_4Null () == false) 
                {
                    TP1086_23_12Arow.TVQ_4 = TP1086_23_12Arow.TVQ1_4 + "TQ" + TP1086_23_12Arow.TVQ2_4;
                    if (TP1086_23_12Arow.TVQ_4.Length != 16)
                        TP1086_23_12Arow.TVQ_4 = "";
                }
                if (TP1086_23_12Arow.IsTVQ1_5Null () == false && TP1086_23_12Arow.IsTVQ2_5Null () == false) 
                {
                    TP1086_23_12Arow.TVQ_5 = TP1086_23_12Arow.TVQ1_5 + "TQ" + TP1086_23_12Arow.TVQ2_5;
                    if (TP1086_23_12Arow.TVQ_5.Length != 16)
                        TP1086_23_12Arow.TVQ_5 = "";
                }
                if (TP1086_23_12Arow.IsTVQ1_6Null () == false && TP1086_23_12Arow.IsTVQ2_6Null () == false) 
                {
                    TP1086_23_12Arow.TVQ_6 = TP1086_23_12Arow.TVQ1_6 + "TQ" + TP1086_23_12Arow.TVQ2_6;
                    if (TP1086_23_12Arow.TVQ_6.Length != 16)
                        TP1086_23_12Arow.TVQ_6 = "";
                }
                if (TP1086_23_12Arow.IsTVQ1_7Null () == false && TP1086_23_12Arow.IsTVQ2_7Null () == false) 
                {
                    TP1086_23_12Arow.TVQ_7 = TP1086_23_12Arow.TVQ1_7 + "TQ" + TP1086_23_12Arow.TVQ2_7;
                    if (TP1086_23_12Arow.TVQ_7.Length != 16)
                        TP1086_23_12Arow.TVQ_7 = "";
                }
            }

            // handling the financial description
            MRQXML.TP1DDeclarationFormulaire_TP1DTP_128Informations_financieres finfo =
                new ZenleRex.TaxEngine.MRQXML.TP1DDeclarationFormulaire_TP1DTP_128Informations_financieres ();
            // An empty financial object is serialized to get a root element with the right name.
            // Child elements are appended to it by hand, and the result is deserialized back into
            // tp128 at the end.
            tp128.Informations_financieres = finfo;
            XmlDocument doc = XmlDoc (SerializeObject (tp128.Informations_financieres));
            // manually build the Informations_financieres xml
            XmlElement root = doc.DocumentElement;
            double val = 0.0;
            int ivalue = 0;
            string sname;
            // Each row of this table describes one output element. Table and Col give the source
            // cell, TIA01 gives the element name, and TIA02, or failing that TIA03, gives the type
            // code.
            QCNetfileDS ds = QuebecTaxProcessor.DS;
            foreach (DataRow r in ds.TP128.Rows)
            {
                // Rows without a source table or column are skipped.
                if (r.IsNull ("Table") || r.IsNull ("Col") ||
                r ["Table"].ToString ().Length == 0 || r ["Col"].ToString ().Length == 0)
                    continue; // don't process incomplete item

                string sqcname = "";
                if (r.IsNull ("TIA02") == false && r ["TIA02"].ToString ().Length > 0)
                    sqcname = r ["TIA02"].ToString ();
                else if (r.IsNull ("TIA03") == false && r ["TIA03"].ToString ().Length > 0)
                    sqcname = r ["TIA03"].ToString ();
                else
                    continue;
                // ignore other data we don't pursue for now
                int crow = row;
                // correct current row if it is TPT table
                if(((string)r["Table"]).Equals("TP128T"))
                    crow = -1;
                switch(sqcname)
                {
                // Integer types are written only when the value is nonzero.
                case "B3":		// Numeric or zero
                case "A15":		// SIN
                case "N":		// Balance file-line receivable file line
                    ivalue = GetInt((string)r["Table"],(string)r["Col"],crow);
                    if(ivalue == 0)
                        continue;
                    else
                    {
                        XmlNode node = doc.CreateElement((string)r["TIA01"]);
                        node.InnerText = Convert.ToString(ivalue);
                        root.AppendChild(node);
                    }
                    continue;
                case "B2":		// alphnum number
                case "$":		// Decimal
                    // Decimals are rounded to two places, with halves going away from zero, and
                    // written with two decimals only when the result is above 0.009 in size.
                    // Example: 3.5 is written as "3.50", while 0.004 rounds to 0 and is skipped.
                    val = GetValue((string)r["Table"],(string)r["Col"],crow);
                    val = Math.Round(val, 2, MidpointRounding.AwayFromZero);
                    if(Nzero(val) && (val > 0.009 || val < -0.009))
                    {
                        XmlNode node = doc.CreateElement((string)r["TIA01"]);
                        node.InnerText = String.Format("{0:0.00}",val);
                        root.AppendChild(node);
                    }
                    continue;
                // A checked box is written as "1"; an unchecked box produces no element.
                case "1":		// Check mark box
                    if(IsChecked((string)r["Table"],(string)r["Col"],crow))
                    {
                        XmlNode node = doc.CreateElement((string)r["TIA01"]);
                        node.InnerText = "1";
                        root.AppendChild(node);
                    }
                    continue;
                // The text types break out of the switch to the string handling below. Any unknown
                // code is skipped by default.
                case "C2":      // Alphanumeric
                    break;
                // below C9, C10, C13, T may have '.' in field
                case "C9":      // Part numeric and part alphanumeric
                    break;
                case "A11":     // Alphanumeric
                    break;
                case "C13":     // Alphanumeric
                    break;
                case "C10":     // Part numeric and part alphanumeric
                    break;
                case "T":       // A list of alphanumeric characters, each one separated by a semicolon
                    break;
                default:
                    continue;
                }
                // string
                sname = GetString((string)r["Table"],(string)r["Col"],crow);
                // The length is tested before trimming, and the trimmed text is what gets written.
                if(sname.Length > 0)
                {
                    XmlNode node = doc.CreateElement((string)r["TIA01"]);
                    node.InnerText = sname.Trim ();
                    root.AppendChild(node);
                }
            }

            // XmlSerializer turns the hand-built elements back into the typed object that is
            // returned with tp128.
            tp128.Informations_financieres = 
                DeserializeObject (doc,
                    new XmlSerializer (typeof (MRQXML.TP1DDeclarationFormulaire_TP1DTP_128Informations_financieres))) as 
                MRQXML.TP1DDeclarationFormulaire_TP1DTP_128Informations_financieres;
            return tp128;
        }

        /// <summary>
        /// Tells whether the TP-1086 row with sequence idx has a total. Amt_T counts as zero when
        /// it lies strictly between -0.0001 and 0.0001. An empty table gives false.
        /// </summary>
        public static bool HasTP1086_23_12(int idx)
        {
            bool hasData;
            TaxQCDataRep qcDataRep = TaxApplication.CurrentEngineManager.ProvincialDb as TaxQCDataRep;
            TaxQCDataRep.TP1086_23_12Row tp = null;
            foreach(DataRow row in qcDataRep.TP1086_23_12.Rows)
            {
                tp = row as TaxQCDataRep.TP1086_23_12Row;
                if(tp.Seq == idx)
                    break;
            }
            if(tp == null)
                hasData = false;
            else
            {
                hasData = ! (-0.0001 < tp.Amt_T && tp.Amt_T < 0.0001);
            }
            return hasData;
        }

        /// <summary>
        /// Tests the sum of the part A amounts 3 to 7 of the row with sequence idx, using the same
        /// ±0.0001 zero band. An empty table leaves the sum at 0 and gives false.
        /// </summary>
        public static bool HasTP1086_23_12A(int idx)
        {
            bool hasData;
            TaxQCDataRep qcDataRep = TaxApplication.CurrentEngineManager.ProvincialDb as TaxQCDataRep;
            TaxQCDataRep.TP1086_23_12ARow tp = null;
            foreach(DataRow row in qcDataRep.TP1086_23_12A.Rows)
            {
                tp = row as TaxQCDataRep.TP1086_23_12ARow;
                if(tp.Seq == idx)
                    break;
            }
            double val = 0.0;
            if(tp != null)
            {
                val = tp.Amt_3 + tp.Amt_4 + tp.Amt_5 + tp.Amt_6 + tp.Amt_7;
            }
            hasData = !(-0.0001 < val && val < 0.0001);
            return hasData;
        }

        /// <summary>
        /// Resets every KEY128 row. Each column is written with 0.0 if it is a double, 0 if it is
        /// an int, and "" otherwise, through the engine manager. Seq and L11 are set to 0 directly
        /// before the column loop runs.
        /// </summary>
        public static void ClearKeyingSummaryData()
        {
            TaxEngineManager engMgr = TaxApplication.CurrentEngineManager;
            TaxQCDataRep qcDataRep = TaxApplication.CurrentEngineManager.ProvincialDb as TaxQCDataRep;
            for(int row = 0; row < qcDataRep.KEY128.Rows.Count; row++)
            {
                TaxQCDataRep.KEY128Row kRow = qcDataRep.KEY128.Rows[row] as TaxQCDataRep.KEY128Row;
                kRow.Seq = 0;
                kRow.L11 = 0;
                foreach (DataColumn col in qcDataRep.KEY128.Columns)
                {
                    if(col.DataType == typeof(double))
                        engMgr.SetData(qcDataRep.KEY128,col.ColumnName,row,0.0);
                    else if(col.DataType == typeof(int))
                        engMgr.SetData(qcDataRep.KEY128,col.ColumnName,row,0);
                    else
                        engMgr.SetData(qcDataRep.KEY128,col.ColumnName,row,"");
                }
            }
        }

        /// <summary>
        /// Fills KEY128 row idx from this copy. Seq is set to idx and L11 to the SIN, and every
        /// other column is copied from the TP128 column of the same name, with a null written as
        /// 0.0, 0 or "" according to its type. tprow.IsNull throws for a name it lacks, so each
        /// KEY128 column other than Seq, SIN and L11 must also exist in TP128.
        /// </summary>
        public void SetKeyingSummaryData(int idx)
        {
            TaxQCDataRep.KEY128Row kRow = 
                _qcDataRep.KEY128.Rows[idx] as TaxQCDataRep.KEY128Row;

            engMgr.SetData(_qcDataRep.KEY128,"Seq",idx,idx);
            engMgr.SetData(_qcDataRep.KEY128,"L11",idx,tprow.SIN);
            foreach (DataColumn col in _qcDataRep.KEY128.Columns)
            {
                if(!col.ColumnName.Equals("Seq") && 
                    !col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("L11"))
                {
                    if(tprow.IsNull(col.ColumnName) == false)
                        engMgr.SetData(_qcDataRep.KEY128,col.ColumnName,idx,tprow[col.ColumnName]);
                    else
                    {
                        if(col.DataType == typeof(double))
                            engMgr.SetData(_qcDataRep.KEY128,col.ColumnName,idx, 0.0);
                        else if(col.DataType == typeof(int))
                            engMgr.SetData(_qcDataRep.KEY128,col.ColumnName,idx, 0);
                        else
                            engMgr.SetData(_qcDataRep.KEY128,col.ColumnName,idx, "");
                    }
                }
            }
        }

        private static char cr = Convert.ToChar(13);

        /// <summary>
        /// The provincial data set taken in the constructor. Every row field below belongs to it.
        /// </summary>
        private TaxQCDataRep _qcDataRep;
        private TaxQCDataRep.TP128Row tprow;
        private TaxQCDataRep.TP128TRow tprowT;
        private TaxQCDataRep.TP1086_23_12Row tp1086_23_12row;
        private TaxQCDataRep.TP1086_23_12ARow TP1086_23_12Arow;
        private TaxQCDataRep.TP128P3_1Row tp130D;
        private TaxQCDataRep.TP128P5_1Row row5;

        // initialization is done
        private bool _initialized;

        /// <summary>
        /// Static cache behind T777TP128map, shared by every processor and filled on first use.
        /// </summary>
        private static DataTable _TP128map = null;

        // special columns requires a special calculation for class 1 value (row 402)
        private static string[] _exceptColumns1 =
		{
			 "L9281", "L8810", "L9200"
		};
        // special columns requires a special calculation for class 2 value (row 422)
        private static string[] _exceptColumns2 =
		{
			"L9281_1", "L8810_1", "L9200_1"
		};
        // special columns requires direct mapping from T776.L8299
        private static string[] _exceptColumns3 =
		{
			"Gross1", "Gross1", "L8230"
		};
    }

}
