/*
 * Computes and validates several provincial form rows for the tax engine: TP274 proration of T2091
 * amounts, TP348 moving-expense rows summed into TP_D.Line228, TP350_1 day counts and trip amounts
 * feeding TP_D.Line236, TP59 expense columns accumulated into TP_D207, and TP64_3 address and
 * tax-number text. Each method reads source rows from engMgr.DataCache or _qcDataRep, writes
 * computed lines back into the same typed rows, and sometimes pushes a total into a summary row.
 * The Require and Has members then read those stored results to decide whether a form is filed.
 * Because of this, the processing methods must run before the Require checks give current answers.
 */
using System;
using System.Collections.Specialized;
using System.Data;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Business class to handle Quebec tax forms.
    /// </summary>
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Prorates the T2091 amounts by a business percentage (L111) and a second percentage
        /// (L112), and computes the L63–L70 and L80–L106 blocks. It then sends the final L109 to
        /// exactly one of TP_G.Line16_1 or TP_G_2.Line116_1. When UserSchedule3.Line179 contains
        /// "1", every derived line and both destinations are zeroed instead. The UserSchedule3 row
        /// is chosen by the rowId field, not by the idx parameter; the other tables always use row
        /// 0.
        /// </summary>
        protected override void DoQCTP274(int idx)
        {
            TaxQCDataRep.TP_274Row TP_274 = _qcDataRep.TP_274.Rows[0] as TaxQCDataRep.TP_274Row;
            TaxQCDataRep.TP_GRow TP_G = _qcDataRep.TP_G.Rows[0] as TaxQCDataRep.TP_GRow;
            TaxQCDataRep.TP_G_2Row TP_G_2 = _qcDataRep.TP_G_2.Rows[0] as TaxQCDataRep.TP_G_2Row;

            TaxDataRep.T2091Row T2091 = engMgr.DataCache.T2091.Rows[0] as TaxDataRep.T2091Row;
            TaxDataRep.UserSchedule3Row userSchedule3 = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;

            double BusPer = 0;

            TP_274.L110 = T2091.L9954;

            // The Line179 test appears three times in this method, and each copy must agree.
            // Together they keep the zeroed path consistent across the proration, the L63–L70
            // block and the final transfer.
            if (!userSchedule3.IsLine179Null() && userSchedule3.Line179.Contains("1"))
            {
                BusPer = 0;
                TP_274.L118A = TP_274.L119A = TP_274.L120A = TP_274.L121A = TP_274.L122A = TP_274.L123A = 0;
            }
            else
            {
                TP_274.L118A = TP_274.L110;
                TP_274.L119A = T2091.Line8; //farming
                TP_274.L120A = T2091.Line9; //fishing
                TP_274.L121A = T2091.Line11; //professional
                TP_274.L122A = T2091.Line10; //interest
                TP_274.L123A = T2091.Line12; //rental
                // A zero L111 is treated as 100%; for example L111 = 60 gives BusPer = 0.6, so an
                // L119A of 1000 becomes an L119C of 600.
                BusPer = ZERO(TP_274.L111) ? 1 : TP_274.L111 / 100;
            }

            TP_274.L118C = TP_274.L118A * BusPer;
            TP_274.L119C = TP_274.L119A * BusPer;
            TP_274.L120C = TP_274.L120A * BusPer;
            TP_274.L121C = TP_274.L121A * BusPer;
            TP_274.L122C = TP_274.L122A * BusPer;
            TP_274.L123C = TP_274.L123A * BusPer;

            // The same zero-means-100% rule applies here. With L112 = 50, the L119C of 600 from
            // above ends as an L119 of 300.
            double ManPer = ZERO(TP_274.L112) ? 1 : TP_274.L112 / 100;

            TP_274.L118 = TP_274.L118C * ManPer;
            TP_274.L119 = TP_274.L119C * ManPer;
            TP_274.L120 = TP_274.L120C * ManPer;
            TP_274.L121 = TP_274.L121C * ManPer;
            TP_274.L122 = TP_274.L122C * ManPer;
            TP_274.L123 = TP_274.L123C * ManPer;

            if (!userSchedule3.IsLine179Null() && userSchedule3.Line179.Contains("1"))
            {
                TP_274.L63 = TP_274.L64 = TP_274.L65 = TP_274.L67 = TP_274.L69 = TP_274.L118 = TP_274.L70 = 0;
            }
            else
            {
                TP_274.L63 = TP_274.L119 + TP_274.L120;
                TP_274.L64 = Sub(TP_274.L118, TP_274.L63);
                TP_274.L65 = TP_274.L64;
                TP_274.L67 = DolMultiply(TP_274.L65, T2091.Line19);
                // The 0.001 guard stops a division by a zero or near-zero Line21; without it 1 /
                // Line21 would give infinity. The same guard appears for Line30 and Line42 below.
                TP_274.L69 = T2091.Line21 > 0.001 ? DolMultiply(TP_274.L67, 1 / T2091.Line21) : 0;
                TP_274.L70 = Sub(TP_274.L64, TP_274.L69);
            }

            // The second block is computed only when T2091.Part2 is checked. Otherwise all of
            // L80–L106 are zeroed so that stale values cannot reach L107.
            if (!T2091.IsPart2Null() && IsChecked(T2091.Part2))
            {
                TP_274.L80 = TP_274.L121; //professional
                TP_274.L81 = TP_274.L122; //interest
                TP_274.L82 = TP_274.L80 - TP_274.L81;
                TP_274.L83 = TP_274.L82;
                TP_274.L85 = DolMultiply(TP_274.L83, T2091.Line28);
                TP_274.L87 = T2091.Line30 > 0.001 ? DolMultiply(TP_274.L85, 1 / T2091.Line30) : 0;
                TP_274.L88 = Sub(TP_274.L82, TP_274.L87);

                TP_274.L89 = TP_274.L118;
                TP_274.L90 = TP_274.L119;
                TP_274.L91 = TP_274.L121;
                TP_274.L92 = TP_274.L123;
                TP_274.L93 = TP_274.L90 + TP_274.L91 + TP_274.L92;
                TP_274.L94 = TP_274.L89 - TP_274.L93;
                TP_274.L95 = TP_274.L94;
                TP_274.L97 = DolMultiply(TP_274.L95, T2091.Line40);
                TP_274.L99 = T2091.Line42 > 0.001 ? DolMultiply(TP_274.L97, 1 / T2091.Line42) : 0;
                TP_274.L100 = Sub(TP_274.L94, TP_274.L99);
                TP_274.L101 = TP_274.L121; //professional
                TP_274.L102 = TP_274.L118;
                TP_274.L103 = Sub(TP_274.L101, TP_274.L102);
                TP_274.L104 = TP_274.L88;
                // L105 takes L100 when it is positive; otherwise it falls back to the negated
                // L103.
                TP_274.L105 = POSITIVE(TP_274.L100) ? TP_274.L100 : -TP_274.L103;
                TP_274.L106 = TP_274.L104 + TP_274.L105;
            }
            else
            {
                TP_274.L80 = TP_274.L81 = TP_274.L82 = TP_274.L83 = TP_274.L85 = TP_274.L87 = TP_274.L88 = TP_274.L89 = TP_274.L90 =
                TP_274.L91 = TP_274.L92 = TP_274.L93 = TP_274.L94 = TP_274.L95 = TP_274.L97 = TP_274.L99 = TP_274.L100 =
                TP_274.L101 = TP_274.L102 = TP_274.L103 = TP_274.L104 = TP_274.L105 = TP_274.L106 = 0;
            }

            if (!userSchedule3.IsLine179Null() && userSchedule3.Line179.Contains("1"))
            {
                TP_274.L107 = TP_274.L109 = 0;
                TP_G_2.Line116_1 = TP_G.Line16_1 = 0;
            }
            else
            {
                // A zero L106 means no second-block limit, so L107 is L70 as it stands. Otherwise
                // L107 is the lesser of L70 and L106.
                TP_274.L107 = ZERO(TP_274.L106) ? TP_274.L70 : LESSER(TP_274.L70, TP_274.L106);
                TP_274.L109 = Sub(TP_274.L107, TP_274.L108);
                // Both destinations are cleared first, so after this branch only one of them holds
                // L109.
                TP_G_2.Line116_1 = TP_G.Line16_1 = 0;
                if (!T2091.IsJun25Null() && T2091.Jun25.StartsWith("Y"))
                {
                    TP_G.Line16_1 = TP_274.L109;
                    return;
                }
                TP_G_2.Line116_1 = TP_274.L109;
            }
        }

        /// <summary>
        /// Adds at most two messages when TP274 is required. One message is for IND1; a single
        /// terms message covers any of IND2, IND3 or IND4 that is null or does not start with "Y".
        /// </summary>
        private void ErrorTP274(StringCollection errors)
        {
            if (!RequireTP274)
                return;
            TaxQCDataRep.TP_274Row TP_274 = _qcDataRep.TP_274.Rows[0] as TaxQCDataRep.TP_274Row;

            if (TP_274.IsIND1Null() || !TP_274.IND1.StartsWith("Y"))
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP274_IND1Error));

            if (TP_274.IsIND2Null() || !TP_274.IND2.StartsWith("Y") || TP_274.IsIND3Null() || !TP_274.IND3.StartsWith("Y") ||
                TP_274.IsIND4Null() || !TP_274.IND4.StartsWith("Y"))
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP274_TermsError));
        }

        /// <summary>
        /// Determine if we need to file TP348.
        /// </summary>
        public bool RequireTP348(int index)
        {
            // An index beyond the stored TP348 rows means no form is needed. The row is not
            // created here.
            if (_qcDataRep.TP348.Rows.Count <= index)
                return false;

            TaxQCDataRep.TP348Row row = _qcDataRep.TP348.Rows[index] as TaxQCDataRep.TP348Row;
            // Filing depends only on the Line24 that ProcessMovingExpenses(int) stored, so the row
            // must be processed first.
            return Nzero(row.Line24);
        }

        protected override void ProcessMovingExpenses()
        {
            // The TP348 totals are computed before the base moving-expense processing runs.
            ProcessTP348();
            base.ProcessMovingExpenses();
        }

        private void ProcessTP348()
        {
            // While a TP348 row is being added, _addingRow is true, so any call that reaches here
            // during the insert returns at once instead of rerunning the loop.
            if (_addingRow)
                return;

            // Line228 is reset and then rebuilt as the sum of Line24 over every T1M row. TP348
            // rows are paired with T1M rows by index.
            TP_D.Line228 = 0;
            int Count = engMgr.DataCache.T1M.Rows.Count;
            for (int i = 0; i < engMgr.DataCache.T1M.Rows.Count; i++)
            {
                TP_D.Line228 += ProcessMovingExpenses(i);
            }
        }

        /// <summary>
        /// Computes one TP348 row from the T1M row at the same index and returns its capped Line24.
        /// The TP348 row is created with the engine SIN when it is missing.
        /// </summary>
        private double ProcessMovingExpenses(int rowid)
        {
            if (_qcDataRep.TP348.Rows.Count <= rowid)
            {
                // add a new row and default the SIN.
                _addingRow = true;
                engMgr.SetData(_qcDataRep.TP348, "SIN", rowid, engMgr.SIN);
            }
            // The flag is cleared on both paths, so a row that already exists never leaves
            // ProcessTP348 blocked.
            _addingRow = false;
            TaxQCDataRep.TP348Row TP_348 = _qcDataRep.TP348.Rows[rowid] as TaxQCDataRep.TP348Row;

            TaxDataRep.T1MRow T1M = engMgr.DataCache.T1M.Rows[rowid] as TaxDataRep.T1MRow;
            //line 16 and 17 not available in our software 
            T1M.Dst3 = Sub(T1M.Dst1, T1M.Dst2);
            if (T1M.Dst3 < 40)
            {
                T1M.Line20 = 0;
                T1M.Line18 = 0;
                TP_348.Line24 = 0;
                return 0.0;
            }

            double total = 0;
            for (int i = 1; i <= 15; i++)
            {
                total += GetValue(engMgr.DataCache.T1M, "Line" + i.ToString(), rowid);
            }
            total += TP_348.Line13;
            total += TP_348.Line17;
            // Line23 follows T1M.Line19 unless the L23Ov override is checked. In that case the
            // user's own Line23 is kept.
            if (TP_348.IsL23OvNull() || !IsChecked(TP_348.L23Ov))
            {
                TP_348.Line23 = T1M.Line19;
            }

            TP_348.Line18 = total;
            TP_348.Line19 = Sub(TP_348.LD + TP_348.LE, TP_348.LG);
            TP_348.Line21 = TP_348.Line19 + TP_348.Line20;
            TP_348.Line22 = Sub(TP_348.Line18, TP_348.Line21);
            TP_348.Line24 = TP_348.Line22;
            // Line24 is Line22 capped at Line23; for example a Line22 of 5000 with a Line23 of
            // 3000 gives 3000.
            if (TP_348.Line24 > TP_348.Line23)
            {
                TP_348.Line24 = TP_348.Line23;
            }
            return TP_348.Line24;
        }
        /// <summary>
        /// True when TP_D.Line236 is nonzero. That line is written at the end of ProcessTP350_1, so
        /// the result is current only after it runs.
        /// </summary>
        public bool RequireTP350_1
        {
            get
            {
                return Nzero(TP_D.Line236);
            }
        }
        private void ProcessTP350_1()
        {
            TaxDataRep.RL1Row RL1 = engMgr.DataCache.RL1.Rows[0] as TaxDataRep.RL1Row;
            TaxQCDataRep.TP350_1Row TP_350 = _qcDataRep.TP350_1.Rows[0] as TaxQCDataRep.TP350_1Row;
            if (ProcessingTableName.Equals("TP350_1") || ProcessingTableName.Equals("T2222") || ProcessingTableName.Equals("T2222Att"))
            {
                // When Fed is not checked, the data comes from the federal T2222 rows.
                // Notification is switched on for the copy and the earlier setting is restored
                // afterwards. When Fed is checked, the days are derived from the From and To dates
                // instead.
                if (!IsChecked(TP_350, "Fed"))
                {
                    bool oldValue = engMgr.EnableInMemDbNotification;
                    engMgr.EnableInMemDbNotification = true;
                    CopyFedData(TP_350);
                    engMgr.EnableInMemDbNotification = oldValue;
                }
                else
                {
                    ComputeNumberOfDays(TP_350);
                }
                // The first day count weighs at 100% and the second at 50%, with a cap of 100. For
                // example 200 and 100 days give about 54.79 + 13.70 = 68.49.
                TP_350.L2362 = DolMultiply(TP_350.Line1_1 / 365.0, 100) + DolMultiply(TP_350.Line6_1 / 365.0, 50);
                if (TP_350.L2362 > 100)
                    TP_350.L2362 = 100;
                TP_350.Line1 = TP_350.Line1_1 * 11;
                TP_350.Line2 = TP_350.Line2_1 * 11;
                TP_350.Line3 = TP_350.Line1 + TP_350.Line2;
                TP_350.Line5 = Sub(TP_350.Line3, TP_350.Line4);

                TP_350.Line6 = TP_350.Line6_1 * 11;
                TP_350.Line7 = TP_350.Line7_1 * 11;
                TP_350.Line8 = TP_350.Line6 + TP_350.Line7;
                TP_350.Line9 = TP_350.Line8 * (double).5;
                TP_350.Line11 = Sub(TP_350.Line9, TP_350.Line10);
                TP_350.Line14 = TP_350.Line5 + TP_350.Line11;

                TP_350.L2363 = TP_350.Line1_1 + TP_350.Line6_1;
                TP_350.L2364 = TP_350.Line2_1 + TP_350.Line7_1;
                TP_350.L2365 = TP_350.Line4 + TP_350.Line10;
            }
            TP_350.Line15 = TP_D.Line275;
            TP_350.Line16 = DolMultiply(TP_350.Line15, TP_V_Line37_Per);

            TP_350.Line17 = TP_350.Line16;
            // Line17 is Line16 limited to Line14.
            if (TP_350.Line17 > TP_350.Line14)
                TP_350.Line17 = TP_350.Line14;

            TP_350.L2366 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineKColumn);
            TP_350.L2367 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineK1Column);
            // Each of the four trip slots puts its amount into either the G column (when its LGn_1
            // flag is checked) or the F column, and zeros the other column. The amount is the
            // larger of LE1_n and LCn, capped by LDn and then by LEn. For example, LE1_1 = 300,
            // LC1 = 500, LD1 = 400 and LE1 = 450 give 500, which is capped to 400.
            if (IsChecked(TP_350, "LG1_1"))
            {
                TP_350.LF1 = 0;
                TP_350.LG1 = TP_350.LE1_1 > TP_350.LC1 ? TP_350.LE1_1 : TP_350.LC1;
                if (TP_350.LG1 > TP_350.LD1)
                    TP_350.LG1 = TP_350.LD1;
                if (TP_350.LG1 > TP_350.LE1)
                    TP_350.LG1 = TP_350.LE1;
            }
            else
            {
                TP_350.LG1 = 0;
                TP_350.LF1 = TP_350.LE1_1 > TP_350.LC1 ? TP_350.LE1_1 : TP_350.LC1;
                if (TP_350.LF1 > TP_350.LD1)
                    TP_350.LF1 = TP_350.LD1;
                if (TP_350.LF1 > TP_350.LE1)
                    TP_350.LF1 = TP_350.LE1;
            }
            if (IsChecked(TP_350, "LG2_1"))
            {
                TP_350.LF2 = 0;
                TP_350.LG2 = TP_350.LE1_2 > TP_350.LC2 ? TP_350.LE1_2 : TP_350.LC2;
                if (TP_350.LG2 > TP_350.LD2)
                    TP_350.LG2 = TP_350.LD2;
                if (TP_350.LG2 > TP_350.LE2)
                    TP_350.LG2 = TP_350.LE2;
            }
            else
            {
                TP_350.LG2 = 0;
                TP_350.LF2 = TP_350.LE1_2 > TP_350.LC2 ? TP_350.LE1_2 : TP_350.LC2;
                if (TP_350.LF2 > TP_350.LD2)
                    TP_350.LF2 = TP_350.LD2;
                if (TP_350.LF2 > TP_350.LE2)
                    TP_350.LF2 = TP_350.LE2;
            }
            if (IsChecked(TP_350, "LG3_1"))
            {
                TP_350.LF3 = 0;
                TP_350.LG3 = TP_350.LE1_3 > TP_350.LC3 ? TP_350.LE1_3 : TP_350.LC3;
                if (TP_350.LG3 > TP_350.LD3)
                    TP_350.LG3 = TP_350.LD3;
                if (TP_350.LG3 > TP_350.LE3)
                    TP_350.LG3 = TP_350.LE3;
            }
            else
            {
                TP_350.LG3 = 0;
                TP_350.LF3 = TP_350.LE1_3 > TP_350.LC3 ? TP_350.LE1_3 : TP_350.LC3;
                if (TP_350.LF3 > TP_350.LD3)
                    TP_350.LF3 = TP_350.LD3;
                if (TP_350.LF3 > TP_350.LE3)
                    TP_350.LF3 = TP_350.LE3;
            }

            if (IsChecked(TP_350, "LG4_1"))
            {
                TP_350.LF4 = 0;
                TP_350.LG4 = TP_350.LE1_4 > TP_350.LC4 ? TP_350.LE1_4 : TP_350.LC4;
                if (TP_350.LG4 > TP_350.LD4)
                    TP_350.LG4 = TP_350.LD4;
                if (TP_350.LG4 > TP_350.LE4)
                    TP_350.LG4 = TP_350.LE4;
            }
            else
            {
                TP_350.LG4 = 0;
                TP_350.LF4 = TP_350.LE1_4 > TP_350.LC4 ? TP_350.LE1_4 : TP_350.LC4;
                if (TP_350.LF4 > TP_350.LD4)
                    TP_350.LF4 = TP_350.LD4;
                if (TP_350.LF4 > TP_350.LE4)
                    TP_350.LF4 = TP_350.LE4;
            }

            TP_350.Line19 = TP_350.Line17;
            TP_350.L18F = TP_350.LF1 + TP_350.LF2 + TP_350.LF3 + TP_350.LF4;
            TP_350.L18G = TP_350.LG1 + TP_350.LG2 + TP_350.LG3 + TP_350.LG4;
            TP_350.Line20 = TP_350.L18F;
            TP_350.Line21 = TP_350.L18G;
            // Only half of the G-column total counts toward Line23, while the F total and Line19
            // count in full.
            TP_350.Line22 = DolMultiply(TP_350.Line21, .5);
            TP_350.Line23 = TP_350.Line22 + TP_350.Line20 + TP_350.Line19;
            // This total is what RequireTP350_1 reads.
            TP_D.Line236 = TP_350.Line23;
        }

        /// <summary>
        /// Fills TP350_1 from the T2222 row at rowId. The dates are copied only when present. The
        /// four trip slots are cleared and then filled, in row order, from T2222Att rows whose Col4
        /// is nonzero. A fifth such row reports TP350_1_COPY_ERROR, sets Fed to "Yes" and stops,
        /// leaving the first four slots filled. Any exception inside the try ends the copy silently
        /// with whatever fields were already set.
        /// </summary>
        private void CopyFedData(TaxQCDataRep.TP350_1Row TP_350)
        {
            TaxDataRep.T2222Row T2222 = engMgr.DataCache.T2222.Rows[rowId] as TaxDataRep.T2222Row;
            if (!T2222.IsFDate1Null())
            {
                TP_350.From = T2222.FDate1;
            }
            if (!T2222.IsTDate1Null())
            {
                TP_350.To = T2222.TDate1;
            }
            TP_350.Line1_1 = T2222.Line5_1;
            TP_350.Line2_1 = T2222.Line6_1;
            TP_350.Line6_1 = T2222.Line10_1;
            TP_350.Line7_1 = T2222.Line11_1;

            DataTable T2222Att = engMgr.FindTable("T2222Att");
            int index = 0;
            if (T2222Att != null)
            {
                try
                {
                    // The slots are cleared before the loop, so slots without a qualifying row end
                    // as zero amounts and empty flags.
                    TP_350.LC1 = TP_350.LD1 = TP_350.LE1 = 0;
                    TP_350.LB1 = "";
                    TP_350.LG1_1 = "";

                    TP_350.LC2 = TP_350.LD2 = TP_350.LE2 = 0;
                    TP_350.LB2 = "";
                    TP_350.LG2_1 = "";

                    TP_350.LC3 = TP_350.LD3 = TP_350.LE3 = 0;
                    TP_350.LB3 = "";
                    TP_350.LG3_1 = "";

                    TP_350.LC4 = TP_350.LD4 = TP_350.LE4 = 0;
                    TP_350.LB4 = "";
                    TP_350.LG4_1 = "";
                    for (int i = 0; i < T2222Att.Rows.Count; i++)
                    {
                        TaxDataRep.T2222AttRow row = engMgr.DataCache.T2222Att.Rows[i] as TaxDataRep.T2222AttRow;
                        if (row != null && Nzero(row.Col4))
                        {
                            switch (index)
                            {
                                case 0:
                                    TP_350.LC1 = row.Col3;
                                    TP_350.LD1 = row.Col4;
                                    TP_350.LE1 = row.Col5;
                                    // A Seq above 7 marks the slot's LB as "Yes"; otherwise it is
                                    // "No".
                                    if (row.Seq > 7)
                                        TP_350.LB1 = "Yes";
                                    else TP_350.LB1 = "No";
                                    // Only a Zone of exactly "B" sets the LGn_1 flag. That flag
                                    // later routes the slot's amount into the G column, which is
                                    // halved.
                                    if (!row.IsZoneNull() && row.Zone.Equals("B"))
                                        TP_350.LG1_1 = "Yes";
                                    break;
                                case 1:
                                    TP_350.LC2 = row.Col3;
                                    TP_350.LD2 = row.Col4;
                                    TP_350.LE2 = row.Col5;
                                    if (row.Seq > 7)
                                        TP_350.LB2 = "Yes";
                                    else TP_350.LB2 = "No";
                                    if (!row.IsZoneNull() && row.Zone.Equals("B"))
                                        TP_350.LG2_1 = "Yes";
                                    break;
                                case 2:
                                    TP_350.LC3 = row.Col3;
                                    TP_350.LD3 = row.Col4;
                                    TP_350.LE3 = row.Col5;
                                    if (row.Seq > 7)
                                        TP_350.LB3 = "Yes";
                                    else TP_350.LB3 = "No";
                                    if (!row.IsZoneNull() && row.Zone.Equals("B"))
                                        TP_350.LG3_1 = "Yes";
                                    break;
                                case 3:
                                    TP_350.LC4 = row.Col3;
                                    TP_350.LD4 = row.Col4;
                                    TP_350.LE4 = row.Col5;
                                    if (row.Seq > 7)
                                        TP_350.LB4 = "Yes";
                                    else TP_350.LB4 = "No";
                                    if (!row.IsZoneNull() && row.Zone.Equals("B"))
                                        TP_350.LG4_1 = "Yes";
                                    break;
                                default:
                                    engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.TP350_1_COPY_ERROR);
                                    TP_350.Fed = "Yes";
                                    return;
                            }
                            index++;
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Sets Line1_1 to the days from From through To within the tax year, less Line6_1 and
        /// floored at zero. The dates are 8-character year-month-day strings. Line1_1 is reset
        /// first, so missing or malformed dates leave it at 0.
        /// </summary>
        private void ComputeNumberOfDays(TaxQCDataRep.TP350_1Row row)
        {
            row.Line1_1 = 0;
            if (row.IsFromNull() || row.IsToNull() ||
                row.From.Length != 8 || row.To.Length != 8)
                return;

            string From = row.From;
            string To = row.To;
            const int TaxYear = 2025;
            // The counting period ends on the last day of the year, or at PreBankruptDate when the
            // engine is marked bankrupt.
            DateTime mtcDate = new DateTime(TaxYear, 12, 31);
            bool isbk = engMgr.IsBankrupt;
            if (isbk)
            {
                mtcDate = engMgr.PreBankruptDate;
            }

            int days = 0;
            DateTime fromDate = DateTime.Now;
            DateTime toDate = DateTime.Now;
            int tm, d;
            int months = -1;
            try
            {
                // m0 counts the months of the span that fall outside the tax year. These months
                // count toward the six-month test but not toward the days.
                int m0 = 0; // the actual days that are between through from and to date range.

                if (!From.Substring(0, 4).Equals("2025"))
                {
                    int y1 = Convert.ToInt32(From.Substring(0, 4));
                    // A From year earlier than the year before the tax year counts as 12 months.
                    // Any other non-tax year counts from its month through December; for example
                    // month 10 adds 3. From is then moved to January 1.
                    if ( y1 < 2024)
                    {
                        m0 = 12;
                    }
                    else
                    {
                        m0 = 12 - Convert.ToInt32(From.Substring(4, 2)) + 1;
                    }
                    From = "20250101";
                }
                if (!To.Substring(0, 4).Equals("2025"))
                {
                    int y2 = Convert.ToInt32(To.Substring(0, 4));
                    // Only a To date in the following year adds its months and is clamped to
                    // December 31. A To in any other year keeps its month and day but is rebuilt
                    // inside the tax year.
                    if (y2 == 2026)
                    {
                        m0 += Convert.ToInt32(To.Substring(4, 2));
                        To = "20251231";

                    }
                }
                tm = Convert.ToInt32(From.Substring(4, 2));
                d = Convert.ToInt32(From.Substring(6, 2));
                fromDate = new DateTime(TaxYear, tm, d);
                try
                {
                    int tm2 = Convert.ToInt32(To.Substring(4, 2));
                    d = Convert.ToInt32(To.Substring(6, 2));
                    toDate = new DateTime(TaxYear, tm2, d);
                    // Days are counted only when From is before the period end and To is after
                    // From; otherwise days stays 0. When To passes the period end it is cut back
                    // to that end. Days are counted inclusively: from the 1st of the third month
                    // to the 31st of the eighth month gives 183 + 1 = 184.
                    if (mtcDate > fromDate && toDate > fromDate)
                    {
                        if (toDate > mtcDate)
                        {
                            toDate = mtcDate;
                        }
                        days = (toDate - fromDate).Days + 1;
                        // The month test uses the unclamped To month. For example, from month 3 to
                        // month 6 with m0 = 0 gives 4, which is under 6, so the days are
                        // discarded, an error is reported and From is cleared.
                        months = tm2 - tm + 1 + m0;
                        if (tm2 - tm + 1 + m0 < 6)
                        {
                            days = 0;
                            engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.T2222_SPAN_LESS6Months);
                            bool oldValue = engMgr.EnableInMemDbNotification;
                            engMgr.EnableInMemDbNotification = true;
                            if (!row.IsToNull() && !row.To.Equals(""))
                                row.From = "";
                            engMgr.EnableInMemDbNotification = oldValue;
                        }
                    }
                }
                catch (Exception) // To date not valid
                {
                    days = 0;
                    row.To = "";
                    engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
                }
            }
            catch (Exception)//from date not valid
            {
                days = 0;
                row.From = "";
                engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
            }
            // A null Line6_1 counts as 0 days.
            int line6_1 = !row.IsLine6_1Null() ? row.Line6_1 : 0;
            row.Line1_1 = days - line6_1;
            if (row.Line1_1 < 0)
                row.Line1_1 = 0;
        }

        /// <summary>
        /// Whether we need to file TP59.
        /// </summary>
        public bool RequireTP59(int index)
        {
            // An index beyond the stored TP59 rows means no form is needed. Otherwise a nonzero
            // Line16 decides it.
            if (_qcDataRep.TP59.Rows.Count <= index)
                return false;
            TaxQCDataRep.TP59Row row = _qcDataRep.TP59.Rows[index] as TaxQCDataRep.TP59Row;
            return Nzero(row.Line16) || Nzero(row.Line16);
        }
        /// <summary>
        /// Determine if we have TP64_3 to attach.
        /// </summary>
        public bool HasTP64_3(int index, bool forTP59S = false)
        {
            // A row qualifies only if EmpN and EmpA each have at least 2 characters and PC has
            // exactly 6. For TP59S the row also needs a Line1 starting with "Y".
            if (_qcDataRep.TP64_3.Rows.Count <= index)
                return false;
            TaxQCDataRep.TP64_3Row row = _qcDataRep.TP64_3.Rows[index] as TaxQCDataRep.TP64_3Row;
            if (row.IsEmpNNull() || row.EmpN.Length < 2 ||
                row.IsEmpANull() || row.EmpA.Length < 2 ||
                row.IsPCNull() || row.PC.Length != 6)
                return false;

            if (!forTP59S)
                return true;

            return !row.IsLine1Null() && row.Line1.StartsWith("Y") ;
        }

        /// <summary>
        /// Runs only while TP59 is the table being processed. It computes the four A-columns and
        /// the summary lines, then adds Line16 to TP_D207.Line5 when Type is checked, or to
        /// TP_D207.Line7 otherwise.
        /// </summary>
        private void ProcessTP59(int index)
        {
            if (!ProcessingTableName.Equals("TP59"))
                return;
            if (_qcDataRep.TP59.Rows.Count <= index)
                return;

            TaxQCDataRep.TP59Row row = _qcDataRep.TP59.Rows[index] as TaxQCDataRep.TP59Row;
            TaxQCDataRep.TP_D207Row TP_D207 = _qcDataRep.TP_D207.Rows[0] as TaxQCDataRep.TP_D207Row;

            // per is 0.5 for the first three columns and 0.35 / 0.15, about 2.333, for the fourth.
            double per = 0.5;
            // With L34_9 unchecked, each A9n is forced to 30% of its A7n. With it checked, the
            // user's A9n is kept but capped at that 30%.
            bool exception = IsChecked(row, "L34_9");

            row.A51 = Sub(row.A21 + row.A31, row.A41);
            // For example A31 = 400, A41 = 200 and A31_1 = 100 give A51_1 = -100, which is floored
            // to 0. A51_2 is then 0.5 × (100 − 0) = 50, and A61 is 0.5 × (400 − 100 − 200) = 50.
            row.A51_1 = row.A41 - row.A31 + row.A31_1;
            if (row.A51_1 < 0)
                row.A51_1 = 0;
            row.A51_2 = per * (row.A31_1 - row.A51_1);
            if (row.A51_2 < 0)
                row.A51_2 = 0;
            row.A61 = (double).5 * (row.A31 - row.A31_1 - row.A41);
            if (row.A61 < 0)
                row.A61 = 0;
            row.A71 = Sub(row.A51 + row.A51_2, row.A61);
            double max = (double).3 * row.A71;
            // Case 1 no exception
            if (!exception)
                row.A91 = max;

            if (row.A91 > max)
                row.A91 = max;
            row.A101 = Sub(row.A51, row.A91);

            row.A52 = Sub(row.A22 + row.A32, row.A42);
            row.A52_1 = row.A42 - row.A32 + row.A32_1;
            if (row.A52_1 < 0)
                row.A52_1 = 0;
            row.A52_2 = per * (row.A32_1 - row.A52_1);
            if (row.A52_2 < 0)
                row.A52_2 = 0;
            row.A62 = (double).5 * (row.A32 - row.A32_1 - row.A42);
            if (row.A62 < 0)
                row.A62 = 0;
            row.A72 = Sub(row.A52 + row.A52_2, row.A62);
            max = (double).3 * row.A72;
            // Case 1 no exception
            if (!exception)
                row.A92 = max;

            if (row.A92 > max)
                row.A92 = max;
            row.A102 = Sub(row.A52, row.A92);

            row.A53 = Sub(row.A23 + row.A33, row.A43);
            row.A53_1 = row.A43 - row.A33 + row.A33_1;
            if (row.A53_1 < 0)
                row.A53_1 = 0;
            row.A53_2 = per * (row.A33_1 - row.A53_1);
            if (row.A53_2 < 0)
                row.A53_2 = 0;
            row.A63 = (double).5 * (row.A33 - row.A33_1 - row.A43);
            if (row.A63 < 0)
                row.A63 = 0;
            row.A73 = Sub(row.A53 + row.A53_2, row.A63);
            max = (double).3 * row.A73;
            // Case 1 no exception
            if (!exception)
                row.A93 = max;

            if (row.A93 > max)
                row.A93 = max;
            row.A103 = Sub(row.A53, row.A93);

            per = (double).35 / (double).15;
            row.A54 = Sub(row.A24 + row.A34, row.A44);
            row.A54_1 = row.A44 - row.A34 + row.A34_1;
            if (row.A54_1 < 0)
                row.A54_1 = 0;
            row.A54_2 = per * (row.A34_1 - row.A54_1);
            if (row.A54_2 < 0)
                row.A54_2 = 0;
            row.A64 = (double).5 * (row.A34 - row.A34_1 - row.A44);
            if (row.A64 < 0)
                row.A64 = 0;
            row.A74 = Sub(row.A54 + row.A54_2, row.A64);
            max = (double).3 * row.A74;
            // Case 1 no exception
            if (!exception)
                row.A94 = max;

            if (row.A94 > max)
                row.A94 = max;
            row.A104 = Sub(row.A54, row.A94);

            row.Line34 = row.A91 + row.A92 + row.A93 + row.A94;

            // A zero Line28 would divide by zero, so Line29 is set to 0 instead. Otherwise Line29
            // is Line27 as a percentage of Line28.
            if (row.Line28 != 0)
            {
                row.Line29 = (double)row.Line27 / (double)row.Line28 * 100;
            }
            else
            {
                row.Line29 = 0;
            }

            row.Line38 = row.Line30 +
                            row.Line31 +
                            row.Line32 +
                            row.Line33 +
                            row.Line34 +
                            row.Line35 +
                            row.Line36 +
                            row.Line37;

            if (row.Line28 != 0)
            {
                // Line39 prorates Line38 by the same Line27 / Line28 ratio. For example, 3 of 4
                // applied to 2000 gives 1500.
                row.Line39 = row.Line38 * ((double)row.Line27 / (double)row.Line28);
            }
            else
            {
                row.Line39 = 0;
            }
            row.Line41 = Sub(row.Line39, row.Line40);
            row.Line5 = row.Line41;

            row.Line55 = row.Line50 + row.Line51 + row.Line52 + row.Line53 + row.Line54;
            row.Line57 = Sub(row.Line55, row.Line56);
            row.Line59 = row.Line57 + row.Line58;

            // Line65 takes the Line13 value stored before Line13 is recomputed further down in
            // this method.
            row.Line65 = row.Line13;
            row.Line67 = row.Line65 + row.Line66;
            row.Line68 = Sub(row.Line64, row.Line67);

            // Line74 is Line59 limited to Line68, and Line75 takes the rest of Line59.
            row.Line74 = row.Line59;
            if (row.Line74 > row.Line68)
                row.Line74 = row.Line68;
            row.Line75 = Sub(row.Line59, row.Line74);

            row.Line14 = row.Line74;

            // Line4 and Line6 are half of their _1 entry lines.
            row.Line4 = row.Line4_1 * .5;
            row.Line6 = row.Line6_1 * .5;

            row.Line13 = row.Line1 + row.Line2 + row.Line3 + row.Line4 + row.Line5 + row.Line6 +
                            row.Line7 + row.Line8 + row.Line9 + row.Line10 + row.Line11 + row.Line12;
            row.Line16 = row.Line13 + row.Line14;
            if (IsChecked(row, "Type"))
            {
                // The destination lines are accumulated with +=, so each call adds this row's
                // Line16 again. The totals are correct only if they are reset before the rows are
                // processed.
                TP_D207.Line5 += row.Line16;
                return;
            }
            TP_D207.Line7 += row.Line16;
        }

        /// <summary>
        /// Builds the TP64_3 display fields Addr and Gst from the entered parts. An index beyond
        /// the stored rows is ignored.
        /// </summary>
        private void Process64_3(int index)
        {
            if (_qcDataRep.TP64_3.Rows.Count <= index)
                return;
            TaxQCDataRep.TP64_3Row TP64_3 = _qcDataRep.TP64_3.Rows[index] as TaxQCDataRep.TP64_3Row;

            // When EmpA is null, Addr is not touched and keeps its earlier value.
            if (!TP64_3.IsEmpANull())
            {
                string adr = TP64_3.EmpA;
                if (!TP64_3.IsPCNull())
                {
                    adr += " " + TP64_3.PC;
                }
                // The address, with PC appended after a space, is cut to its first 68 characters
                // once it reaches 69.
                if (adr.Length < 69)
                {
                    TP64_3.Addr = adr;
                }
                else
                {
                    TP64_3.Addr = adr.Substring(0, 68);
                }
            }
            // Gst is joined as Gst1 + "TQ" + Gst2 only when both parts are present, the trimmed
            // Gst1 does not start with "0", and the trimmed Gst2 does not end with "00". Otherwise
            // Gst is set to an empty string.
            if (!TP64_3.IsGst1Null() && !TP64_3.IsGst2Null() && !TP64_3.Gst1.Trim().StartsWith("0") && !TP64_3.Gst2.Trim().EndsWith("00"))
            {
                TP64_3.Gst = TP64_3.Gst1.Trim() + "TQ" + TP64_3.Gst2.Trim();
            }
            else
            {
                TP64_3.Gst = "";
            }
        }
        /// <summary>
        /// Determine if we need to file TP726_7.
        /// </summary>
        public bool RequireTP726_7
        {
            // True when TP_D.Line292 is nonzero, so the line must be computed before this is read.
            get
            {
                return Nzero(TP_D.Line292);
            }
        }
    }
}
