/*
 * Links federal slips to Quebec relevé slips and builds several Quebec income-line totals.
 * HandleRL1Change copies box codes from each RL-1 onto the T4 that points to it, then totals RL-1
 * "other income" columns into LineO. InitRL2 fills RL-2 lines from four federal slip tables. Each
 * pass sorts slip rows into ones with amounts and linked ones that are now empty, writes amounts
 * at the linked RL-2 index or at a new one, and zeroes the empty ones. The LINE148, LINE107,
 * LINE154 and LINE207 getters write schedule rows and TP_D code lines as they compute, and LINE154
 * reads RL-2 columns that the InitRL2 passes write.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using ZenleRex;

using System.Runtime.CompilerServices;
using System.Transactions;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Runs three passes. First it copies RL-1 lines G_1 and I_1 onto the linked T4. Then it
        /// sets LineRS1 on each RL-1 row. Last, it sums each row of _QcdtRL1_O into LineO.
        /// </summary>
        private void HandleRL1Change()
        {
            DataTable dtT4 = engMgr.DataCache.T4;
            DataTable dtRL1 = engMgr.DataCache.RL1;

            if (dtT4 == null || dtRL1 == null)
                return;

            int rlCount = dtRL1.Rows.Count;
            int t4Count = dtT4.Rows.Count;
            // Walks every T4 row. RLId is one-based, so a T4 with no linked RL-1 gives -1 and
            // only that row is skipped.
            for (int i = 0; i < t4Count; i++)
            {
                int seq = engMgr.GetNumber(dtT4, "RLId", i) - 1;
                if (seq < 0 || seq >= rlCount) continue;

                TaxDataRep.RL1Row RL1 = dtRL1.Rows[seq] as TaxDataRep.RL1Row;
                TaxDataRep.T4Row T4 = dtT4.Rows[i] as TaxDataRep.T4Row;

                // Only a non-empty RL-1 value is copied. A T4 value that is present and does not
                // start with "N" is kept as entered.
                if (!RL1.IsLineG_1Null() && RL1.LineG_1.Length > 0)
                {
                    if (T4.IsLine28_1Null() || T4.Line28_1.StartsWith("N"))
                        T4.Line28_1 = RL1.LineG_1;
                }
                if (!RL1.IsLineI_1Null() && RL1.LineI_1.Length > 0)
                {
                    if (T4.IsLine28_3Null() || T4.Line28_3.StartsWith("N"))
                        T4.Line28_3 = RL1.LineI_1;
                }
            }

            // LineRS1 is LO5 + LO6 + LO7 + LO10 for the same sequence. For example, 100 + 0 + 50 +
            // 25 gives 175.
            for (int r = 0; r < _QcdtRL1.Rows.Count; r++)
            {
                int rlSeq = engMgr.GetSeq(_QcdtRL1, r);

                engMgr.SetData(_QcdtRL1_O, "LineRS1", rlSeq, engMgr.GetValue(_QcdtRL1, "LO5", rlSeq) + engMgr.GetValue(_QcdtRL1, "LO6", rlSeq) + engMgr.GetValue(_QcdtRL1, "LO7", rlSeq) + engMgr.GetValue(_QcdtRL1, "LO10", rlSeq));
            }

            // This pass runs after the LineRS1 pass. If LineRS1 lies past the first two columns of
            // _QcdtRL1_O, the value just written is part of this total.
            for (int r = 0; r < _QcdtRL1_O.Rows.Count; r++)
            {
                int rlSeq = engMgr.GetSeq(_QcdtRL1_O, r);

                double totalAmount = 0;
                // Columns 0 and 1 are skipped. Every later column is read by name and added.
                for (int i = 2; i < _QcdtRL1_O.Columns.Count; i++)
                {
                    totalAmount += engMgr.GetValue(_QcdtRL1_O, _QcdtRL1_O.Columns[i].ColumnName, rlSeq);
                }
                // Only a nonzero total is written, so a zero total leaves any existing LineO in
                // place.
                if (Nzero(totalAmount))
                    engMgr.SetData(_QcdtRL1, "LineO", rlSeq, totalAmount);
            }
        }

        /// <summary>
        /// The passes run in this order. When two of them reach the same RL-2 index, the later
        /// write wins on a shared column (LineB1, LineC2, LineE, LineG or LineH).
        /// </summary>
        private void InitRL2()
        {
            InitRL2FromT4A();
            InitRL2FromT4AP();
            InitRL2FromT4RSP();
            InitRL2FromT4RIF();
        }
        /// <summary>
        /// Builds RL-2 lines A, B1, B2 and C2 from UserT4A rows. A row with both RL-1 and RL-2 data
        /// is neither written nor zeroed here.
        /// </summary>
        private void InitRL2FromT4A()
        {
            DataTable dtUserT4A = (DataTable)engMgr.DataCache.UserT4A;
            DataTable dtRL2 = (DataTable)engMgr.DataCache.RL2;
            TaxQCDataRep qcDataRep = engMgr.ProvincialDb as TaxQCDataRep;

            if (dtUserT4A == null || dtRL2 == null)
                return;

            // A set return-level UnlinkRLs flag stops the pass before any RL-2 row is touched.
            string unlink = engMgr.GetString("QC_NETFILE", "UnlinkRLs");
            if (unlink.StartsWith("Y"))
                return;

            List<TaxDataRep.UserT4ARow> validRows = new List<TaxDataRep.UserT4ARow>();
            List<TaxDataRep.UserT4ARow> invalidRows = new List<TaxDataRep.UserT4ARow>();

            // Any exception in the classify or write loops is caught and discarded. Writes made
            // before the failure stay in place.
            try
            {
                foreach (TaxDataRep.UserT4ARow row in engMgr.DataCache.UserT4A.Rows)
                {
                    // RLId is a one-based RL-2 row index. An RL-2 row marked Unlnk is left as the
                    // user set it.
                    if (row.RLId > 0 && engMgr.GetString("RL2", "Unlnk", row.RLId - 1).StartsWith("Y"))
                        continue;

                    if (row.RLId > 0)
                    {
                        // TsId on the RL-2 row is the one-based Seq of the slip it came from. The
                        // link holds only when that Seq matches this row and TsName is empty or
                        // "UserT4A". For example, RLId 3 whose RL-2 row holds TsId 5 is honoured
                        // only for the row with Seq 4.
                        int tsId = GetInt("RL2", "TsId", row.RLId - 1) - 1; ;
                        string tsName = GetString("RL2", "TsName", row.RLId - 1);
                        if (row.Seq != tsId || (!string.IsNullOrEmpty(tsName) && !tsName.Equals("UserT4A")))
                            continue;
                    }

                    // A row is sorted only when it lacks RL-1 data or lacks RL-2 data. It counts
                    // as valid when it has RL-2 data. It counts as invalid when it has no RL-2
                    // data but is still linked.
                    if (!TaxFormProcessor.HasRL1Data(row) || !TaxFormProcessor.HasRL2Data(row))
                    {

                        if (TaxFormProcessor.HasRL2Data(row))
                            validRows.Add(row);
                        else if (!row.IsRLIdNull() && row.RLId > 0)
                        {
                            invalidRows.Add(row);
                        }
                    }
                }

                foreach (TaxDataRep.UserT4ARow row in validRows)
                {
                    // An RLId of 0 or less means no link yet, so getNextRLId supplies the RL-2
                    // index to use.
                    int index = row.RLId - 1;
                    if (index < 0)
                    {
                        index = getNextRLId(dtUserT4A, "RL2", row.Seq, engMgr);
                    }
                    // LineA is Line16 + Line133 and LineC2 is Line18 + Line109. For example, 1000
                    // and 200 give LineA 1200.
                    engMgr.SetData(Data.RL2, Data.RL2.LineAColumn, index, row.Line16 + row.Line133);
                    engMgr.SetData(Data.RL2, Data.RL2.LineB1Column, index, row.Line123);
                    engMgr.SetData(Data.RL2, Data.RL2.LineB2Column, index, row.Line24);
                    engMgr.SetData(Data.RL2, Data.RL2.LineC2Column, index, row.Line18 + row.Line109);
                }
                // Invalid rows always have RLId above 0, so the index is a real RL-2 row. Zeroing
                // clears amounts left over from an earlier link.
                foreach (TaxDataRep.UserT4ARow row in invalidRows)
                {
                    int index = row.RLId - 1;
                    engMgr.SetData(Data.RL2, Data.RL2.LineAColumn, index, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineB1Column, index, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineB2Column, index, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineC2Column, index, (double)0);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Builds RL-2 lines C1 and C2 from UserT4AP rows, using the same link checks as the T4A
        /// pass.
        /// </summary>
        private void InitRL2FromT4AP()
        {
            DataTable dtUserT4AP = (DataTable)engMgr.DataCache.UserT4AP;
            DataTable dtRL2 = (DataTable)engMgr.DataCache.RL2;
            TaxQCDataRep qcDataRep = engMgr.ProvincialDb as TaxQCDataRep;

            if (dtUserT4AP == null || dtRL2 == null)
                return;

            string unlink = engMgr.GetString("QC_NETFILE", "UnlinkRLs");
            if (unlink.StartsWith("Y"))
                return;

            List<TaxDataRep.UserT4APRow> validRows = new List<TaxDataRep.UserT4APRow>();
            List<TaxDataRep.UserT4APRow> invalidRows = new List<TaxDataRep.UserT4APRow>();

            try
            {
                foreach (TaxDataRep.UserT4APRow row in engMgr.DataCache.UserT4AP.Rows)
                {
                    if (row.RLId > 0 && engMgr.GetString("RL2", "Unlnk", row.RLId - 1).StartsWith("Y"))
                        continue;

                    if (row.RLId > 0)
                    {
                        int tsId = GetInt("RL2", "TsId", row.RLId - 1) - 1; ;
                        string tsName = GetString("RL2", "TsName", row.RLId - 1);
                        if (row.Seq != tsId || (!string.IsNullOrEmpty(tsName) && !tsName.Equals("UserT4AP")))
                            continue;
                    }

                    if (NZ(row.Line14) || NZ(row.Line15) || NZ(row.Line16) || NZ(row.Line17) || NZ(row.Line18) || NZ(row.Line19))
                        validRows.Add(row);
                    else if (!row.IsRLIdNull() && row.RLId > 0)
                    {
                        invalidRows.Add(row);
                    }
                }

                foreach (TaxDataRep.UserT4APRow row in validRows)
                {
                    int index = row.RLId - 1;
                    if (index < 0)
                    {
                        index = getNextRLId(dtUserT4AP, "RL2", row.Seq, engMgr);
                    }

                    // Unlnk is checked again on the target index. This covers an index just handed
                    // out by getNextRLId, which the earlier check never saw.
                    bool isUnlink = IsChecked(engMgr.GetString(Data.RL2, Data.RL2.UnlnkColumn, index));
                    if (!isUnlink)
                    {
                        // Line18 goes to C2 on its own, and the other five amounts go to C1. For
                        // example, Line14 300 and Line19 50 give C1 350.
                        engMgr.SetData(Data.RL2, Data.RL2.LineC1Column, index, row.Line14 + row.Line15 + row.Line16 + row.Line17 + row.Line19);
                        engMgr.SetData(Data.RL2, Data.RL2.LineC2Column, index, row.Line18);
                    }
                }

                foreach (TaxDataRep.UserT4APRow row in invalidRows)
                {
                    int index = row.RLId - 1;
                    engMgr.SetData(Data.RL2, Data.RL2.LineC1Column, index, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineC2Column, index, (double)0);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// True when DblEqual judges the value different from zero.
        /// </summary>
        private bool NZ(double value)
        {
            return !DblEqual(value, 0);
        }
        /// <summary>
        /// Builds eight RL-2 lines from UserT4RSP rows. Unlike the T4A and T4AP passes, it has no
        /// TsId or TsName check.
        /// </summary>
        private void InitRL2FromT4RSP()
        {
            DataTable dtUserT4RSP = (DataTable)engMgr.DataCache.UserT4RSP;
            DataTable dtRL2 = (DataTable)engMgr.DataCache.RL2;
            TaxQCDataRep qcDataRep = engMgr.ProvincialDb as TaxQCDataRep;

            if (dtUserT4RSP == null || dtRL2 == null)
                return;

            string unlink = engMgr.GetString("QC_NETFILE", "UnlinkRLs");
            if (unlink.StartsWith("Y"))
                return;

            List<TaxDataRep.UserT4RSPRow> validRows = new List<TaxDataRep.UserT4RSPRow>();
            List<TaxDataRep.UserT4RSPRow> invalidRows = new List<TaxDataRep.UserT4RSPRow>();

            try
            {
                foreach (TaxDataRep.UserT4RSPRow row in engMgr.DataCache.UserT4RSP.Rows)
                {
                    // Only a linked RL-2 row marked Unlnk makes the slip ignored. Unlinked slips
                    // (RLId 0 or less) are never ignored.
                    bool ignore = ((row.RLId > 0 && engMgr.GetString("RL2", "Unlnk", row.RLId - 1).StartsWith("Y")));
                    if (!ignore)
                        if (NZ(row.Line22) || NZ(row.Line18) || NZ(row.Line20) || NZ(row.Line25) || NZ(row.Line26) || NZ(row.Line28) || NZ(row.Line34) || NZ(row.Line27))
                        {
                            validRows.Add(row);
                            continue;
                        }

                    // Rows get here only when ignored or when all eight amounts are zero. Of
                    // these, only a linked row that is not ignored is zeroed.
                    if (!row.IsRLIdNull() && row.RLId > 0 && !ignore)
                    {
                        invalidRows.Add(row);
                    }
                }


                foreach (TaxDataRep.UserT4RSPRow row in validRows)
                {
                    int index = row.RLId - 1;
                    if (index < 0)
                    {
                        index = getNextRLId(dtUserT4RSP, "RL2", row.Seq, engMgr);
                    }
                    bool isUnlink = IsChecked(engMgr.GetString(Data.RL2, Data.RL2.UnlnkColumn, index));
                    if (!isUnlink)
                    {
                        // The slip lines map to RL-2 lines as follows: 22 to C2, 18 to D, 20 to F,
                        // 25 to L, 26 to G, 28 to H, 34 to E and 27 to O.
                        engMgr.SetData(Data.RL2, Data.RL2.LineC2Column, index, row.Line22);
                        engMgr.SetData(Data.RL2, Data.RL2.LineDColumn, index, row.Line18);
                        engMgr.SetData(Data.RL2, Data.RL2.LineFColumn, index, row.Line20);
                        engMgr.SetData(Data.RL2, Data.RL2.LineLColumn, index, row.Line25);
                        engMgr.SetData(Data.RL2, Data.RL2.LineGColumn, index, row.Line26);
                        engMgr.SetData(Data.RL2, Data.RL2.LineHColumn, index, row.Line28);
                        engMgr.SetData(Data.RL2, Data.RL2.LineEColumn, index, row.Line34); // Deceased
                        engMgr.SetData(Data.RL2, Data.RL2.LineOColumn, index, row.Line27);
                    }
                }

                foreach (TaxDataRep.UserT4RSPRow row in invalidRows)
                {
                    int index = row.RLId - 1;
                    engMgr.SetData(Data.RL2, Data.RL2.LineC2Column, index, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineDColumn, index, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineFColumn, index, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineLColumn, index, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineGColumn, index, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineHColumn, index, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineEColumn, index, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineOColumn, index, (double)0);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Builds RL-2 lines B1, G, H and E from UserT4RIF rows, using the same ignore rule as the
        /// T4RSP pass.
        /// </summary>
        private void InitRL2FromT4RIF()
        {
            DataTable dtUserT4RIF = (DataTable)engMgr.DataCache.UserT4RIF;
            DataTable dtRL2 = (DataTable)engMgr.DataCache.RL2;
            TaxQCDataRep qcDataRep = engMgr.ProvincialDb as TaxQCDataRep;

            if (dtUserT4RIF == null || dtRL2 == null)
                return;

            string unlink = engMgr.GetString("QC_NETFILE", "UnlinkRLs");
            if (unlink.StartsWith("Y"))
                return;

            List<TaxDataRep.UserT4RIFRow> validRows = new List<TaxDataRep.UserT4RIFRow>();
            List<TaxDataRep.UserT4RIFRow> invalidRows = new List<TaxDataRep.UserT4RIFRow>();

            try
            {
                foreach (TaxDataRep.UserT4RIFRow row in engMgr.DataCache.UserT4RIF.Rows)
                {
                    bool ignore = ((row.RLId > 0 && engMgr.GetString("RL2", "Unlnk", row.RLId - 1).StartsWith("Y")));
                    if (!ignore)
                        if (NZ(row.Line16) || NZ(row.Line20) || NZ(row.Line22) || NZ(row.Line18))
                        {
                            validRows.Add(row);
                            continue;
                        }

                    if (!row.IsRLIdNull() && row.RLId > 0 && !ignore)
                    {
                        invalidRows.Add(row);
                    }
                }

                foreach (TaxDataRep.UserT4RIFRow row in validRows)
                {
                    int index = row.RLId - 1;
                    if (index < 0)
                    {
                        index = getNextRLId(dtUserT4RIF, "RL2", row.Seq, engMgr);
                    }
                    bool isUnlink = IsChecked(engMgr.GetString(Data.RL2, Data.RL2.UnlnkColumn, index));

                    if (!isUnlink)
                    {
                        // The slip lines map to RL-2 lines as follows: 16 to B1, 20 to G, 22 to H
                        // and 18 to E.
                        engMgr.SetData(Data.RL2, Data.RL2.LineB1Column, index, row.Line16);
                        engMgr.SetData(Data.RL2, Data.RL2.LineGColumn, index, row.Line20);
                        engMgr.SetData(Data.RL2, Data.RL2.LineHColumn, index, row.Line22);
                        engMgr.SetData(Data.RL2, Data.RL2.LineEColumn, index, row.Line18);
                   }
                }

                foreach (TaxDataRep.UserT4RIFRow row in invalidRows)
                {
                    int index = row.RLId - 1;
                    engMgr.SetData(Data.RL2, Data.RL2.LineB1Column, index, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineGColumn, index, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineHColumn, index, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineEColumn, index, (double)0);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Sums box 10 over UserT5007 rows, pairing each row with the RL-5 row at the same
        /// position.
        /// </summary>
        private double T5007Box10
        {
            get
            {
                double Box10 = 0;

                DataTable dtRL5 = _qcDataRep.RL5;

                for (int i = 0; i < engMgr.DataCache.UserT5007.Rows.Count; i++)
                {
                    int z = i;

                    int t5007Seq = engMgr.GetSeq(engMgr.DataCache.UserT5007, i);
                    // A row whose sequence lookup gives -1 is not counted.
                    if (t5007Seq != -1)
                    {
                        // A T5007 with no RL-5 at the same position always counts. Its box 10
                        // amount is skipped only when the RL-5 at the same position is marked
                        // unlinked.
                        if (z >= dtRL5.Rows.Count || !IsChecked(dtRL5, _qcDataRep.RL5.UnlnkColumn, z))
                        {
                            Box10 += engMgr.GetValue(engMgr.DataCache.UserT5007, Data.UserT5007.Line10Column, i);
                        }
                    }
                }
                return Box10;
            }
        }
        /// <summary>
        /// Fills TP_D148 and sets TP_D.Line149 and Line295_1 as a side effect of each read. The
        /// code holds the number of the one nonzero source, or 19 when two or more are nonzero.
        /// </summary>
        private double LINE148
        {
            get
            {
                TaxQCDataRep.TP_D148Row TP_D148 = _qcDataRep.TP_D148.Rows[0] as TaxQCDataRep.TP_D148Row;

                int mark = 0;
                // Line1 totals RL-5 LineC over all rows plus RL-1O LineRT over all rows. For
                // example, Line1 and Line7 both nonzero give a code of 1, then 19.
                TP_D148.Line1 = GetMultiValue(_qcDataRep.RL5, _qcDataRep.RL5.LineCColumn) + GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineRTColumn);
                if (!Zero(TP_D148.Line1))
                    mark = 1;

                TP_D148.Line2 = GetMultiValue(_qcDataRep.RL5, _qcDataRep.RL5.LineEColumn);
                if (!Zero(TP_D148.Line2))
                    mark = mark == 0 ? 2 : 19;

                TP_D148.Line3 = GetMultiValue(_qcDataRep.RL5, _qcDataRep.RL5.LineDColumn);
                if (!Zero(TP_D148.Line3))
                    mark = mark == 0 ? 3 : 19;

                TP_D148.Line4 = GetMultiValue(_qcDataRep.RL5, _qcDataRep.RL5.LineKColumn);
                if (!Zero(TP_D148.Line4))
                    mark = mark == 0 ? 4 : 19;

                // Line5 is not computed here. Its stored value counts toward the code and the
                // return.
                if (!Zero(TP_D148.Line5))
                    mark = mark == 0 ? 5 : 19;

                // Line6 takes the T5007 box 10 total only when RL-5 LineC and Line2 are both zero.
                // RL-1O LineRT does not enter this test.
                if (Zero(GetMultiValue(_qcDataRep.RL5, _qcDataRep.RL5.LineCColumn)) && Zero(TP_D148.Line2))
                    TP_D148.Line6 = T5007Box10;
                else
                    TP_D148.Line6 = 0;

                if (!Zero(TP_D148.Line6))
                    mark = mark == 0 ? 6 : 19;

                TP_D148.Line7 = GetMultiValue(engMgr.DataCache.UserT4AOAS, engMgr.DataCache.UserT4AOAS.Line21Column);
                if (!Zero(TP_D148.Line7))
                    mark = mark == 0 ? 7 : 19;

                TP_D.Line149 = mark;
                // Line295_1 adds every line except Line5.
                TP_D.Line295_1 = TP_D148.Line1 + TP_D148.Line6 + TP_D148.Line7 + TP_D148.Line3 + TP_D148.Line2 + TP_D148.Line4;

                // The returned total includes Line5.
                return TP_D148.Line1 + TP_D148.Line2 + TP_D148.Line3 + TP_D148.Line4 + TP_D148.Line5 + TP_D148.Line6 + TP_D148.Line7;
            }
        }
        /// <summary>
        /// Fills TP_D107 and sets TP_D.Line165 and Line106. The code is the single nonzero source,
        /// or 9 when there are several.
        /// </summary>
        private double LINE107
        {
            get
            {
                TaxQCDataRep.TP_D107Row TP_D107 = _qcDataRep.TP_D107.Rows[0] as TaxQCDataRep.TP_D107Row;

                int mark = 0;

                if (!Zero(TP_D107.Line107_1))
                    mark = 1;

                TP_D.Line165 = GetValue(engMgr.DataCache.UserT1Line104, Data.UserT1Line104.WLPPExpColumn);
                // Line107_2 applies Sub to the RL-1O LineRN total and the WLPPExp amount that was
                // just stored in Line165.
                TP_D107.Line107_2 = Sub(GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineRNColumn), TP_D.Line165);

                if (!Zero(TP_D107.Line107_2))
                    mark = mark == 0 ? 2 : 9;

                TP_D107.Line107_3 = GetMultiValue(_qcDataRep.RL25, _qcDataRep.RL25.LineD2Column);

                if (!Zero(TP_D107.Line107_3))
                    mark = mark == 0 ? 3 : 9;

                if (!Zero(TP_D107.Line107_4))
                    mark = mark == 0 ? 4 : 9;

                // Line107_6 carries code 5.
                if (!Zero(TP_D107.Line107_6))
                    mark = mark == 0 ? 5 : 9;

                TP_D.Line106 = mark;

                return TP_D107.Line107_1 + TP_D107.Line107_2 + TP_D107.Line107_3 + TP_D107.Line107_4 + TP_D107.Line107_6;
            }
        }
        /// <summary>
        /// Fills TP_D154 and TP_F.Line33, and sets TP_D.Line153 and Line169. When more than one
        /// source is nonzero, it may also write a generated list of codes.
        /// </summary>
        private double LINE154
        {
            get
            {
                try
                {

                    for (int i = 0; i < _QcdtRL1_O.Rows.Count; i++)
                    {
                        double totalRecords = 0;
                        for (int t = 3; t < _QcdtRL1_O.Columns.Count; t++)
                        {
                            if (!_QcdtRL1_O.Rows[i].IsNull(t))
                                totalRecords += (double)_QcdtRL1_O.Rows[i][t];
                        }
                    }
                }
                catch (Exception)
                { }

                TaxQCDataRep.TP_D154Row TP_D154 = _qcDataRep.TP_D154.Rows[0] as TaxQCDataRep.TP_D154Row;
                TaxQCDataRep.TP_FRow tp_f = _qcDataRep.TP_F.Rows[0] as TaxQCDataRep.TP_FRow;
                int mark = 0;
                tp_f.Line33 = 0;
                string text = "Codes:";

                TP_D154.Line1 = GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineRBColumn);

                if (!Zero(TP_D154.Line1))
                {
                    mark = 1;
                    text = text + " 1,";
                }

                TP_D154.Line2 = GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineRSColumn) + GetMultiValue(Data.RL1, Data.RL1.LO5Column);
                if (!Zero(TP_D154.Line2))
                {
                    mark = mark == 0 ? 2 : 66;
                    tp_f.Line33 += TP_D154.Line2;
                    text = text + " 2,";
                }

                // The RL-1O LineRC total is added into Line3 and then taken back out in the test
                // and the total. RC therefore counts only through Line3_1, its amount after Sub
                // with Line3_2.
                double line3_2 = GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineRCColumn);

                TP_D154.Line3_1 = Sub(line3_2, TP_D154.Line3_2);

                TP_D154.Line3 = GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineRGColumn) + GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineRHColumn) + GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineCDColumn) + GetMultiValue(_qcDataRep.RL16, _qcDataRep.RL16.LineG3Column) + GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line106Column) + GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineRUColumn) + GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineRVColumn) + GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineRAColumn) + GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineRLColumn) + GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineRQColumn) + GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineRZColumn) + GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineRXColumn) + GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineRIColumn) + GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineRJColumn) + line3_2;

                if (!Zero(Sub(TP_D154.Line3, line3_2) + TP_D154.Line3_1))
                {
                    mark = mark == 0 ? 3 : 66;
                    text = text + " 3,";
                }

                TP_D154.Line4 = GetMultiValue(Data.RL2, Data.RL2.LineFColumn);
                if (!Zero(TP_D154.Line4))
                {
                    mark = mark == 0 ? 4 : 66;
                    text = text + " 4,";
                }

                if (!Zero(TP_D154.Line5))
                {
                    mark = mark == 0 ? 5 : 66;
                    tp_f.Line33 += TP_D154.Line5;
                    text = text + " 5,";
                }

                TP_D154.Line6 = GetMultiValue(Data.RL2, Data.RL2.LineC2Column);
                if (!Zero(TP_D154.Line6))
                {
                    mark = mark == 0 ? 6 : 66;
                    text = text + " 6,";
                }

                // RL-2 lines D, G and H here come from the T4RSP and T4RIF passes.
                TP_D154.Line7 = GetMultiValue(Data.RL2, Data.RL2.LineK2Column) +
                               GetMultiValue(Data.RL2, Data.RL2.LineDColumn) +
                               GetMultiValue(Data.RL2, Data.RL2.LineGColumn) +
                               GetMultiValue(Data.RL2, Data.RL2.LineHColumn);

                //line E is included only if the taxpayer is not deceased.
                if (!engMgr.IsDeceased)
                {
                    TP_D154.Line7 += GetMultiValue(Data.RL2, Data.RL2.LineEColumn);
                }

                if (!Zero(TP_D154.Line7))
                {
                    mark = mark == 0 ? 7 : 66;
                    text = text + " 7,";
                }

                TP_D154.Line8 = GetMultiValue(_qcDataRep.RL16, _qcDataRep.RL16.LineG2Column) + GetMultiValue(_qcDataRep.RL16, _qcDataRep.RL16.LineBColumn);
                if (!Zero(TP_D154.Line8))
                {
                    mark = mark == 0 ? 8 : 66;
                    text = text + " 8,";
                }

                TP_D154.Line9 = Sub(GetMultiValue(Data.RL2, Data.RL2.LineOColumn), 60000d) + Sub(GetMultiValue(Data.RL2, Data.RL2.LineLColumn), 10000d);

                if (!Zero(TP_D154.Line9))
                {
                    mark = mark == 0 ? 9 : 66;
                    text = text + " 9,";
                }

                // Line10 comes from userIncome.Line129_2 + Line129_3. Line11, Line13 and Line15
                // below are read as stored.
                TP_D154.Line10 = userIncome.Line129_2 + userIncome.Line129_3;
                if (!Zero(TP_D154.Line10))
                {
                    mark = mark == 0 ? 10 : 66;
                    text = text + " 10,";
                }

                if (!Zero(TP_D154.Line11))
                {
                    mark = mark == 0 ? 11 : 66;
                    text = text + " 11,";
                }

                TP_D154.Line12 = GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineCAColumn);
                if (!Zero(TP_D154.Line12))
                {
                    mark = mark == 0 ? 12 : 66;
                    tp_f.Line33 += TP_D154.Line12;
                    text = text + " 12,";
                }

                if (!Zero(TP_D154.Line13))
                {
                    mark = mark == 0 ? 13 : 66;
                    text = text + " 13,";
                }

                if (!Zero(TP_D154.Line15))
                {
                    mark = mark == 0 ? 15 : 66;
                    text = text + " 15,";
                }

                TP_D154.Line16 = GetMultiValue(Data.RL1, Data.RL1.LO6Column) + GetMultiValue(Data.RL1, Data.RL1.LO7Column) + GetMultiValue(Data.RL1, Data.RL1.LO10Column);
                if (!Zero(TP_D154.Line16))
                {
                    mark = mark == 0 ? 16 : 66;
                    // A nonzero Line16 or Line19 empties text, and no later source adds to it. The
                    // description written under code 66 is then an empty string.
                    text = "";
                }

                TP_D154.Line19 = userIncome.L12905 + userIncome.L12906;
                if (!Zero(TP_D154.Line19))
                {
                    mark = mark == 0 ? 19 : 66;
                    text = "";
                }

                TP_D.Line153 = mark;
                if (mark == 66)
                {
                    if (TP_D154.IsL1541Null() || TP_D154.L1541.Length == 0 || TP_D154.L1541.StartsWith("Codes:"))
                    {
                        if (text.EndsWith(","))
                            text = text.TrimEnd(',');

                        TP_D154.L1541 = text;
                    }
                }
                // Line169 mirrors Line16.
                TP_D.Line169 = TP_D154.Line16;

                // The total also adds Line14, which never sets a code.
                double total = TP_D154.Line1 + TP_D154.Line2 + Sub(TP_D154.Line3, line3_2) + TP_D154.Line3_1 + TP_D154.Line4 + TP_D154.Line5 + TP_D154.Line6 + TP_D154.Line7 + TP_D154.Line8 + TP_D154.Line9 + TP_D154.Line10 + TP_D154.Line11 + TP_D154.Line12 + TP_D154.Line13 + TP_D154.Line14 + TP_D154.Line15 + TP_D154.Line16 + TP_D154.Line19;
                // A zero total resets the code to 0 whatever the marks set.
                if (Zero(total))
                    TP_D.Line153 = 0;

                return total;
            }
        }
        /// <summary>
        /// Runs the TP59 and TP78 steps, sets Line13_1, and derives the TP_D.Line206 code. The code
        /// is the single nonzero source, or 22 when there are several.
        /// </summary>
        private double LINE207
        {
            get
            {
                TaxQCDataRep.TP_D207Row TP_D207 = _qcDataRep.TP_D207.Rows[0] as TaxQCDataRep.TP_D207Row;

                int mark = 0;

                // Only when the current table is TP59 are Line5 and Line7 cleared before
                // ProcessTP59 runs for 0 and 1.
                if (ProcessingTableName.Equals("TP59"))
                {
                    TP_D207.Line5 = 0;
                    TP_D207.Line7 = 0;
                    ProcessTP59(0);
                    ProcessTP59(1);
                }

                // ProcessTP78 and ProcessTP78_4 run on every read, before any line is tested.
                ProcessTP78();
                ProcessTP78_4();

                #region Step 4(c) Part 10 - $1000-$4500
                TP_D207.Line13_1 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineD1Column);
                #endregion

                if (!Zero(TP_D207.Line1))
                    mark = 1;

                if (!Zero(TP_D207.Line2))
                    mark = mark == 0 ? 2 : 22;

                if (!Zero(TP_D207.Line3))
                    mark = mark == 0 ? 3 : 22;

                if (!Zero(TP_D207.Line4))
                    mark = mark == 0 ? 4 : 22;

                if (!Zero(TP_D207.Line5))
                    mark = mark == 0 ? 5 : 22;

                // Line6 is rebuilt from its two parts before it is tested.
                TP_D207.Line6 = TP_D207.Line6_1 + TP_D207.Line6_2;

                if (!Zero(TP_D207.Line6))
                    mark = mark == 0 ? 6 : 22;

                if (!Zero(TP_D207.Line7))
                    mark = mark == 0 ? 7 : 22;

                if (!Zero(TP_D207.Line8))
                    mark = mark == 0 ? 8 : 22;

                if (!Zero(TP_D207.Line9))
                    mark = mark == 0 ? 9 : 22;

                if (!Zero(TP_D207.Line12))
                    mark = mark == 0 ? 12 : 22;

                // Line13 and Line13_1 share code 13, so both nonzero still count as one source.
                if (!Zero(TP_D207.Line13) || !Zero(TP_D207.Line13_1))
                    mark = mark == 0 ? 13 : 22;


                TP_D.Line206 = mark;

                // Returns the sum of the same lines that set the code, with Line6 as just rebuilt.
                return TP_D207.Line1 + TP_D207.Line2 + TP_D207.Line3 + TP_D207.Line4 + TP_D207.Line5 + TP_D207.Line6 + TP_D207.Line7 + TP_D207.Line8 + TP_D207.Line9 + TP_D207.Line12 + TP_D207.Line13 + TP_D207.Line13_1;
            }
        }
    }
}
