/*
 * Computes gain figures (amount minus AC minus OE) for two periods, dates up to June 24 and dates
 * from June 25 on, and from them derives the income inclusion written to userIncome.Line127. The
 * before period lives in the FS3 and FS3_1 rows and the after period in the UserSchedule3 and
 * FS3_1_2 rows, all found by the base rowId. ProcessForm first totals the T3 boxes. Unless partial
 * is set, it then runs ProcessSection3, which sums attachment rows and calls GetT5008Amounts for
 * slot 8, and afterwards ProcessSection4to8, which runs the before-period variant first; both
 * section 4–8 methods read the Section 3 Line132 totals, so this order matters. It then adds
 * T5013, T5 and T4PS distributions, applies ProcessBusinessLoss, halves the combined result, may
 * rerun the T1A and T657P1 processors, and for linked returns copies figures into the spouse's
 * NETFILE row.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine2024
{
    public class TaxFormS3Processor : TaxFormProcessor
    {
        /// <summary>
        /// Before-period Section 3 row; slots 8 and 9 are written into it, and
        /// ProcessSection4to8_PreJune24 reads its Line132 into FS3.LineB.
        /// </summary>
        TaxDataRep.FS3_1Row FS3_1;
        /// <summary>
        /// After-period counterpart of FS3_1; ProcessSection4to8 reads its Line132 into the
        /// UserSchedule3 LineB.
        /// </summary>
        TaxDataRep.FS3_1_2Row FS3_1_2;

        /// <summary>
        /// Both rows are looked up once here by rowId, so later writes through these fields go to
        /// the rows that were current at construction.
        /// </summary>
        public TaxFormS3Processor(TaxEngineManager currentEngineMgr)
            : base(currentEngineMgr)
        {
            // for T5008 beforejune25
            FS3_1 = engMgr.DataCache.FS3_1.Rows[rowId] as TaxDataRep.FS3_1Row;
            FS3_1_2 = engMgr.DataCache.FS3_1_2.Rows[rowId] as TaxDataRep.FS3_1_2Row;
        }

        /// <summary>
        /// Sums the qualifying T5008 rows into slot 8, FS3_1 for dates up to June 24 (and rows with
        /// no usable date) and FS3_1_2 for later dates. Every amount is scaled by percentage times
        /// exchange rate, and Line132_8 gets the sum of Line21 minus Line20 minus Line21_1.
        /// Example: Perc 50, ExRate 1.3, Line21 1000, Line20 600 and Line21_1 20 give a factor of
        /// 0.65 and amounts 650, 390 and 13, so 247 is added to the net.
        /// </summary>
        public void GetT5008Amounts()
        {
            double Box21Sum = 0;
            double Box20Sum = 0;
            double Box21_1_Sum = 0;
            double Box21_BE_Sum = 0; // net BE
            double Box21AllSum = 0;
            double Box20AllSum = 0;
            double Box21_1_AllSum = 0;
            double Box21_AE_Sum = 0; // net AE
            // With no T5008 rows, slot 8 of both periods is cleared.
            if (engMgr.DataCache.T5008 == null || engMgr.DataCache.T5008.Rows == null || engMgr.DataCache.T5008.Rows.Count == 0)
            {
                FS3_1_2.AC_8 = Box20AllSum;
                FS3_1_2.OE_8 = Box21_1_AllSum;
                FS3_1_2.Line131_8 = Box21AllSum;
                FS3_1_2.Line132_8 = Box21_AE_Sum;
                FS3_1.AC_8 = Box20Sum;
                FS3_1.OE_8 = Box21_1_Sum;
                FS3_1.Line131_8 = Box21Sum;
                FS3_1.Line132_8 = Box21_BE_Sum;
                return;
            }
            double Box21, Box20, Box21_1, ExRate, cTotalPercentage;
            foreach (DataRow ToRead in engMgr.DataCache.T5008.Rows)
            {
                try
                {
                    TaxDataRep.T5008Row t5008Row = (TaxDataRep.T5008Row)ToRead;
                    // Only rows whose CapG is null, empty, contains "Gains" or starts with "Y" are
                    // counted; any other row is left out of every sum.
                    if (t5008Row.IsCapGNull() || t5008Row.CapG.Length == 0 || t5008Row.CapG.Contains("Gains") || t5008Row.CapG.StartsWith("Y"))
                    {
                        // A null percentage means the whole amount. A zero or above-100 percentage
                        // also becomes 1 and a negative one becomes 0, so Perc 0 counts fully
                        // while Perc -5 counts nothing.
                        cTotalPercentage = t5008Row.IsPercNull() ? 1 : t5008Row.Perc / 100.0;
                        if (Zero(cTotalPercentage) || cTotalPercentage > 1) cTotalPercentage = 1;
                        if (cTotalPercentage < 0) cTotalPercentage = 0;
                        ExRate = t5008Row.IsExRateNull() ? 1 : t5008Row.ExRate;
                        // A zero or negative exchange rate is read as 1; the rate is then folded
                        // together with the percentage into one factor used for all three amounts.
                        if (Zero(ExRate) || ExRate < 0) ExRate = 1;
                        ExRate *= cTotalPercentage;

                        Box21_1 = t5008Row.Line21_1 * ExRate;
                        Box20 = t5008Row.Line20 * ExRate;
                        Box21 = t5008Row.Line21 * ExRate;

                        // Line14 is passed on only when it is exactly five characters long.
                        // Anything else becomes "", which IsDateBeforeJune25 reads as month 0, so
                        // such rows land in the before-period sums.
                        if (IsDateBeforeJune25(!t5008Row.IsLine14Null() && t5008Row.Line14.Length == 5 ? t5008Row.Line14 : ""))
                        {
                            Box21_1_Sum += Box21_1;
                            Box20Sum += Box20;
                            Box21Sum += Box21;
                            // Net for this row: scaled Line21 minus scaled Line20 minus scaled
                            // Line21_1.
                            Box21_BE_Sum += Box21 - Box20 - Box21_1;
                        }
                        else
                        {
                            Box21_1_AllSum += Box21_1;
                            Box20AllSum += Box20;
                            Box21AllSum += Box21;
                            Box21_AE_Sum += Box21 - Box20 - Box21_1;
                        }
                    }
                }
                catch (Exception) { }
            }

            // These totals are written even when every row was skipped, so earlier slot-8 values
            // are replaced on each run.
            FS3_1_2.AC_8 = Box20AllSum;
            FS3_1_2.OE_8 = Box21_1_AllSum;
            FS3_1_2.Line131_8 = Box21AllSum;
            FS3_1_2.Line132_8 = Box21_AE_Sum;

            FS3_1.AC_8 = Box20Sum;
            FS3_1.OE_8 = Box21_1_Sum;
            FS3_1.Line131_8 = Box21Sum;
            FS3_1.Line132_8 = Box21_BE_Sum;
        }

        /// <summary>
        /// Expects "MM?DD": the month comes from characters 0-1 and the day from 3-4, and the
        /// middle character is ignored. "06/24" gives true, while "06/25" and "12/01" give false.
        /// Any other length, or a part that fails to parse, leaves that part at 0, so "" and
        /// "ab/cd" both count as before June 25. A null argument throws at date.Length.
        /// </summary>
        public static bool IsDateBeforeJune25(string date)
        {
            int CurMonth = 0, CurDay = 0;
            if (date.Length == 5)
            {
                Int32.TryParse(date.Substring(0, 2), out CurMonth);
                Int32.TryParse(date.Substring(3, 2), out CurDay);
            }

            if (CurMonth < 6)
                return true;
            if (CurMonth == 6 && CurDay <= 24)
                return true;
            return false;
        }

        /// <summary>
        /// Fills slot 9 of both periods from attachment rows and slot 8 through GetT5008Amounts,
        /// recomputes the net of slots 1 to 8, and totals slots 1 to 10. It returns the
        /// before-period net total and passes the after-period net total out. When either row is
        /// missing it returns 0, with 0 out, and writes nothing.
        /// </summary>
        private double ProcessSection3(out double AfterJune25)
        {
            AfterJune25 = 0;
            // These locals hide the fields of the same name. Slot 9 below is written through the
            // this-qualified fields, and everything else goes through the locals.
            TaxDataRep.FS3_1Row FS3_1 = engMgr.DataCache.FS3_1.Rows[rowId] as TaxDataRep.FS3_1Row;
            TaxDataRep.FS3_1_2Row FS3_1_2 = engMgr.DataCache.FS3_1_2.Rows[rowId] as TaxDataRep.FS3_1_2Row;
            if (FS3_1 == null || FS3_1_2 == null) return 0;

            int i;
            DataTable AS3 = engMgr.DataCache.Tables["AttachS3"];
            double DS1 = 0, DS2 = 0, DS3 = 0, DS4 = 0;
            if (AS3 != null)
            {
                try
                {
                    for (i = 0; i < AS3.Rows.Count; i++)
                    {
                        TaxDataRep.AttachS3Row _Row = AS3.Rows[i] as TaxDataRep.AttachS3Row;
                        // A row counts only if Line131, AC and OE are all present; its Line132 is
                        // rewritten as Line131 - AC - OE before being summed.
                        if (!_Row.IsLine131Null() && !_Row.IsACNull() && !_Row.IsOENull())
                        {
                            DS1 += _Row.Line131;
                            DS3 += _Row.AC;
                            DS4 += _Row.OE;
                            _Row.Line132 = _Row.Line131 - _Row.AC - _Row.OE;
                            DS2 += _Row.Line132;
                        }
                    }
                    // This block runs only when the AttachS3 table exists, so without that table
                    // the F17906 entries are left as they were.
                    TaxDataRep.UserSchedule3Row user3Row = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
                    // Unless L17905 is exactly "1", the L17906 string and all nine F17906 entries
                    // (indexes 0 to 8) are cleared before the marks are reapplied.
                    if (user3Row.IsL17905Null() || !user3Row.L17905.Equals("1"))
                    {
                        user3Row.L17906 = "";
                        for (i = 0; i < 9; i++)
                        {
                            engMgr.SetData(engMgr.DataCache.F17906, engMgr.DataCache.F17906.FieldColumn, i, "");
                        }
                    }
                    if (!user3Row.IsL17906Null())
                    {
                        // Each digit in L17906 marks entry digit-minus-one with "Yes"; for example
                        // "137" sets entries 0, 2 and 6.
                        var numArray = user3Row.L17906;
                        for (i = 0; i < numArray.Length; i++)
                        {
                            char lineChar = numArray[i];
                            int x = (int)Char.GetNumericValue(lineChar) - 1;
                            engMgr.SetData(engMgr.DataCache.F17906, engMgr.DataCache.F17906.FieldColumn, x, "Yes");
                        }
                    }
                }
                catch (Exception) { }
            }
            this.FS3_1.Line131_9 = DS1;
            this.FS3_1.Line132_9 = DS2;
            this.FS3_1.AC_9 = DS3;
            this.FS3_1.OE_9 = DS4;
            // The same summing is repeated on AttachS3_2 for slot 9 of the after period, this time
            // with no F17906 handling.
            AS3 = engMgr.DataCache.Tables["AttachS3_2"];
            DS1 = DS2 = DS3 = DS4 = 0;
            if (AS3 != null)
            {
                try
                {
                    for (i = 0; i < AS3.Rows.Count; i++)
                    {
                        TaxDataRep.AttachS3_2Row _Row = AS3.Rows[i] as TaxDataRep.AttachS3_2Row;
                        if (!_Row.IsLine131Null() && !_Row.IsACNull() && !_Row.IsOENull())
                        {
                            DS1 += _Row.Line131;
                            DS3 += _Row.AC;
                            DS4 += _Row.OE;
                            _Row.Line132 = _Row.Line131 - _Row.AC - _Row.OE;
                            DS2 += _Row.Line132;
                        }
                    }
                }
                catch (Exception) { }
            }
            this.FS3_1_2.Line131_9 = DS1;
            this.FS3_1_2.Line132_9 = DS2;
            this.FS3_1_2.AC_9 = DS3;
            this.FS3_1_2.OE_9 = DS4;
            // This has to run before the loop below so that slot 8 holds the T5008 sums when the
            // nets and totals are formed.
            GetT5008Amounts();

            // Slots 1 to 8 get net = Line131 - AC - OE in both rows. Slot 9 keeps the value summed
            // above, and slot 10 enters the totals as stored.
            for (i = 1; i <= 8; i++)
            {
                FS3_1[$"Line132_{i}"] = Convert.ToDouble(FS3_1[$"Line131_{i}"]) - Convert.ToDouble(FS3_1[$"AC_{i}"]) - Convert.ToDouble(FS3_1[$"OE_{i}"]);
                FS3_1_2[$"Line132_{i}"] = Convert.ToDouble(FS3_1_2[$"Line131_{i}"]) - Convert.ToDouble(FS3_1_2[$"AC_{i}"]) - Convert.ToDouble(FS3_1_2[$"OE_{i}"]);
            }
            double Box1 = 0, Box2 = 0;
            // The Line131 totals span slots 1 to 10 of each row.
            for (i = 1; i <= 10; i++)
            {
                Box1 += Convert.ToDouble(FS3_1[$"Line131_{i}"]);
                Box2 += Convert.ToDouble(FS3_1_2[$"Line131_{i}"]);
            }
            FS3_1.Line131 = Box1;
            FS3_1_2.Line131 = Box2;

            Box1 = Box2 = 0;
            for (i = 1; i <= 10; i++)
            {
                Box1 += Convert.ToDouble(FS3_1[$"Line132_{i}"]);
                Box2 += Convert.ToDouble(FS3_1_2[$"Line132_{i}"]);
            }
            FS3_1.Line132 = Box1;
            FS3_1_2.Line132 = Box2;
            // When total proceeds are positive but the net total is zero as Zero judges it,
            // 0.000005 is stored instead. The returned and out values stay the unadjusted sums.
            if (FS3_1.Line131 > 0 && Zero(FS3_1.Line132)) FS3_1.Line132 = 0.000005;
            if (FS3_1_2.Line131 > 0 && Zero(FS3_1_2.Line132)) FS3_1_2.Line132 = 0.000005;
            AfterJune25 = Box2;
            return Box1;
        }

        /// <summary>
        /// The arguments are the T3 box totals from ProcessForm: Box56 and Box54 feed the before
        /// period, and Box57 and Box55 feed the after period. Without a UserSchedule3 row nothing
        /// is computed, not even the FS3 variant.
        /// </summary>
        private void ProcessSection4to8(double Box55, double Box57, double Box54, double Box56)
        {
            TaxDataRep.UserSchedule3Row Schedule = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            if (Schedule == null)
            {
                return;
            }

            // The before-period FS3 row is computed first, using the same line formulas as the
            // UserSchedule3 steps that follow.
            ProcessSection4to8_PreJune24(Box54, Box56);

            Schedule.Line106 = Schedule.Line106_1 + Schedule.Line106_2;
            // Each part's net is its amount minus its AC minus its OE, and the line total adds the
            // parts.
            Schedule.Line107_1 = Schedule.Line106_1 - Schedule.Line107AC_1 - Schedule.Line107OE_1;
            Schedule.Line107_2 = Schedule.Line106_2 - Schedule.Line107AC_2 - Schedule.Line107OE_2;
            // After-period amounts come from the T5013 Line276 and Line277 columns, plus T3 boxes
            // 57 and 55.
            Schedule.Line107_t = GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line276Column);
            Schedule.Line107 = Schedule.Line107_1 + Schedule.Line107_2 + Schedule.Line107_t;
            Schedule.Line107 += Box57;
            Schedule.Line109 = Schedule.Line109_1 + Schedule.Line109_2;
            Schedule.Line110_1 = Schedule.Line109_1 - Schedule.Line110AC_1 - Schedule.Line110OE_1;
            Schedule.Line110_2 = Schedule.Line109_2 - Schedule.Line110AC_2 - Schedule.Line110OE_2;
            Schedule.Line110_t = GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line277Column);
            Schedule.Line110 = Schedule.Line110_1 + Schedule.Line110_2 + Schedule.Line110_t;
            Schedule.Line110 += Box55;
            Schedule.Line123 = Schedule.Line123_1 + Schedule.Line123_2;
            Schedule.Line124_1 = Schedule.Line123_1 - Schedule.Line124AC_1 - Schedule.Line124OE_1;
            Schedule.Line124_2 = Schedule.Line123_2 - Schedule.Line124AC_2 - Schedule.Line124OE_2;
            Schedule.Line124 = Schedule.Line124_1 + Schedule.Line124_2;
            Schedule.LineG = Schedule.Line107 + Schedule.Line110 + Schedule.Line124;
            Schedule.Line136 = Schedule.Line136_1 + Schedule.Line136_2 + Schedule.Line136_3 + Schedule.Line136_4;
            Schedule.Line138_1 = Schedule.Line136_1 - Schedule.Line138AC_1 - Schedule.Line138OE_1;
            Schedule.Line138_2 = Schedule.Line136_2 - Schedule.Line138AC_2 - Schedule.Line138OE_2;
            Schedule.Line138_3 = Schedule.Line136_3 - Schedule.Line138AC_3 - Schedule.Line138OE_3;
            // Line138_4 here, and Line153_3 below, are not computed by this method and enter their
            // totals as stored.
            Schedule.Line138 = Schedule.Line138_1 + Schedule.Line138_2 + Schedule.Line138_3 + Schedule.Line138_4;
            Schedule.Line151 = Schedule.Line151_1 + Schedule.Line151_2 + Schedule.Line151_3 + Schedule.Line151_4;
            Schedule.Line153_1 = Schedule.Line151_1 - Schedule.Line151AC_1 - Schedule.Line151OE_1;
            Schedule.Line153_2 = Schedule.Line151_2 - Schedule.Line151AC_2 - Schedule.Line151OE_2;
            Schedule.Line153_4 = Schedule.Line151_4 - Schedule.Line151AC_4 - Schedule.Line151OE_4;
            Schedule.Line153 = Schedule.Line153_1 + Schedule.Line153_2 + Schedule.Line153_3 + Schedule.Line153_4;
            Schedule.Line154 = Schedule.Line154_1 + Schedule.Line154_2;
            Schedule.Line155_1 = Schedule.Line154_1 - Schedule.Line155AC_1 - Schedule.Line155OE_1;
            Schedule.Line155_2 = Schedule.Line154_2 - Schedule.Line155AC_2 - Schedule.Line155OE_2;
            Schedule.Line155 = Schedule.Line155_1 + Schedule.Line155_2;
            Schedule.Line158_1 = Schedule.Line158Pd - Schedule.Line158Ac - Schedule.Line158Oe;
            // Line158_1 and Line158 are floored at zero. For Line159 only the total is floored, so
            // Line159_1 may stay negative.
            if (Schedule.Line158_1 < 0) Schedule.Line158_1 = 0;
            Schedule.Line158 = Schedule.Line158_1 + Schedule.Line158_2;
            if (Schedule.Line158 < 0) Schedule.Line158 = 0;
            Schedule.Line159_1 = Schedule.Line159Pd - Schedule.Line159Ac - Schedule.Line159Oe;
            Schedule.Line159 = Schedule.Line159_1 - Schedule.Line159_2;
            if (Schedule.Line159 < 0) Schedule.Line159 = 0;
            // LineB includes FS3_1_2.Line132, which is current only if ProcessSection3 ran first,
            // as it does in a full ProcessForm.
            Schedule.LineB = Schedule.Line107 + Schedule.Line110 + Schedule.Line124 + FS3_1_2.Line132 + Schedule.Line138 + Schedule.Line153 + Schedule.Line155 + Schedule.Line158 + Schedule.Line159;
        }

        /// <summary>
        /// Before-period variant on the FS3 row. It uses the T5013 Line153 and Line154 columns with
        /// T3 boxes 56 and 54, and does nothing when there is no FS3 row.
        /// </summary>
        private void ProcessSection4to8_PreJune24(double Box54, double Box56)
        {
            TaxDataRep.FS3Row FS3 = engMgr.DataCache.FS3.Rows[rowId] as TaxDataRep.FS3Row;
            if (FS3 == null)
            {
                return;
            }
            FS3.Line106 = FS3.Line106_1 + FS3.Line106_2;
            FS3.Line107_1 = FS3.Line106_1 - FS3.Line107AC_1 - FS3.Line107OE_1;
            FS3.Line107_2 = FS3.Line106_2 - FS3.Line107AC_2 - FS3.Line107OE_2;
            FS3.Line107_t = GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line153Column);
            FS3.Line107 = FS3.Line107_1 + FS3.Line107_2 + FS3.Line107_t;
            FS3.Line107 += Box56;
            FS3.Line109 = FS3.Line109_1 + FS3.Line109_2;
            FS3.Line110_1 = FS3.Line109_1 - FS3.Line110AC_1 - FS3.Line110OE_1;
            FS3.Line110_2 = FS3.Line109_2 - FS3.Line110AC_2 - FS3.Line110OE_2;
            FS3.Line110_t = GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line154Column);
            FS3.Line110 = FS3.Line110_1 + FS3.Line110_2 + FS3.Line110_t;
            FS3.Line110 += Box54;
            FS3.Line123 = FS3.Line123_1 + FS3.Line123_2;
            FS3.Line124_1 = FS3.Line123_1 - FS3.Line124AC_1 - FS3.Line124OE_1;
            FS3.Line124_2 = FS3.Line123_2 - FS3.Line124AC_2 - FS3.Line124OE_2;
            FS3.Line124 = FS3.Line124_1 + FS3.Line124_2;
            FS3.LineG = FS3.Line107 + FS3.Line110 + FS3.Line124;
            FS3.Line136 = FS3.Line136_1 + FS3.Line136_2 + FS3.Line136_3 + FS3.Line136_4;
            FS3.Line138_1 = FS3.Line136_1 - FS3.Line138AC_1 - FS3.Line138OE_1;
            FS3.Line138_2 = FS3.Line136_2 - FS3.Line138AC_2 - FS3.Line138OE_2;
            FS3.Line138_3 = FS3.Line136_3 - FS3.Line138AC_3 - FS3.Line138OE_3;
            FS3.Line138 = FS3.Line138_1 + FS3.Line138_2 + FS3.Line138_3 + FS3.Line138_4;
            FS3.Line151 = FS3.Line151_1 + FS3.Line151_2 + FS3.Line151_3 + FS3.Line151_4;
            FS3.Line153_1 = FS3.Line151_1 - FS3.Line151AC_1 - FS3.Line151OE_1;
            FS3.Line153_2 = FS3.Line151_2 - FS3.Line151AC_2 - FS3.Line151OE_2;
            FS3.Line153_4 = FS3.Line151_4 - FS3.Line151AC_4 - FS3.Line151OE_4;
            FS3.Line153 = FS3.Line153_1 + FS3.Line153_2 + FS3.Line153_3 + FS3.Line153_4;
            FS3.Line154 = FS3.Line154_1 + FS3.Line154_2;
            FS3.Line155_1 = FS3.Line154_1 - FS3.Line155AC_1 - FS3.Line155OE_1;
            FS3.Line155_2 = FS3.Line154_2 - FS3.Line155AC_2 - FS3.Line155OE_2;
            FS3.Line155 = FS3.Line155_1 + FS3.Line155_2;
            FS3.Line158_1 = FS3.Line158Pd - FS3.Line158Ac - FS3.Line158Oe;
            if (FS3.Line158_1 < 0)
                FS3.Line158_1 = 0;
            FS3.Line158 = FS3.Line158_1 + FS3.Line158_2;
            if (FS3.Line158 < 0)
                FS3.Line158 = 0;
            FS3.Line159_1 = FS3.Line159Pd - FS3.Line159Ac - FS3.Line159Oe;
            FS3.Line159 = FS3.Line159_1 - FS3.Line159_2;
            if (FS3.Line159 < 0)
                FS3.Line159 = 0;
            // Uses the before-period Section 3 net FS3_1.Line132.
            FS3.LineB = FS3.Line107 + FS3.Line110 + FS3.Line124 + FS3_1.Line132 + FS3.Line138 + FS3.Line153 + FS3.Line155 + FS3.Line158 + FS3.Line159;
        }

        public override string ProcessForm()
        {
            // A plain call always does a full recalculation, Sections 3 to 8 included.
            return ProcessForm(false);
        }

        /// <summary>
        /// Splits the dcl values of dt by the dateCL string. Rows that IsDateBeforeJune25 accepts,
        /// including rows with a null date, go to beforeJune25, and the rest go to the return
        /// value. A null dt or dcl gives 0 for both.
        /// </summary>
        double GetMultiValue_local(DataTable dt, DataColumn dcl, DataColumn dateCL, out double beforeJune25)
        {
            double val = 0;
            beforeJune25 = 0;
            if (dt == null || dcl == null)
            {
                return 0;
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                bool date1 = IsDateBeforeJune25(!dt.Rows[i].IsNull(dateCL.Ordinal) ? (String)dt.Rows[i][dateCL.Ordinal] : "");
                try
                {
                    // A null amount is skipped. A value that is not a boxed double fails the cast,
                    // is caught, and adds nothing.
                    if (!dt.Rows[i].IsNull(dcl.Ordinal))
                    {
                        if (date1)
                            beforeJune25 += (double)dt.Rows[i][dcl.Ordinal];
                        else
                            val += (double)dt.Rows[i][dcl.Ordinal];
                    }
                }
                catch (Exception) { }
            }
            return val;
        }

        bool DblPerEqual(double val1, double val2)  // percentage compare
        {
            // Equal when val1 lies strictly within 0.00001 of val2 on either side.
            return val1 > val2 - 0.00001 && val1 < val2 + 0.00001;
        }

        /// <summary>
        /// Unlike GetMultiValue_local this does no date split. Each T5 row's Line18 goes to the
        /// return value and its Line34 to beforeJune25, both scaled through DolMultiply by
        /// percentage times exchange rate.
        /// </summary>
        double GetT5Value_local(out double beforeJune25)
        {
            double val = 0;
            double perc_m = 1;
            double exRate_m = 1;
            beforeJune25 = 0;
            DataTable dt = engMgr.DataCache.T5;
            if (dt == null)
            {
                return 0;
            }
            foreach (DataRow toRead in dt.Rows)
            {
                try
                {
                    TaxDataRep.T5Row t5Row = (TaxDataRep.T5Row)toRead;
                    // Reset for every row so that one row's percentage or rate never carries into
                    // the next.
                    perc_m = 1;
                    exRate_m = 1;
                    if (!t5Row.IsPercNull()) perc_m = t5Row.Perc / 100.0;
                    // Perc 150 becomes 1 and Perc -5 becomes 0; a null Perc, or one that is about
                    // zero per DblPerEqual, also becomes 1.
                    if (perc_m < 0) perc_m = 0;
                    else if (DblPerEqual(perc_m, 0) || perc_m > 1) perc_m = 1;

                    if (!t5Row.IsExRateNull()) exRate_m = t5Row.ExRate;
                    if (DblPerEqual(exRate_m, 0) || exRate_m < 0) exRate_m = 1;

                    if (!t5Row.IsLine18Null()) val += DolMultiply(t5Row.Line18, perc_m * exRate_m);
                    if (!t5Row.IsLine34Null()) beforeJune25 += DolMultiply(t5Row.Line34, perc_m * exRate_m);
                }
                catch (Exception) { }
            }
            return val;
        }

        // if partial is true, sections 3 to 8 are not recalculated
        public string ProcessForm(bool partial)
        {
            // Without an FS3 row nothing is computed; this and every other path returns the string
            // "UserIncome".
            TaxDataRep.FS3Row FS3 = engMgr.DataCache.FS3.Rows[rowId] as TaxDataRep.FS3Row;
            TaxDataRep.UserSchedule3Row UserSchedule3_ = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            if (FS3 == null) return "UserIncome";
            double Box70T5013 = 0, Box18AllT5 = 0, Box34AllT5 = 0, Box18AllUserT4PS = 0;
            double TotalBox21 = 0, TotalBox52 = 0, TotalBox53 = 0, TotalBox54 = 0, TotalBox55 = 0, TotalBox56 = 0, TotalBox57 = 0, TotalBox58 = 0, TotalBox59 = 0;
            bool isNotZero = false;
            double Day1Percentage;
            // T3 boxes are summed across rows, each scaled by its row's percentage, which is
            // clamped as in the other loops but with DblEqual.
            DataTable T3UserRow = engMgr.DataCache.UserT3;
            if (T3UserRow != null)
            {
                foreach (DataRow ToRead in T3UserRow.Rows)
                {
                    try
                    {
                        TaxDataRep.UserT3Row UserT3 = (TaxDataRep.UserT3Row)ToRead;
                        Day1Percentage = 1;
                        if (!UserT3.IsPercNull()) Day1Percentage = UserT3.Perc / 100.0;
                        if (Day1Percentage < 0) Day1Percentage = 0;
                        else if (DblEqual(Day1Percentage, 0) || Day1Percentage > 1) Day1Percentage = 1;
                        if (!UserT3.IsLine21Null()) TotalBox21 += UserT3.Line21 * Day1Percentage;
                        if (!UserT3.IsLine52Null()) TotalBox52 += UserT3.Line52 * Day1Percentage;
                        if (!UserT3.IsLine53Null()) TotalBox53 += UserT3.Line53 * Day1Percentage;
                        if (!UserT3.IsLine54Null()) TotalBox54 += UserT3.Line54 * Day1Percentage;
                        if (!UserT3.IsLine55Null()) TotalBox55 += UserT3.Line55 * Day1Percentage;
                        if (!UserT3.IsLine56Null()) TotalBox56 += UserT3.Line56 * Day1Percentage;
                        if (!UserT3.IsLine57Null()) TotalBox57 += UserT3.Line57 * Day1Percentage;
                        // Boxes 58 and 59 are added as absolute values when below -0.001; for
                        // example, Line58 of -200 at Perc 50 adds 100.
                        if (!UserT3.IsLine58Null()) TotalBox58 += (UserT3.Line58 < -0.001 ? -UserT3.Line58 : UserT3.Line58) * Day1Percentage;
                        if (!UserT3.IsLine59Null()) TotalBox59 += (UserT3.Line59 < -0.001 ? -UserT3.Line59 : UserT3.Line59) * Day1Percentage;
                    }
                    catch (Exception) { }

                    // This is recomputed from the running totals after every row, so it ends true
                    // when any final total is non-zero per ZeroDol, and it stays false when there
                    // are no T3 rows.
                    isNotZero = !ZeroDol(TotalBox21) || !ZeroDol(TotalBox52) || !ZeroDol(TotalBox53) || !ZeroDol(TotalBox54) || !ZeroDol(TotalBox55) || !ZeroDol(TotalBox56) || !ZeroDol(TotalBox57) || !ZeroDol(TotalBox58) || !ZeroDol(TotalBox59);
                }
            }
            double B132PortionB3654, B132PortionB;
            B132PortionB3654 = 0;
            // In partial mode Sections 3 to 8 keep their stored values, and the two portions are
            // read from the FS3_1 and FS3_1_2 fields.
            if (!partial)
            {
                B132PortionB = ProcessSection3(out B132PortionB3654);
                ProcessSection4to8(TotalBox55, TotalBox57, TotalBox54, TotalBox56);
            }
            else
            {
                B132PortionB = FS3_1.Line132;
                B132PortionB3654 = FS3_1_2.Line132;
            }
            // The after-period LineD and the before-period Line13 each subtract their own stored
            // amount from the LineB that Sections 4 to 8 produced.
            UserSchedule3_.LineD = UserSchedule3_.LineB - UserSchedule3_.Line161;
            FS3.Line13 = FS3.LineB - FS3.L16099;
            Box70T5013 = GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line70Column);
            // 18 - 34
            Box18AllT5 = 0;
            Box34AllT5 = 0;
            // After-period Line174 = T5013 Line151 + T5 Line18 + UserT4PS Line34 amounts dated
            // from June 25. Operands are evaluated left to right, so both out values (T5 Line34
            // and the earlier-dated UserT4PS amounts) are set before the following statements read
            // them.
            UserSchedule3_.Line174 = GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line151Column)
                        + GetT5Value_local(out Box34AllT5) + GetMultiValue_local(engMgr.DataCache.UserT4PS, engMgr.DataCache.UserT4PS.Line34Column, engMgr.DataCache.UserT4PS.Line34_1Column, out Box18AllUserT4PS);
            Box18AllT5 += Box18AllUserT4PS;
            // Before-period L17399 = T5013 Line70 + earlier-dated UserT4PS Line34 + T5 Line34.
            FS3.L17399 = Box70T5013 + Box18AllT5 + Box34AllT5;
            // Before-period T3 net is box 21 less boxes 52, 54, 56 and 58; the after-period
            // counterpart is box 53 less 55, 57 and 59.
            FS3.L17599 = TotalBox21 - (TotalBox52 + TotalBox54 + TotalBox56 + TotalBox58);
            FS3.L17599N = FS3.L17599;
            TaxDataRep.T2017Row t2017Row = engMgr.DataCache.T2017.Rows[rowId] as TaxDataRep.T2017Row;
            // ProcessBusinessLoss sets FS3.L17799 and UserSchedule3_.Line178, which the lines
            // below subtract, so it must stay ahead of them.
            ProcessBusinessLoss();
            FS3.Line16 = FS3.Line13 + FS3.L17399 + FS3.L17599;
            FS3.L19099 = FS3.Line16 - FS3.L17799;
            FS3.L19699 = FS3.L19099 + FS3.L19199;
            UserSchedule3_.Line176 = TotalBox53 - (TotalBox55 + TotalBox57 + TotalBox59);
            UserSchedule3_.Line176N = UserSchedule3_.Line176;
            // When both T3 nets are zero but some T3 box total is not, the two N copies are set to
            // 1 instead of the zero nets.
            if ((ZeroDol(UserSchedule3_.Line176) && ZeroDol(FS3.L17599)) && isNotZero)
            {
                FS3.L17599N = 1;
                UserSchedule3_.Line176N = 1;
            }
            UserSchedule3_.LineH = UserSchedule3_.LineD + UserSchedule3_.Line174 + UserSchedule3_.Line176;
            UserSchedule3_.Line191 = UserSchedule3_.LineH - UserSchedule3_.Line178;
            UserSchedule3_.Line197 = UserSchedule3_.Line191 + UserSchedule3_.Line192;
            // Line21 joins the before-period L19699 with the after-period Line197, and half of it
            // through DolMultiply becomes Line199.
            UserSchedule3_.Line21 = FS3.L19699 + UserSchedule3_.Line197;
            UserSchedule3_.Line23 = DolMultiply(UserSchedule3_.Line21, 0.5);
            UserSchedule3_.Line199 = UserSchedule3_.Line23;
            // A negative Line199 reaches Line127 only for a deceased person; otherwise Line127 is
            // floored at 0, so Line127 can be negative only when IsDeceased.
            if (UserSchedule3_.Line199 > 0 || engMgr.IsDeceased)
            {
                userIncome.Line127 = UserSchedule3_.Line199;
            }
            else
            {
                userIncome.Line127 = 0;
            }
            TaxDataRep.T1ARow T1A_TD = engMgr.DataCache.T1A.Rows[rowId] as TaxDataRep.T1ARow;
            // && binds tighter than ||. T1A is reprocessed when Line127 differs from Inc10, when a
            // negative Line199 does not equal -LK, when a non-negative one (above -0.001) meets a
            // non-zero LK, or when LO is non-zero.
            if (!DblEqual(userIncome.Line127, T1A_TD.Inc10) || UserSchedule3_.Line199 < 0 && !DblEqual(UserSchedule3_.Line199, -T1A_TD.LK) || UserSchedule3_.Line199 > -0.001 && !DblEqual(T1A_TD.LK, 0) || NzeroDol(T1A_TD.LO))
            {
                TaxFormProcessor t1ProController = engMgr.GetProcessor("T1A");
                if (t1ProController != null)
                    t1ProController.ProcessForm();
                // Line127 is negative only on the deceased path, so only there can -LOR replace
                // it.
                if (userIncome.Line127 < 0 && NzeroDol(T1A_TD.LO))
                {
                    userIncome.Line127 = -T1A_TD.LOR;
                }
            }

            // if linked returns: same
            if (engMgr.IsLinkedReturns)
            {
                // Writes into the spouse engine's NETFILE row at this same rowId: the positive
                // part of Line127, then FS3 Line124 and Line155.
                TaxDataRep.NETFILERow NETFILERow = engMgr.SpouseEngineMgr.DataCache.NETFILE.Rows[rowId] as TaxDataRep.NETFILERow;
                NETFILERow.L5230_1 = userIncome.Line127 > 0 ? userIncome.Line127 : 0;
                NETFILERow.L5230_2 = FS3.Line124;
                NETFILERow.L5230_3 = FS3.Line155;
            }
            // The T657P1 processor is rerun after every calculation, partial or full.
            TaxFormProcessor t1controller = engMgr.GetProcessor("T657P1");
            if (t1controller != null)
            {
                t1controller.ProcessForm();
            }
            return "UserIncome";
        }

        /// <summary>
        /// Scales L1_1 to L6_1 into L1 to L6 and sums them into L7, and sums L8 to L12 into L13.
        /// Their difference L14 (via Sub) is first limited by LA (L15), and what remains (L16) is
        /// limited by LB (L17). Example: with L14 800 and LA 500, L15 is 500, and L17 is L16 capped
        /// at LB.
        /// </summary>
        void ProcessBusinessLoss()
        {
            TaxDataRep.FS3Row FS3 = engMgr.DataCache.FS3.Rows[rowId] as TaxDataRep.FS3Row;
            TaxDataRep.UserSchedule3Row UserSchedule3_ = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            TaxDataRep.BusLossRow BusLossRow_ = engMgr.DataCache.BusLoss.Rows[rowId] as TaxDataRep.BusLossRow;
            // The factors are 2, 1.5, 4/3 and 4/3 through DolMultiply; L6 below is doubled with a
            // plain multiply instead.
            BusLossRow_.L1 = DolMultiply(BusLossRow_.L1_1, 2);
            BusLossRow_.L2 = DolMultiply(BusLossRow_.L2_1, 1.5);
            BusLossRow_.L3 = DolMultiply(BusLossRow_.L3_1, 1.3333333333333333333333333333333);
            BusLossRow_.L4 = DolMultiply(BusLossRow_.L4_1, 1.3333333333333333333333333333333);
            // L5 is L5_1 divided by L5_2 only when L5_2 is positive; zero or negative gives 0, so
            // no division by zero occurs.
            if (BusLossRow_.L5_2 > 0)
            {
                BusLossRow_.L5 = DolMultiply(BusLossRow_.L5_1, 1 / BusLossRow_.L5_2); // use multiply otherwise the result will be .98999*
            }
            else
            {
                BusLossRow_.L5 = 0;
            }
            BusLossRow_.L6 = BusLossRow_.L6_1 * 2;
            BusLossRow_.L7 = BusLossRow_.L1 + BusLossRow_.L2 + BusLossRow_.L3 + BusLossRow_.L4 + BusLossRow_.L5 + BusLossRow_.L6;
            BusLossRow_.L13 = BusLossRow_.L8 + BusLossRow_.L9 + BusLossRow_.L10 + BusLossRow_.L11 + BusLossRow_.L12;
            BusLossRow_.L14 = Sub(BusLossRow_.L7, BusLossRow_.L13);
            BusLossRow_.L15 = BusLossRow_.L14;
            if (BusLossRow_.L15 > BusLossRow_.LA)
                BusLossRow_.L15 = BusLossRow_.LA;
            BusLossRow_.L16 = Sub(BusLossRow_.L14, BusLossRow_.L15);
            BusLossRow_.L17 = BusLossRow_.L16;
            if (BusLossRow_.L17 > BusLossRow_.LB)
                BusLossRow_.L17 = BusLossRow_.LB;
            // LG works out to LA + LB - L15 - L17, the part of both limits left unused, and Li is
            // half of it.
            BusLossRow_.LC = BusLossRow_.LA + BusLossRow_.LB;
            BusLossRow_.LD = BusLossRow_.L15;
            BusLossRow_.LE = BusLossRow_.LC - BusLossRow_.LD;
            BusLossRow_.LF = BusLossRow_.L17;
            BusLossRow_.LG = BusLossRow_.LE - BusLossRow_.LF;
            BusLossRow_.Li = DolMultiply(BusLossRow_.LG, 0.5);
            // Results go out as follows: L15 to the before-period FS3.L17799, L17 to the
            // after-period Line178, and LA, LB and Li to the userNetIncome lines.
            FS3.L17799 = BusLossRow_.L15;
            UserSchedule3_.Line178 = BusLossRow_.L17;
            userNetIncome.L21698 = BusLossRow_.LA;
            userNetIncome.Line228 = BusLossRow_.LB;
            userNetIncome.Line217 = BusLossRow_.Li;
        }

    }
}
