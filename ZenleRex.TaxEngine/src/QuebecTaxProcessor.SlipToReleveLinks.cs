/*
 * Keeps the Quebec RL slips (RL16, RL5, RL32, RL18, RL15, and RL1 with its box O breakdown RL1O)
 * in step with the federal slip tables they mirror (UserT3, UserT5007, T4FHSA, T5008, T5013,
 * UserT4A, T4ARCA). Most handlers share one pattern: return when the QC_NETFILE "UnlinkRLs"
 * setting starts with "Y", sort source rows into a copy list and a clear list, then write through
 * engMgr.SetData at RL index RLId - 1, or at a slot from TaxProcessor.getNextRLId when the row has
 * no link yet. RL rows whose Unlnk value starts with "Y" are not written by these lists, so user
 * edits on unlinked slips are kept. For RL1, UserT4A data is written first and T4ARCA data second,
 * both into RL1O, and FillRL1BoxO then totals RL1O into RL1 box O. Exceptions inside the sync
 * loops are swallowed, so a failure part way leaves the earlier writes in place.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Copies each T3 row with any nonzero amount into its RL16 row, prorated by Perc, and
        /// zeroes the RL16 row of linked T3 rows that no longer hold amounts. Nothing runs while
        /// engMgr.Loading is set, so loading saved data does not rewrite stored RL16 values.
        /// </summary>
        protected override void HandleT3Change()
        {
            if (!engMgr.Loading)
            {
                // Base class handling of the T3 change runs before any RL16 write, and still runs
                // when the checks below return early.
                base.HandleT3Change();
                var t3Table = engMgr.DataCache.UserT3;
                var rl16Table = _qcDataRep.RL16;
                var qcTaxDB = engMgr.ProvincialDb as TaxQCDataRep;
                // A missing T3 or RL16 table ends the handler without error.
                if (t3Table == null || rl16Table == null) return;

                const string sKeepUnlinkedRLs = "UnlinkRLs";
                // When this setting starts with "Y", automatic syncing is off and every RL16 row
                // stays exactly as entered.
                var qcNetFile = engMgr.GetString("QC_NETFILE", sKeepUnlinkedRLs);
                if (qcNetFile.StartsWith("Y")) return;

                // Rows are collected first and written afterwards, so the SetData calls happen
                // after the enumeration of UserT3.Rows has finished.
                List<TaxDataRep.UserT3Row> syncedRows = new List<TaxDataRep.UserT3Row>();
                List<TaxDataRep.UserT3Row> notSyncedRows = new List<TaxDataRep.UserT3Row>();

                try
                {
                    foreach (TaxDataRep.UserT3Row t3Row in engMgr.DataCache.UserT3.Rows)
                    {
                        // add condition for entry Unlinked in RL16
                        bool copiedRL = t3Row.RLId > 0 && engMgr.GetString("RL16", "Unlnk", t3Row.RLId - 1).StartsWith("Y");
                        // A row is a copy candidate when any of these thirteen amounts is nonzero
                        // per NZ; a row with all zero amounts goes to the clear list only if it
                        // has a positive RLId and its RL16 is not flagged Unlnk.
                        if ((NZ(t3Row.Line50)) || (NZ(t3Row.Line32)) || (NZ(t3Row.Line21))
                            || (NZ(t3Row.Line37)) || (NZ(t3Row.Line30)) || (NZ(t3Row.Line30_1))
                            || (NZ(t3Row.Line22)) || (NZ(t3Row.Line24)) || (NZ(t3Row.Line25))
                            || (NZ(t3Row.Line25_1)) || (NZ(t3Row.Line31)) || (NZ(t3Row.Line33))
                            || (NZ(t3Row.Line34)))
                        {
                            // A row with amounts whose RL16 is flagged Unlnk is dropped here
                            // instead of falling into the else branch, so it is neither copied nor
                            // cleared.
                            if (!copiedRL)
                                syncedRows.Add(t3Row);
                        }
                        else if (!t3Row.IsRLIdNull() && t3Row.RLId > 0 && !copiedRL)
                            notSyncedRows.Add(t3Row);
                    }

                    foreach (TaxDataRep.UserT3Row xRow in syncedRows)
                    {
                        // RLId is 1-based and the RL16 index 0-based; RLId 0 means no link and
                        // gives -1, so getNextRLId picks a slot for the row's Seq.
                        int index = xRow.RLId - 1;
                        if (index < 0) index = TaxProcessor.getNextRLId(t3Table, "RL16", xRow.Seq, engMgr);

                        // Second Unlnk check on the resolved index covers rows that just received
                        // a slot from getNextRLId and so skipped the copiedRL test.
                        if (IsChecked(engMgr.GetString(_qcDataRep.RL16, _qcDataRep.RL16.UnlnkColumn, index))) continue;

                        // Perc is a percentage: 40 gives weight 0.4. A zero or over-100 Perc is
                        // treated as full ownership (weight 1); a negative Perc is not clamped
                        // here.
                        double weight = xRow.Perc / 100.0;
                        if (DblEqual(weight, 0) || weight > 1) weight = 1;

                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineIColumn, index, ((xRow.Line50 + xRow.Line32) * weight));
                        // C1 and C2 take the prorated Line50 and Line32 divided by dividDeterm and
                        // dividOrdin respectively.
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineC1Column, index, (xRow.Line50 * weight / dividDeterm));
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineC2Column, index, (xRow.Line32 * weight / dividOrdin));
                        // J is built from the prorated Line50 and Line32, like I, C1 and C2.
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineJColumn, index, ((xRow.Line50 * weight / dividDeterm * L166CreditPerc)
                                                                                            + (xRow.Line32 * weight / dividOrdin * L167CreditPerc)));
                        // Box A nets Line37 out of Line21 before prorating: Line21 800, Line37
                        // 300, weight 0.5 give 250.
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineAColumn, index, ((xRow.Line21 - xRow.Line37) * weight));
                        // Boxes H and F each add two T3 lines; B, E, D, K and L take a single
                        // prorated line.
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineHColumn, index, ((xRow.Line30 + xRow.Line30_1) * weight));
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineBColumn, index, (xRow.Line22 * weight));
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineEColumn, index, (xRow.Line24 * weight));
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineFColumn, index, ((xRow.Line25 + xRow.Line25_1) * weight));
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineDColumn, index, (xRow.Line31 * weight));
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineKColumn, index, (xRow.Line33 * weight));
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineLColumn, index, (xRow.Line34 * weight));
                        // A null description is written as an empty string, so this path never
                        // puts DBNull into the RL16 description.
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.DescColumn, index, xRow.IsDescNull() ? "" : xRow.Desc);
                    }

                    // Sync Unlinked entries with RL
                    foreach (TaxDataRep.UserT3Row xRow in notSyncedRows)
                    {
                        // Only rows with RLId > 0 reach this list, so the index is an existing
                        // RL16 slot; every field the copy loop writes is reset, so the slip stops
                        // showing amounts from a T3 that has been emptied.
                        int index = xRow.RLId - 1;
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineIColumn, index, 0.0);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineC1Column, index, 0.0);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineC2Column, index, 0.0);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineJColumn, index, 0.0);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineAColumn, index, 0.0);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineHColumn, index, 0.0);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineBColumn, index, 0.0);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineEColumn, index, 0.0);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineFColumn, index, 0.0);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineDColumn, index, 0.0);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineKColumn, index, 0.0);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineLColumn, index, 0.0);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.DescColumn, index, "");
                    }
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Mirrors T5007 box 11 and the description into RL5 box A. Unlike the T3 handler it has no
        /// Loading guard and no base call, so it also runs while data is loading.
        /// </summary>
        protected override void HandleT5007Change()
        {
            var t5007Table = engMgr.DataCache.UserT5007;
            var t5007RL5Table = _qcDataRep.RL5;
            var qcTaxDB = engMgr.ProvincialDb as TaxQCDataRep;
            if (t5007Table == null || t5007RL5Table == null) return;

            const string sKeepUnlinkedRLs = "UnlinkRLs";
            var qcNetFile = engMgr.GetString("QC_NETFILE", sKeepUnlinkedRLs);
            // Same global switch as the other handlers: a "Y" value leaves RL5 untouched.
            if (qcNetFile.StartsWith("Y")) return;

            List<TaxDataRep.UserT5007Row> syncedRows = new List<TaxDataRep.UserT5007Row>();
            List<TaxDataRep.UserT5007Row> notSyncedRows = new List<TaxDataRep.UserT5007Row>();

            try
            {
                foreach (TaxDataRep.UserT5007Row t5007Row in engMgr.DataCache.UserT5007.Rows)
                {
                    // add condition for entry Unlinked in RL5
                    bool copiedRL = t5007Row.RLId > 0 && engMgr.GetString("RL5", "Unlnk", t5007Row.RLId - 1).StartsWith("Y");
                    // Line11 alone decides: nonzero with a linked RL5 that is not Unlnk means
                    // copy; zero with a positive RLId means clear.
                    if ((!copiedRL) &&(NZ(t5007Row.Line11)))
                    {
                         syncedRows.Add(t5007Row);
                    }
                    else if (!t5007Row.IsRLIdNull() && t5007Row.RLId > 0 && !copiedRL)
                        notSyncedRows.Add(t5007Row);
                }

                foreach (TaxDataRep.UserT5007Row t5007Row in syncedRows)
                {
                    int Index = t5007Row.RLId - 1;
                    // No link yet (RLId 0 gives -1), so a new RL5 slot is taken for this row's
                    // Seq.
                    if (Index < 0) Index = TaxProcessor.getNextRLId(t5007Table, "RL5", t5007Row.Seq, engMgr);

                    // Skips RL5 rows flagged Unlnk, including rows that were only just assigned a
                    // slot.
                    if (IsChecked(engMgr.GetString(_qcDataRep.RL5, _qcDataRep.RL5.UnlnkColumn, Index))) continue;
                    // The amount is copied as is; T5007 has no Perc proration in this path.
                    engMgr.SetData(_qcDataRep.RL5, _qcDataRep.RL5.LineAColumn, Index, t5007Row.Line11);
                    engMgr.SetData(_qcDataRep.RL5, _qcDataRep.RL5.DescColumn, Index, t5007Row.IsDescNull() ? "" : t5007Row.Desc);
                }
                foreach (TaxDataRep.UserT5007Row t5007Row in notSyncedRows)
                {
                    int Index = t5007Row.RLId - 1;
                    // Clearing resets box A to 0 and the description to empty for a T5007 whose
                    // Line11 is now zero.
                    engMgr.SetData(_qcDataRep.RL5, _qcDataRep.RL5.LineAColumn, Index, (double)0.0); 
                    engMgr.SetData(_qcDataRep.RL5, _qcDataRep.RL5.DescColumn, Index, "");
                }
            }
            catch (Exception) { } 
        }

        /// <summary>
        /// Mirrors T4FHSA amounts into RL32: box A from Line22 plus Line26, box B from Line24, box
        /// C from Line28. No Loading guard and no base call.
        /// </summary>
        protected override void HandleT4FHSAChange()
        {
            var t4FHSATable = engMgr.DataCache.T4FHSA;
            var t4FHSARL32Table = _qcDataRep.RL32;
            var qcTaxDB = engMgr.ProvincialDb as TaxQCDataRep;
            if (t4FHSATable == null || t4FHSARL32Table == null) return;

            const string sKeepUnlinkedRLs = "UnlinkRLs";
            var qcNetFile = engMgr.GetString("QC_NETFILE", sKeepUnlinkedRLs);
            // A "Y" value of the UnlinkRLs setting turns this sync off as it does for the other
            // slips.
            if (qcNetFile.StartsWith("Y")) return;

            List<TaxDataRep.T4FHSARow> syncedRows = new List<TaxDataRep.T4FHSARow>();
            List<TaxDataRep.T4FHSARow> notSyncedRows = new List<TaxDataRep.T4FHSARow>();

            try
            {
                foreach (TaxDataRep.T4FHSARow t4FHSARow in engMgr.DataCache.T4FHSA.Rows)
                {
                    // add condition for entry Unlinked in RL32
                    bool copiedRL = t4FHSARow.RLId > 0 && engMgr.GetString("RL32", "Unlnk", t4FHSARow.RLId - 1).StartsWith("Y");
                    if ((!copiedRL && NZ(t4FHSARow.Line22)) || (NZ(t4FHSARow.Line24)) || (NZ(t4FHSARow.Line26)) || (NZ(t4FHSARow.Line28)))
                    {
                         syncedRows.Add(t4FHSARow);
                    }
                    else if (!t4FHSARow.IsRLIdNull() && t4FHSARow.RLId > 0 && !copiedRL)
                        notSyncedRows.Add(t4FHSARow);
                }

                foreach (TaxDataRep.T4FHSARow t4FHSARow in syncedRows)
                {
                    int Index = t4FHSARow.RLId - 1;
                    // Unlinked rows (RLId 0) get a new RL32 slot keyed by their Seq.
                    if (Index < 0) Index = TaxProcessor.getNextRLId(t4FHSATable, "RL32", t4FHSARow.Seq, engMgr);

                    // An RL32 row flagged Unlnk keeps its user-entered values.
                    if (IsChecked(engMgr.GetString(_qcDataRep.RL32, _qcDataRep.RL32.UnlnkColumn, Index))) continue;
                    engMgr.SetData(_qcDataRep.RL32, _qcDataRep.RL32.LineAColumn, Index, t4FHSARow.Line22 + t4FHSARow.Line26);        // please ensure <lineA> = "(Line22 + Line26)"
                    // Line24 goes to box B and Line28 to box C with no proration; with Line22 2000
                    // and Line26 500, box A above is 2500.
                    engMgr.SetData(_qcDataRep.RL32, _qcDataRep.RL32.LineBColumn, Index, t4FHSARow.Line24);
                    engMgr.SetData(_qcDataRep.RL32, _qcDataRep.RL32.LineCColumn, Index, t4FHSARow.Line28);
                    engMgr.SetData(_qcDataRep.RL32, _qcDataRep.RL32.DescColumn, Index, t4FHSARow.IsDescNull() ? "" : t4FHSARow.Desc);
                }
                foreach (TaxDataRep.T4FHSARow t4FHSARow in notSyncedRows)
                {
                    int Index = t4FHSARow.RLId - 1;
                    // Clearing zeroes all three boxes and the description of a linked RL32 whose
                    // T4FHSA amounts are now zero.
                    engMgr.SetData(_qcDataRep.RL32, _qcDataRep.RL32.LineAColumn, Index, (double)0.0);
                    engMgr.SetData(_qcDataRep.RL32, _qcDataRep.RL32.LineBColumn, Index, (double)0.0);
                    engMgr.SetData(_qcDataRep.RL32, _qcDataRep.RL32.LineCColumn, Index, (double)0.0);
                    engMgr.SetData(_qcDataRep.RL32, _qcDataRep.RL32.DescColumn, Index, "");
                }
            }
            catch (Exception) { } 
        }

        /// <summary>
        /// Returns true when the T5008 row has a non-null Desc, CapG, Line14 or Line17. The
        /// argument must be a T5008Row: the as cast yields null for any other DataRow and the first
        /// IsDescNull call then throws.
        /// </summary>
        private bool HasRL18Data(DataRow row)
        {
            TaxDataRep.T5008Row t5008Row = row as TaxDataRep.T5008Row;
            if (!t5008Row.IsDescNull() || !t5008Row.IsCapGNull() || !t5008Row.IsLine14Null() || !t5008Row.IsLine17Null())
                return true;
            return false;
        }

        /// <summary>
        /// Copies T5008 amounts into RL18, prorated by Perc and converted by ExRate, and zeroes
        /// RL18 rows of linked T5008 entries that are now empty. Guarded by engMgr.Loading, and the
        /// base handler runs first.
        /// </summary>
        protected override void HandleT5008Change()
        {
            if (!engMgr.Loading)
            {
                base.HandleT5008Change();

                // Synchronize T5008 data         
                var t5008Table = engMgr.DataCache.T5008;
                var t5008RL18Table = _qcDataRep.RL18;
                var qcTaxDB = engMgr.ProvincialDb as TaxQCDataRep;
                if (t5008Table == null || t5008RL18Table == null) return;

                const string sKeepUnlinkedRLs = "UnlinkRLs";
                var qcNetFile = engMgr.GetString("QC_NETFILE", sKeepUnlinkedRLs);
                // With the UnlinkRLs switch set to "Y" the base handler has still run, but RL18 is
                // not touched.
                if (qcNetFile.StartsWith("Y")) return;

                List<TaxDataRep.T5008Row> syncedRows = new List<TaxDataRep.T5008Row>();
                List<TaxDataRep.T5008Row> notSyncedRows = new List<TaxDataRep.T5008Row>();

                try
                {
                    foreach (TaxDataRep.T5008Row t5008Row in engMgr.DataCache.T5008.Rows)
                    {
                        // add condition for entry Unlinked in RL18
                        bool copiedRL = t5008Row.RLId > 0 && engMgr.GetString("RL18", "Unlnk", t5008Row.RLId - 1).StartsWith("Y");
                        // A row is copied when its RL18 is not Unlnk and any of Line16, Line20,
                        // Line21 or Line21_1 is nonzero.
                        if ((!copiedRL) && ((NZ(t5008Row.Line16)) || (NZ(t5008Row.Line20)) || (NZ(t5008Row.Line21)) 
                            || (NZ(t5008Row.Line21_1))))
                        {
                             syncedRows.Add(t5008Row);
                        }
                        else if (!t5008Row.IsRLIdNull() && t5008Row.RLId > 0 && !copiedRL)
                            notSyncedRows.Add(t5008Row);
                    }

                    foreach (TaxDataRep.T5008Row t5008Row in syncedRows)
                    {
                        int Index = t5008Row.RLId - 1;
                        // RLId 0 gives index -1, so getNextRLId assigns a fresh RL18 slot for this
                        // Seq.
                        if (Index < 0) Index = TaxProcessor.getNextRLId(t5008Table, "RL18", t5008Row.Seq, engMgr);

                        // Clamps: a zero or over-1 weight becomes 1, a negative weight 0; a zero
                        // or negative exchange rate becomes 1, so a blank rate leaves amounts in
                        // their entered currency.
                        double weight = t5008Row.Perc / 100;
                        double rateEx = t5008Row.ExRate;
                        if (DblPercEqual(weight, 0) || weight > 1) weight = 1;
                        if (weight < 0) weight = 0;

                        if (DblPercEqual(rateEx, 0) || rateEx < 0) rateEx = 1;
                        // Example: Perc 50 and ExRate 1.35 give weight 0.675, so Line20 of 1000 is
                        // passed to DolMultiply as 1000 × 0.675.
                        weight = weight * rateEx;                                              // Proration with Exchange rate applied on line 20,21,21-1

                        // Line16 is copied without proration or exchange rate, unlike the three
                        // amounts that follow.
                        engMgr.SetData(_qcDataRep.RL18, _qcDataRep.RL18.Line16Column, Index, t5008Row.Line16);
                        engMgr.SetData(_qcDataRep.RL18, _qcDataRep.RL18.Line20Column, Index, DolMultiply(t5008Row.Line20, weight));
                        engMgr.SetData(_qcDataRep.RL18, _qcDataRep.RL18.Line21Column, Index, DolMultiply(t5008Row.Line21, weight));
                        engMgr.SetData(_qcDataRep.RL18, _qcDataRep.RL18.Line21_1Column, Index, DolMultiply(t5008Row.Line21_1, weight));
                        engMgr.SetData(_qcDataRep.RL18, _qcDataRep.RL18.DescColumn, Index, t5008Row.IsDescNull() ? "" : t5008Row.Desc);
                        engMgr.SetData(_qcDataRep.RL18, _qcDataRep.RL18.Line17Column, Index, t5008Row.IsLine14Null() ? "" : t5008Row.Line14);
                        engMgr.SetData(_qcDataRep.RL18, _qcDataRep.RL18.Line17Column, Index, t5008Row.IsLine17Null() ? "" : t5008Row.Line17);
                        // A null CapG is written as an empty string.
                        engMgr.SetData(_qcDataRep.RL18, _qcDataRep.RL18.CapGColumn, Index, t5008Row.IsCapGNull() ? "" : t5008Row.CapG);
                    }

                    // Sync Unlinked entries with RL
                    foreach (TaxDataRep.T5008Row t5008Row in notSyncedRows)
                    {
                        // Only rows with RLId > 0 reach this list, so Index points at an existing
                        // RL18 slot.
                        int Index = t5008Row.RLId - 1;

                        engMgr.SetData(_qcDataRep.RL18, _qcDataRep.RL18.Line16Column, Index, 0.0); // blank old values
                        engMgr.SetData(_qcDataRep.RL18, _qcDataRep.RL18.Line20Column, Index, 0.0);
                        engMgr.SetData(_qcDataRep.RL18, _qcDataRep.RL18.Line21Column, Index, 0.0);
                        engMgr.SetData(_qcDataRep.RL18, _qcDataRep.RL18.Line21_1Column, Index, 0.0);
                        engMgr.SetData(_qcDataRep.RL18, _qcDataRep.RL18.DescColumn, Index, "");
                        engMgr.SetData(_qcDataRep.RL18, _qcDataRep.RL18.Line17Column, Index, "");
                        engMgr.SetData(_qcDataRep.RL18, _qcDataRep.RL18.Line17Column, Index, "");
                        engMgr.SetData(_qcDataRep.RL18, _qcDataRep.RL18.CapGColumn, Index, "");
                    }
                }
                catch (Exception) { } 
            }
        }

        /// <summary>
        /// Copies Desc and Line59 from each T5013 row into Desc and Line15 of RL15. It has no
        /// UnlinkRLs or Unlnk checks, and a null source value is skipped, so the existing RL15
        /// value stays.
        /// </summary>
        protected override void HandleT5013Change()
        {
            if (!engMgr.Loading)
            {
                var t5013Table = engMgr.DataCache.T5013;
                var t5013RL15Table = _qcDataRep.RL15;

                // The two name arrays are parallel: position j in one maps to position j in the
                // other, so a new field needs an entry at the same position in both.
                string[] t5013FieldNames = new string[]
                                {
                                    "Desc"
                                    , "Line59"
                                };
                string[] rl15FieldNames = new string[]
                                {
                                    "Desc"
                                    , "Line15"
                                };

                // i walks table positions, but both the read and the write use the Seq value found
                // at position i as the row number, so T5013 Seq values and RL15 rows must line up.
                for (int i = 0; i < t5013Table.Rows.Count; i++)
                {
                    int rowno = engMgr.GetInt("T5013", "Seq", i);
                    for (int j = 0; j < t5013FieldNames.Length; j++)
                    {
                        object data = engMgr.GetData("T5013", t5013FieldNames[j], rowno);
                        if (data != null)
                            engMgr.SetData(t5013RL15Table, rl15FieldNames[j], rowno, data);
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes every slip fed by T4A data in this order: UserT4A into RL1, T4ARCA into RL1,
        /// then RL2. Both RL1 steps end by recomputing box O, so after the second step box O also
        /// includes the T4ARCA RQ amount.
        /// </summary>
        protected override void HandleT4AChange()
        {
            if (!engMgr.Loading)
            {
                InitReLeve1FromT4A();
                InitRL1FromT4ARCA();
                HandleRL2Update(); 
            }
        }

        /// <summary>
        /// Rebuilds RL2 through InitRL2, outside of loading only.
        /// </summary>
        protected override void HandleRL2Update()
        {
            if (!engMgr.Loading)
            {
                InitRL2();
            }
        }

        /// <summary>
        /// Copies UserT4A amounts into RL1 boxes and into the RL1O breakdown, clears both for
        /// linked rows that lost their RL1 data, and then recomputes box O. Returns early when
        /// either table is missing or the UnlinkRLs switch is on.
        /// </summary>
        protected override void InitReLeve1FromT4A()
        {
            var t4aTable = engMgr.DataCache.UserT4A;
            var rl1Table = engMgr.DataCache.RL1;
            if (t4aTable == null || rl1Table == null) return;

            var qcTaxDB = engMgr.ProvincialDb as TaxQCDataRep;
            const string sKeepUnlinkedRLs = "UnlinkRLs";
            var qcNetFile = engMgr.GetString("QC_NETFILE", sKeepUnlinkedRLs);
            if (qcNetFile.StartsWith("Y")) return;

            TaxQCDataRep.RL1ORow rl1ORow;

            List<TaxDataRep.UserT4ARow> syncedRows = new List<TaxDataRep.UserT4ARow>();
            List<TaxDataRep.UserT4ARow> notSyncedRows = new List<TaxDataRep.UserT4ARow>();

            try
            {
                foreach (TaxDataRep.UserT4ARow t4aRow in engMgr.DataCache.UserT4A.Rows)
                {
                    // If the UserT4A row was linked to an RL1 and the RL1 was unlinked skip it
                    if (t4aRow.RLId <= 0 || !engMgr.GetString("RL1", "Unlnk", t4aRow.RLId - 1).StartsWith("Y"))
                    {
                        if (t4aRow.RLId > 0)
                        {
                            // Validate UserT4A row is linked to the correct RL1, else skip row
                            var t4ASeq = GetInt("RL1", "TsId", t4aRow.RLId - 1) - 1;
                            var t4AName = GetString("RL1", "TsName", t4aRow.RLId - 1);
                            if (t4aRow.Seq != t4ASeq || (!string.IsNullOrEmpty(t4AName) && !t4AName.Equals("UserT4A")))
                                continue;
                        }

                        // Sync RL1 data with UserT4A, unless it holds both RL1 and RL2 data
                        if (!TaxFormProcessor.HasRL1Data(t4aRow) || !TaxFormProcessor.HasRL2Data(t4aRow))
                        {
                            // Rows holding only RL1 data are copied; rows with no RL1 data but a
                            // link are cleared; rows holding both RL1 and RL2 data never reach
                            // this test and are neither copied nor cleared.
                            if (TaxFormProcessor.HasRL1Data(t4aRow))
                                syncedRows.Add(t4aRow);
                            else if (!t4aRow.IsRLIdNull() && t4aRow.RLId > 0)
                                notSyncedRows.Add(t4aRow);
                        }
                    }
                }

                // SYNC RL1 DATA
                foreach (TaxDataRep.UserT4ARow t4aRow in syncedRows)
                {
                    int Index = t4aRow.RLId - 1;
                    // An unlinked row gets a fresh RL1 slot keyed by its Seq.
                    if (Index < 0) Index = TaxProcessor.getNextRLId(t4aTable, "RL1", t4aRow.Seq, engMgr);

                    // Validate RL1O entry, create new if doesn't exist
                    bool fndSeq = false;
                    // RL1O rows are matched by their Seq value, which holds the 0-based RL1 index,
                    // not by their position in the table.
                    foreach (TaxQCDataRep.RL1ORow tmpRL1O in qcTaxDB.RL1O.Rows)
                    {
                        if (tmpRL1O.Seq == Index)
                        {
                            fndSeq = true;
                            rl1ORow = tmpRL1O;
                            break;
                        }
                    }
                    if (!fndSeq)
                    {
                        // A new RL1O row starts with every Double column at 0.0 and every Int32
                        // column at 0, so FillRL1BoxO does not meet DBNull in the breakdown
                        // columns; Seq, SIN and the RL1 Unlnk value are filled afterwards.
                        DataRow newRow = qcTaxDB.RL1O.NewRow();
                        foreach (DataColumn col in qcTaxDB.RL1O.Columns)
                        {
                            if (col.DataType.ToString().Equals("System.Double"))
                                newRow[col.ColumnName] = 0.0;
                            else if (col.DataType.ToString().Equals("System.Int32"))
                                newRow[col.ColumnName] = 0;
                        }
                        newRow["Seq"]   = Index;
                        newRow["SIN"]   = engMgr.SIN;
                        newRow["Unlnk"] = engMgr.GetString("RL1", "Unlnk", Index);
                        qcTaxDB.RL1O.Rows.Add(newRow);
                        rl1ORow = newRow as TaxQCDataRep.RL1ORow;
                    }
                    
                    // Box D takes Line32 and box N takes Line46, with no proration.
                    engMgr.SetData(rl1Table, engMgr.DataCache.RL1.LineDColumn, Index, t4aRow.Line32);
                    engMgr.SetData(rl1Table, engMgr.DataCache.RL1.LineNColumn, Index, t4aRow.Line46);

                    // Line 197, 198, 199 -> to be synced to RL1 box O
                    double rlO6 = t4aRow.Line197 + t4aRow.Line198 + t4aRow.Line199;
                    // Example: Line197 100, Line198 50, Line199 0 give O6 = 150.
                    engMgr.SetData(rl1Table, engMgr.DataCache.RL1.LO6Column, Index, rlO6);

                    // Line 202, 203, 204, 205 -> to be synced to RL1 box O
                    double rlO7 = t4aRow.Line202 + t4aRow.Line203 + t4aRow.Line204 + t4aRow.Line205;
                    engMgr.SetData(rl1Table, engMgr.DataCache.RL1.LO7Column, Index, rlO7);

                    // O9 takes Line201_1 and O10 takes Line211 directly.
                    engMgr.SetData(rl1Table, engMgr.DataCache.RL1.LO9Column, Index, t4aRow.Line201_1);
                    engMgr.SetData(rl1Table, engMgr.DataCache.RL1.LO10Column, Index, t4aRow.Line211);

                    // Each RL1O breakdown column takes one T4A line, except RD, which adds Line48
                    // and Line48P.
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRNColumn, Index, t4aRow.Line107);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineCAColumn, Index, t4aRow.Line132);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineCCColumn, Index, t4aRow.Line131);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRDColumn, Index, t4aRow.Line48 + t4aRow.Line48P);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRCColumn, Index, t4aRow.Line104);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRBColumn, Index, t4aRow.Line105);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRUColumn, Index, t4aRow.Line42);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRVColumn, Index, t4aRow.Line40);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRKColumn, Index, t4aRow.Line106);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRXColumn, Index, t4aRow.Line130);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRYColumn, Index, t4aRow.Line205);
                    // RS1 adds the RL1 row's existing LO5, which this method does not write, to
                    // O6, O7 and Line211: LO5 100, O6 150, O7 50 and Line211 25 give 325.
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRS1Column, Index, rl1Table.GetValue(engMgr.DataCache.RL1.LO5Column, Index) + rlO6 + rlO7 + t4aRow.Line211);
                }

                // Reset unlinked entries
                foreach (TaxDataRep.UserT4ARow t4aRow in notSyncedRows)
                {
                    // Only rows with RLId > 0 reach this list. The RL1 boxes, including LO8, and
                    // all the RL1O columns written above go to 0, and RS1 falls back to LO5 alone,
                    // matching the sync formula with the T4A parts at zero.
                    int Index = t4aRow.RLId - 1;
                    engMgr.SetData(rl1Table, engMgr.DataCache.RL1.LineDColumn, Index, 0.0);
                    engMgr.SetData(rl1Table, engMgr.DataCache.RL1.LineNColumn, Index, 0.0);
                    engMgr.SetData(rl1Table, engMgr.DataCache.RL1.LO6Column, Index, 0.0);
                    engMgr.SetData(rl1Table, engMgr.DataCache.RL1.LO7Column, Index, 0.0);
                    engMgr.SetData(rl1Table, engMgr.DataCache.RL1.LO8Column, Index, 0.0);
                    engMgr.SetData(rl1Table, engMgr.DataCache.RL1.LO9Column, Index, 0.0);
                    engMgr.SetData(rl1Table, engMgr.DataCache.RL1.LO10Column, Index, 0.0);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRNColumn, Index, 0.0);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineCAColumn, Index, 0.0);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineCCColumn, Index, 0.0);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRDColumn, Index, 0.0);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRCColumn, Index, 0.0);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRBColumn, Index, 0.0);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRUColumn, Index, 0.0);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRVColumn, Index, 0.0);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRKColumn, Index, 0.0);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRXColumn, Index, 0.0);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRYColumn, Index, 0.0);
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRS1Column, Index, rl1Table.GetValue(engMgr.DataCache.RL1.LO5Column, Index));
                }

                // Box O is recomputed only after both loops, so it reflects every RL1O value
                // written above.
                FillRL1BoxO();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// For each RL1O row, sums every column except SIN, Seq and Unlnk and writes the total to
        /// RL1 LineO at the row's Seq. Each summed value must be a boxed double, since the cast is
        /// an unboxing; any other value throws InvalidCastException, which the callers' catch
        /// blocks swallow, leaving the remaining rows untotalled.
        /// </summary>
        private void FillRL1BoxO()
        {
            TaxQCDataRep qcTaxDB = engMgr.ProvincialDb as TaxQCDataRep;
            System.Data.DataTable rl1Table = engMgr.DataCache.RL1;

            foreach (TaxQCDataRep.RL1ORow rlORow in qcTaxDB.RL1O.Rows)
            {
                double total = 0;

                foreach (DataColumn col in qcTaxDB.RL1O.Columns)
                {
                    // SIN, Seq and Unlnk are the only columns left out; any other column added to
                    // RL1O is counted in box O.
                    if (!col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Seq") && !col.ColumnName.Equals("Unlnk"))
                        total += (double)rlORow[col.Ordinal];
                }

                engMgr.SetData(rl1Table, engMgr.DataCache.RL1.LineOColumn, rlORow.Seq, total);
            }
        }

        private void InitRL1FromT4ARCA()
        {
            var t4ARCATable = engMgr.DataCache.T4ARCA;
            var rl1Table = engMgr.DataCache.RL1;
            if (t4ARCATable == null || rl1Table == null) return;

            var qcTaxDB = engMgr.ProvincialDb as TaxQCDataRep;
            const string sKeepUnlinkedRLs = "UnlinkRLs";
            var qcNetFile = engMgr.GetString("QC_NETFILE", sKeepUnlinkedRLs);
            if (qcNetFile.StartsWith("Y")) return;

            TaxQCDataRep.RL1ORow rl1ORow;
            List<TaxDataRep.T4ARCARow> syncedRows = new List<TaxDataRep.T4ARCARow>();
            List<TaxDataRep.T4ARCARow> notSyncedRows = new List<TaxDataRep.T4ARCARow>();

            try
            {
                foreach (TaxDataRep.T4ARCARow t4A in engMgr.DataCache.T4ARCA.Rows)
                {
                    bool copiedRL = t4A.RLId > 0 && engMgr.GetString("RL1", "Unlnk", t4A.RLId - 1).StartsWith("Y");

                    // A row is a copy candidate when it has any nonzero RLId or any of the four
                    // amounts is nonzero, and it is copied unless its linked RL1 is flagged Unlnk.
                    if ((t4A.RLId != 0)
                        || (!DblEqual(t4A.Line14 , 0)) 
                        || (!DblEqual(t4A.Line16 , 0)) 
                        || (!DblEqual(t4A.Line18, 0)) 
                        || (!DblEqual(t4A.Line20 , 0)))
                    {
                        if (!copiedRL)
                            syncedRows.Add(t4A);
                    }
                    else if (!t4A.IsRLIdNull() && t4A.RLId > 0 && !copiedRL)
                        notSyncedRows.Add(t4A);
                }

                // SYNC RL1 DATA
                foreach (TaxDataRep.T4ARCARow t4ARCA in syncedRows)
                {
                    int Index = t4ARCA.RLId - 1;
                    // RLId 0 gives -1, so the row gets a fresh RL1 slot for its Seq.
                    if (Index < 0) Index = TaxProcessor.getNextRLId(t4ARCATable, "RL1", t4ARCA.Seq, engMgr);

                    // Validate RL1O entry, create new if doesn't exist
                    bool fndSeq = false;
                    // Looks for an RL1O row already holding this RL1 index, as the UserT4A path
                    // does, and adds one with zeroed numeric columns when none exists.
                    foreach (TaxQCDataRep.RL1ORow tmpRL1O in qcTaxDB.RL1O.Rows)
                    {
                        if (tmpRL1O.Seq == Index)
                        {
                            fndSeq = true;
                            rl1ORow = tmpRL1O;
                            break;
                        }
                    }
                    if (!fndSeq)
                    {
                        DataRow newRow = qcTaxDB.RL1O.NewRow();
                        foreach (DataColumn col in qcTaxDB.RL1O.Columns)
                        {
                            if (col.DataType.ToString().Equals("System.Double"))
                                newRow[col.ColumnName] = 0.0;
                            else if (col.DataType.ToString().Equals("System.Int32"))
                                newRow[col.ColumnName] = 0;
                        }
                        newRow["Seq"]   = Index;
                        newRow["SIN"]   = engMgr.SIN;
                        qcTaxDB.RL1O.Rows.Add(newRow);
                        rl1ORow = newRow as TaxQCDataRep.RL1ORow;
                    }
                    // RQ is the plain sum of the four lines: 100, 200, 0 and 50 give 350.
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRQColumn, Index, t4ARCA.Line14 + t4ARCA.Line16 + t4ARCA.Line18 + t4ARCA.Line20);
                }

                // Reset unlinked entries
                foreach (TaxDataRep.T4ARCARow t4ARCA in notSyncedRows)
                {
                    int Index = t4ARCA.RLId - 1;
                    // Only RQ is reset, since it is the only RL1O column this method writes;
                    // values written by the UserT4A path stay.
                    engMgr.SetData(qcTaxDB.RL1O, qcTaxDB.RL1O.LineRQColumn, Index, 0.0);
                }

                // Recomputes box O so RL1 LineO reflects the RQ values written by this method.
                FillRL1BoxO();
            }
            catch (Exception) { } 
        }
    }
}
