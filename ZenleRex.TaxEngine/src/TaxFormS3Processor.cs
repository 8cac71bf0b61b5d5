/*
 * Derives one person's capital gains and related income lines from cached slip tables and
 * attachment tables, and writes them into the schedule, net income and spouse rows. ProcessForm
 * drives the work: ProcessSection3 builds the per-slot proceeds, cost and outlay totals in the
 * FS3_1 row, with GetT5008Amounts supplying slot 8. ProcessSection4to8 then totals the other
 * sections into LineB, and ProcessBusinessLoss writes Line178. The rest of ProcessForm reads those
 * results to reach Line127. The FS3_1 field and the local row lookups read the same row index,
 * rowId, so every step shares one set of rows.
 */
using System;
using System.Data;
using System.Diagnostics;

using ZenleRex;
using ZenleRex.TaxEngine;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Runs on the engine manager's DataCache, and each row it touches is looked up by the
    /// inherited rowId.
    /// </summary>
    public class TaxFormS3Processor : TaxFormProcessor
    {
        /// <summary>
        /// Fetched once in the constructor and read by GetT5008Amounts, ProcessSection4to8 and the
        /// partial path of ProcessForm. ProcessSection3 looks up the same row index again, and
        /// DataRowCollection returns the same DataRow object, so writes through either reference
        /// are shared.
        /// </summary>
        private TaxDataRep.FS3_1Row FS3_1;

        /// <summary>
        /// Rows[rowId] throws if that index is missing, while "as" leaves the field null when the
        /// row is not an FS3_1Row.
        /// </summary>
        public TaxFormS3Processor(TaxEngineManager currentEngineMgr): base(currentEngineMgr)
        {
            FS3_1 = (engMgr.DataCache.FS3_1.Rows[rowId] as TaxDataRep.FS3_1Row);
        }

        /// <summary>
        /// Sums the qualifying T5008 rows into slot 8 of FS3_1 (Line131_8, AC_8, OE_8, Line132_8),
        /// scaling each row by its share and exchange rate.
        /// </summary>
        public void GetT5008Amounts()
        {
            double securityProceeds = 0;
            double adjustedCostBase = 0;
            double outlayExpenses = 0;
            double result = 0;

            // With no T5008 rows, the proceeds, cost base, outlays and result are all cleared.
            if (engMgr.DataCache.T5008 == null || engMgr.DataCache.T5008.Rows == null || engMgr.DataCache.T5008.Rows.Count == 0)
            {
                FS3_1.AC_8 = adjustedCostBase;
                FS3_1.OE_8 = outlayExpenses;
                FS3_1.Line131_8 = securityProceeds;
                FS3_1.Line132_8 = result;
                return;
            }
            double i132;
            double i21;
            double i20;
            double perc;
            double exRate;

            // A row that throws (a null typed value or a non-T5008 row) adds nothing, because the
            // running sums change only after every read succeeds.
            foreach (DataRow dr in engMgr.DataCache.T5008.Rows)
            {
                try
                {
                    TaxDataRep.T5008Row t5008 = dr as TaxDataRep.T5008Row;
                    // Only rows whose CapG is null, empty, contains "Gains" or starts with "Y"
                    // count; any other CapG value skips the row.
                    if (t5008.IsCapGNull() || t5008.CapG.Length == 0 || t5008.CapG.Contains("Gains")
                        || t5008.CapG.StartsWith("Y"))
                    {
                        // Perc is a percentage, so 50 becomes 0.5; null, zero and anything above
                        // 100 are treated as the full amount (1.0), and negatives become 0.
                        perc = t5008.IsPercNull() ? 1 : t5008.Perc / 100.0;
                        if (Zero(perc) || perc > 1.0) { perc = 1.0; }
                        if (perc < 0.0) { perc = 0; }

                        // A null, zero or negative ExRate falls back to 1, and the rate is then
                        // scaled by the share. With Perc 50 and ExRate 1.3 the factor is 0.65, so
                        // a Line21 of 1000 adds 650 to proceeds.
                        exRate = t5008.IsExRateNull() ? 1 : t5008.ExRate;
                        if (Zero(exRate) || exRate < 0.0) { exRate = 1.0; }
                        exRate *= perc;

                        // Line21 feeds proceeds, Line20 feeds cost base and Line21_1 feeds
                        // outlays, so each row's result is Line21 less Line20 less Line21_1, all
                        // scaled.
                        i132 = t5008.Line21 * exRate;
                        i21 = t5008.Line20 * exRate;
                        i20 = t5008.Line21_1 * exRate;

                        securityProceeds += i132;
                        adjustedCostBase += i21;
                        outlayExpenses += i20;
                        result += i132 - i21 - i20;
                    }
                }
                catch (Exception)
                {
                }
            }
            FS3_1.AC_8 = adjustedCostBase;
            FS3_1.OE_8 = outlayExpenses;
            FS3_1.Line131_8 = securityProceeds;
            FS3_1.Line132_8 = result;
        }

        /// <summary>
        /// Process data details and details into main records
        /// </summary>

        private double ProcessSection3()
        {
            // Totals AttachS3 into slot 9, syncs the F17906 flags, recomputes slots 1 to 8, and
            // writes the grand totals Line131 and Line132. It returns the summed Line132, or 0
            // when no FS3_1 row exists.
            double value;
            double totalProceeds;
            double totalAC;
            double totalOE;
            double totalResult;

            TaxDataRep.FS3_1Row fS3_1 = engMgr.DataCache.FS3_1.Rows[rowId] as TaxDataRep.FS3_1Row;
            if (fS3_1 == null)
                return 0;

            DataTable attachS3 = engMgr.DataCache.Tables["AttachS3"];
            totalProceeds = 0;
            totalResult = 0;
            totalAC = 0;
            totalOE = 0;

            if (attachS3 != null)
            {
                try
                {
                    for (int n = 0; n < attachS3.Rows.Count; n++)
                    {
                        TaxDataRep.AttachS3Row attach = attachS3.Rows[n] as TaxDataRep.AttachS3Row;
                        // Only rows with all three of Line131, AC and OE present are counted, and
                        // each counted row gets its own Line132 written back.
                        if (!attach.IsLine131Null() && !attach.IsACNull() && !attach.IsOENull())
                        {
                            totalProceeds += attach.Line131;
                            totalAC += attach.AC;
                            totalOE += attach.OE;
                            attach.Line132 = (attach.Line131 - attach.AC - attach.OE);
                            totalResult += attach.Line132;
                        }
                    }
                    // Runs inside the AttachS3 try block, so it is skipped when AttachS3 is absent
                    // or when any earlier row throws.
                    TaxDataRep.UserSchedule3Row u = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
                    // Unless L17905 is exactly "1", L17906 is emptied and rows 0 to 8 of F17906
                    // are blanked, so the marking loop below sets no flags.
                    if (u.IsL17905Null() || !u.L17905.Equals("1"))
                    {
                        u.L17906 = "";
                        // clear the F17906 table
                        for (int n = 0; n < 9; n++)
                        {
                            engMgr.SetData(engMgr.DataCache.F17906, engMgr.DataCache.F17906.FieldColumn, n, "");
                        }
                    }
                    if (!u.IsL17906Null())
                    {
                        char[] ca = u.L17906.ToCharArray();
                        foreach (char c in ca)
                        {
                            // Each digit in L17906 selects a 1-based row, so "13" marks rows 0 and
                            // 2 of F17906 with "Yes".
                            int i = (int)char.GetNumericValue(c) - 1;
                            // mark the respective rows in F17906 table with "Yes" which are checked
                            engMgr.SetData(engMgr.DataCache.F17906, engMgr.DataCache.F17906.FieldColumn, i, "Yes");
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
            // AttachS3 totals land in slot 9, which the loop below leaves as written.
            fS3_1.Line131_9 = totalProceeds;
            fS3_1.Line132_9 = totalResult;
            fS3_1.AC_9 = totalAC;
            fS3_1.OE_9 = totalOE;

            // Each complete AttachS3_2 row gets its own Line132 written back in the same way as
            // AttachS3.
            attachS3 = engMgr.DataCache.Tables["AttachS3_2"];
            totalProceeds = 0;
            totalResult = 0;
            totalAC = 0;
            totalOE = 0;

            if (attachS3 != null)
            {
                try
                {
                    for (int n = 0; n < attachS3.Rows.Count; n++)
                    {
                        TaxDataRep.AttachS3_2Row attach = attachS3.Rows[n] as TaxDataRep.AttachS3_2Row;
                        if (!attach.IsLine131Null() && !attach.IsACNull() && !attach.IsOENull())
                        {
                            totalProceeds += attach.Line131;
                            totalAC += attach.AC;
                            totalOE += attach.OE;
                            attach.Line132 = (attach.Line131 - attach.AC - attach.OE);
                            totalResult += attach.Line132;
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
            // Must run before the slot loop so that slot 8 is fresh. The loop then rewrites
            // Line132_8 as Line131_8 - AC_8 - OE_8, which equals the per-row sum up to rounding.
            GetT5008Amounts();

            // Fill Line132_1, ... Line132_8
            for (int i = 1; i <= 8; i++)
            {
                // Only slots 1 to 8 are recomputed as proceeds less cost base less outlays; slots
                // 9 and 10 keep the totals already written from AttachS3 and from T1170
                // (ProcessT1170), so those two feed the grand totals as stored.
                fS3_1["Line132_" + i] = Convert.ToDouble(fS3_1["Line131_" + i])
                    - Convert.ToDouble(fS3_1["AC_" + i]) - Convert.ToDouble(fS3_1["OE_" + i]);
            }

            value = 0;
            for (int i = 1; i <= 10; i++) { value += Convert.ToDouble(fS3_1["Line131_" + i]); }
            fS3_1["Line131"] = value;

            value = 0;
            for (int i = 1; i <= 10; i++) { value += Convert.ToDouble(fS3_1["Line132_" + i]); }
            fS3_1["Line132"] = value;

            // When proceeds are positive but the net result counts as zero for Zero, the stored
            // Line132 becomes 0.000005. The returned value is still the unadjusted sum.
            if (fS3_1.Line131 > 0.0 && Zero(fS3_1.Line132)) { fS3_1.Line132 = 0.000005; }
            return value;
        }

        /// <summary>
        /// Recomputes each section's slot results as proceeds less cost base less outlays and sums
        /// them into section totals and LineB. It reads FS3_1.Line132, so ProcessSection3 has to
        /// run first.
        /// </summary>
        private void ProcessSection4to8()
        {
            TaxDataRep.UserSchedule3Row u = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            if (u == null)
                return;

            u.Line106 = u.Line106_1 + u.Line106_2;

            u.Line107_1 = u.Line106_1 - u.Line107AC_1 - u.Line107OE_1;
            u.Line107_2 = u.Line106_2 - u.Line107AC_2 - u.Line107OE_2;
            // The slip-derived part adds the summed T5013 Line153 column to the T3 Line57 value;
            // Line110_t below does the same with Line154 and Line55.
            u.Line107_t = GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line153Column) + GetT3Value(engMgr.DataCache.UserT3.Line57Column);
            u.Line107 = u.Line107_1 + u.Line107_2 + u.Line107_t;

            u.Line109 = u.Line109_1 + u.Line109_2;

            u.Line110_1 = u.Line109_1 - u.Line110AC_1 - u.Line110OE_1;
            u.Line110_2 = u.Line109_2 - u.Line110AC_2 - u.Line110OE_2;
            u.Line110_t = GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line154Column) + GetT3Value(engMgr.DataCache.UserT3.Line55Column);
            u.Line110 = u.Line110_1 + u.Line110_2 + u.Line110_t;

            u.Line123 = u.Line123_1 + u.Line123_2;
            u.Line124_1 = u.Line123_1 - u.Line124AC_1 - u.Line124OE_1;
            u.Line124_2 = u.Line123_2 - u.Line124AC_2 - u.Line124OE_2;
            u.Line124 = u.Line124_1 + u.Line124_2;

            u.LineG = u.Line107 + u.Line110 + u.Line124;

            u.Line136 = u.Line136_1 + u.Line136_2 + u.Line136_3 + u.Line136_4;
            u.Line138_1 = u.Line136_1 - u.Line138AC_1 - u.Line138OE_1;
            u.Line138_2 = u.Line136_2 - u.Line138AC_2 - u.Line138OE_2;
            u.Line138_3 = u.Line136_3 - u.Line138AC_3 - u.Line138OE_3;
            // Line138_4 is not derived here, so it enters Line138 as stored.
            u.Line138 = u.Line138_1 + u.Line138_2 + u.Line138_3 + u.Line138_4;

            u.Line151 = u.Line151_1 + u.Line151_2 + u.Line151_3 + u.Line151_4;
            u.Line153_1 = u.Line151_1 - u.Line151AC_1 - u.Line151OE_1;
            u.Line153_2 = u.Line151_2 - u.Line151AC_2 - u.Line151OE_2;
            u.Line153_4 = u.Line151_4 - u.Line151AC_4 - u.Line151OE_4;
            // Line153_3 is not derived here and enters Line153 as stored, while Line153_4 is
            // derived.
            u.Line153 = u.Line153_1 + u.Line153_2 + u.Line153_3 + u.Line153_4;

            u.Line152 = u.Line152_1 + u.Line152_2 + u.Line152_3 + u.Line152_4;
            u.Line15301_1 = u.Line152_1 - u.Line152Ac_1 - u.Line152OE_1;
            u.Line15301_2 = u.Line152_2 - u.Line152Ac_2 - u.Line152OE_2;
            u.Line15301_3 = u.Line152_3 - u.Line152Ac_3 - u.Line152OE_3;
            u.Line15301_4 = u.Line152_4 - u.Line152Ac_4 - u.Line152OE_4;
            u.Line15301 = u.Line15301_1 + u.Line15301_2 + u.Line15301_3 + u.Line15301_4;

            u.Line154 = u.Line154_1 + u.Line154_2;
            u.Line155_1 = u.Line154_1 - u.Line155AC_1 - u.Line155OE_1;
            u.Line155_2 = u.Line154_2 - u.Line155AC_2 - u.Line155OE_2;
            u.Line155 = u.Line155_1 + u.Line155_2;

            // compute line 158_1
            u.Line158_1 = u.Line158Pd - u.Line158Ac - u.Line158Oe;
            // A negative current-year figure is floored at 0 before the prior balance is added.
            // For example, Pd 1000, Ac 1200, Oe 0 gives -200, which becomes 0, so with Line158_2
            // at 500 Line158 is 500.
            if (u.Line158_1 < 0) { u.Line158_1 = 0; }
            u.Line158 = u.Line158_1 + u.Line158_2; // balance from previous year
            if (u.Line158 < 0) { u.Line158 = 0; }

            // compute Line159_1
            u.Line159_1 = u.Line159Pd - u.Line159Ac - u.Line159Oe;
            // compute line159 = line159_1 - line159_2
            u.Line159 = u.Line159_1 - u.Line159_2;
            // Line159_1 itself may stay negative, and only the difference is floored at 0.
            if (u.Line159 < 0) { u.Line159 = 0; }

            // LineB uses the FS3_1 row's Line132, including the 0.000005 replacement when it
            // applied.
            u.LineB = u.Line107 + u.Line110 + u.Line124 + FS3_1.Line132 + u.Line138 + u.Line153 + u.Line15301 + u.Line155 + u.Line158 + u.Line159;

        }

        /// <summary>
        /// Runs the full computation, including both section passes.
        /// </summary>
        public override string ProcessForm()
        {
            return ProcessForm(false);
        }
        /// <summary>
        /// Sums one column over all rows, skipping nulls. A row whose value is not boxed as double
        /// throws on the cast and adds nothing, and a null table or column gives 0.
        /// </summary>
        private double GetMultiValue_local(DataTable dt, DataColumn dcl, DataColumn dateCL)
        {
            double value = 0;
            if (dt == null || dcl == null)
                return 0;
            for (int n = 0; n < dt.Rows.Count; n++)
            {
                try
                {
                    if (!dt.Rows[n].IsNull(dcl.Ordinal))
                    {
                        value += (double)dt.Rows[n][dcl.Ordinal];
                    }
                }
                catch (Exception)
                {
                }
            }
            return value;
        }
        /// <summary>
        /// True when val1 lies strictly within 0.00001 of val2, so 0.000009 counts as equal to 0.
        /// </summary>
        bool DblPerEqual(double val1, double val2)
        {
            return val1 > (val2 - 0.00001) && val1 < (val2 + 0.00001);
        }
        /// <summary>
        /// Sums T5 Line18 scaled by share and rate through DolMultiply, with the same fallbacks as
        /// the T5008 rows: a zero share or a share above 100 counts as full, and a zero or negative
        /// rate counts as 1.
        /// </summary>
        private double GetT5Value_local()
        {
            double value = 0;
            double perc = 1.0;
            double rate = 1.0;
            double rate2 = 0;
            DataTable t5 = engMgr.DataCache.T5;
            if (t5 == null)
                return 0;

            foreach (DataRow dr in t5.Rows)
            {
                try
                {
                    TaxDataRep.T5Row u = dr as TaxDataRep.T5Row;
                    perc = 1.0;
                    if (!u.IsPercNull()) { perc = u.Perc / 100.0; }
                    // The negative test comes first here, so -5 becomes 0 rather than 1.
                    if (perc < 0.0) { perc = 0; }
                    else if (DblPerEqual(perc, 0.0) || perc > 1.0) { perc = 1; }
                    rate = 1.0;
                    if (!u.IsExRateNull()) { rate = u.ExRate; }
                    if (DblPerEqual(rate, 0.0) || rate < 0.0) { rate = 1; }
                    if (!u.IsLine18Null()) { value += DolMultiply(u.Line18, perc * rate); }
                    if (!u.IsLine34Null()) { rate2 += DolMultiply(u.Line34, perc * rate); }
                }
                catch (Exception)
                {
                }
            }
            return value;
        }
        /// <summary>
        /// With partial true, the sections are not recomputed and the stored FS3_1.Line132 is used
        /// instead. Either way the method returns "UserIncome", including the early exit when no
        /// UserSchedule3 row exists.
        /// </summary>
        public string ProcessForm(bool partial)
        {
            TaxDataRep.UserSchedule3Row u = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            if (u == null)
                return "UserIncome";

            double s3Total;
            if (!partial)
            {
                s3Total = ProcessSection3();
                ProcessSection4to8();
            }
            else
            {
                s3Total = FS3_1.Line132;
            }

            double totalIncome = 0;
            double totalExpenses = 0;
            double totalOwner = 0;
            // Becomes true once any scaled T3 amount is non-zero by ZeroDol, even if the amounts
            // cancel in Line176.
            bool anyE = false;

            DataTable userT3 = engMgr.DataCache.UserT3;
            if (userT3 != null)
            {
                double perc = 1.0;
                double value = 0;
                foreach (DataRow dr in userT3.Rows)
                {
                    try
                    {
                        TaxDataRep.UserT3Row t3User = dr as TaxDataRep.UserT3Row;

                        // A null share, a zero share or a share above 100 means the full amount,
                        // and a negative share means 0.
                        perc = 1.0;
                        if (!t3User.IsPercNull()) { perc = t3User.Perc / 100.0; }
                        if (perc < 0.0) { perc = 0; }
                        else if (DblEqual(perc, 0.0) || perc > 1.0) { perc = 1; }

                        if (!t3User.IsLine21Null())
                        {
                            value = t3User.Line21 * perc;
                            if (!anyE)
                                anyE = !ZeroDol(value);
                            totalIncome += value;
                        }
                        if (!t3User.IsLine30Null())
                        {
                            value = t3User.Line30 * perc;
                            if (!anyE)
                                anyE = !ZeroDol(value);
                            totalExpenses += value;
                        }
                        if (!t3User.IsLine30_1Null())
                        {
                            value = t3User.Line30_1 * perc;
                            if (!anyE)
                                anyE = !ZeroDol(value);
                            totalExpenses += value;
                        }
                        if (!t3User.IsLine37Null())
                        {
                            value = t3User.Line37 * perc;
                            if (!anyE)
                                anyE = !ZeroDol(value);
                            totalOwner += value;
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // The sections run again after the T3 totals, so LineB below reflects this pass.
            if (!partial)
            {
                s3Total = ProcessSection3();
                ProcessSection4to8();
            }
            else
            {
                s3Total = FS3_1.Line132;
            }

            u.LineD = u.LineB - u.Line161;

            TaxDataRep.T2017Row t2017 = engMgr.DataCache.T2017.Rows[rowId] as TaxDataRep.T2017Row;
            // Writes LB into UserSchedule3's Line178 column, which Line191 reads below, so it must
            // come before that line.
            ProcessBusinessLoss();
            u.Line176 = (totalIncome - totalExpenses - totalOwner);
            u.Line176N = u.Line176;
            // A net that rounds to zero while some amount was non-zero sets Line176N to 1. For
            // example, income 500, expenses 300 and owner 200 give Line176 0 but Line176N 1.
            if (ZeroDol(u.Line176) & anyE)
                u.Line176N = 1;
            // Adds the summed T5013 Line151 column, the T5 "Line18" value and the summed UserT4PS
            // Line34 column.
            u.Line174 = GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line151Column) + GetT5Value("Line18") + GetMultiValue(engMgr.DataCache.UserT4PS, engMgr.DataCache.UserT4PS.Line34Column);
            u.LineH = u.LineD + u.Line174 + u.Line176;

            u.Line191 = u.LineH - u.Line178;
            u.Line197 = u.Line191 + u.Line192;
            u.Line21 = u.Line197;
            // Half of Line21 goes to Line23 through DolMultiply, so a Line197 of 1000 gives 500
            // before Line1989 is added.
            u.Line23 = DolMultiply(u.Line21, 0.5);
            u.Line199 = u.Line23 + u.Line1989;
            // A negative Line199 passes through only when the return is marked deceased; otherwise
            // Line127 is 0.
            if (u.Line199 > 0.0 || engMgr.IsDeceased)
            {
                userIncome.Line127 = u.Line199;
            }
            else
            {
                userIncome.Line127 = 0;
            }
            TaxDataRep.T1ARow u1a = engMgr.DataCache.T1A.Rows[rowId] as TaxDataRep.T1ARow;
            // Because && binds tighter than ||, T1A reruns in four cases: Line127 differs from
            // Inc10; Line199 is negative and not equal to -LK; Line199 is at least -0.001 while LK
            // is non-zero; or LO is non-zero.
            if (!DblEqual(userIncome.Line127, u1a.Inc10) || u.Line199 < 0 && !DblEqual(u.Line199, -u1a.LK) || u.Line199 > -0.001 && !DblEqual(u1a.LK, 0) || NzeroDol(u1a.LO))
            {
                TaxFormProcessor T1AProcessor = engMgr.GetProcessor("T1A", 0);
                if (T1AProcessor != null)
                    T1AProcessor.ProcessForm();
                // After T1A runs, a negative Line127 is replaced by -LOR whenever LO is non-zero.
                if (userIncome.Line127 < 0 && NzeroDol(u1a.LO))
                    userIncome.Line127 = -u1a.LOR;
            }
            // For linked returns, Line127, Line124 and Line155 are copied into the spouse's
            // NETFILE row at the same rowId.
            if (engMgr.IsLinkedReturns)
            {
                TaxDataRep.NETFILERow n = engMgr.SpouseEngineMgr.DataCache.NETFILE.Rows[rowId] as TaxDataRep.NETFILERow;
                n.L5230_1 = userIncome.Line127;
                n.L5230_2 = u.Line124;
                n.L5230_3 = u.Line155;
            }
            // Runs last, after Line127 is final.
            TaxFormProcessor t657p1Processor = engMgr.GetProcessor("T657P1", 0);
            if (t657p1Processor != null)
                t657p1Processor.ProcessForm();

            return "UserIncome";
        }

        /// <summary>
        /// Fills the BusLoss row from its own input lines, caps LB at L16, and pushes LB, L16 and
        /// LD into UserSchedule3 and net income.
        /// </summary>
        private void ProcessBusinessLoss()
        {
            TaxDataRep.UserSchedule3Row u = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            TaxDataRep.BusLossRow bl = engMgr.DataCache.BusLoss.Rows[rowId] as TaxDataRep.BusLossRow;
            // L16 is the summed T5013 Line137 column plus LA.
            bl.L16_1 = GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line137Column);
            bl.L16 = bl.L16_1 + bl.LA;
            // Each input is scaled by its fixed factor through DolMultiply, so an L1_1 of 100
            // gives an L1 of 200.
            bl.L1 = DolMultiply(bl.L1_1, 2.0);
            bl.L2 = DolMultiply(bl.L2_1, 1.5);
            bl.L3 = DolMultiply(bl.L3_1, 1.3333333333333333);
            bl.L4 = DolMultiply(bl.L4_1, 1.3333333333333333);
            // L5 is L5_1 divided by L5_2 only when L5_2 is positive; otherwise it is 0, which
            // avoids a division by zero.
            if (bl.L5_2 > 0)
                bl.L5 = DolMultiply(bl.L5_1, 1.0/ bl.L5_2);
            else
                bl.L5 = 0;
            // A plain multiply, not DolMultiply, unlike the other scaled lines.
            bl.L6 = bl.L6_1 * 2;
            bl.L7 = bl.L1 + bl.L2 + bl.L3 + bl.L4 + bl.L5 + bl.L6;

            bl.L14 = bl.L8 + bl.L9 + bl.L10 + bl.L11 + bl.L12 + bl.L13;
            bl.L15 = Sub(bl.L7, bl.L14);
            bl.LB = bl.L15;
            // LB never exceeds L16. For example, with L15 at 1500 and L16 at 1000, LB becomes
            // 1000.
            if (bl.LB > bl.L16)
                bl.LB = bl.L16;
            bl.LC = Sub(bl.L16, bl.LB);
            bl.LD = bl.LC * 0.5;

            SetValue(engMgr.DataCache.UserSchedule3, engMgr.DataCache.UserSchedule3.Line178Column, bl.LB);
            // L16 becomes Line228 of net income, and half of LC becomes Line217.
            userNetIncome.Line228 = bl.L16;
            userNetIncome.Line217 = bl.LD;

        }
    }
}
