/*
 * Computes individual tax forms from rows in the shared data cache and sends their results into
 * summary lines held by the processor: net income, taxable income, net federal tax and Schedule 3.
 * It also answers dependant questions from the Dependant and DependExp tables. Each Process method
 * reads its row at rowId from engMgr.DataCache and derives lines in a fixed order, because later
 * lines read earlier ones. Some methods also write into other tables through SetValue or re-run
 * other forms through engMgr.GetProcessor. ProcessT936 reads stored T2048 and T2017 values, so it
 * sees current figures only after those forms have run. Dependant lookups match on fname, act on
 * the first matching row and derive ages from the first four characters of an eight-character dob.
 */
using System;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        #region individual Forms
        /// <summary>
        /// Fills the T929 row at rowId and publishes Line11 to userNetIncome.Line215; a missing row
        /// leaves Line215 untouched.
        /// </summary>
        private void ProcessT929()
        {
            TaxDataRep.T929Row r = engMgr.DataCache.T929.Rows[rowId] as TaxDataRep.T929Row;
            if (r == null) return;
            // Line1 and Line2 are plain sums of four amounts each; Line3 is only recomputed
            // further down, so the zero test below reads the Line3 stored by an earlier pass.
            r.Line1 = r.amt1 + r.amt2 + r.amt3 + r.amt4;
            r.Line2 = r.amtR1 + r.amtR2 + r.amtR3 + r.amtR4;
            // When both are zero, the outputs and Line215 are cleared and the method returns;
            // Line5 and Line8 keep their stored values.
            if (Zero(r.Line1) && Zero(r.Line3))
            {
                userNetIncome.Line215 = 0;
                r.Line11 = r.Line10 = r.Line9 = r.Line7 = r.Line6 = r.Line3 = r.Line4 = 0;
                return;
            }
            r.Line3 = Sub(r.Line1, r.Line2);
            r.Line4 = EarnedIncome;
            r.Line5 = userNetIncome.Line236;
            r.Line6 = r.Line4;
            r.Line7 = Sub(r.Line5, r.Line6);
            // Line8 is Line8_1 times 375, e.g. 2 gives 750.
            r.Line8 = r.Line8_1 * 375;
            // Line9 is the smaller of Line7 and Line8, then capped at 15000; e.g. Line7 20000 and
            // Line8 18750 give 18750, which the cap lowers to 15000.
            r.Line9 = r.Line7 < r.Line8 ? r.Line7 : r.Line8;
            if (r.Line9 > 15000) r.Line9 = 15000;
            //L10
            r.Line10 = r.Line4 + r.Line9;
            // Line11 is Line3 limited to Line10, e.g. Line3 9000 and Line10 7000 give 7000, which
            // becomes userNetIncome.Line215.
            r.Line11 = r.Line3;
            if (r.Line11 > r.Line10) r.Line11 = r.Line10;
            userNetIncome.Line215 = r.Line11;
        }
        /// <summary>
        /// Employment Expenses
        /// </summary>
        private void ProcessT936()
        {
            // The Schedule 3 and T2048 rows at the same rowId are dereferenced without a check, so
            // they must exist whenever the T936 row does.
            TaxDataRep.UserSchedule3Row usd3 = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            TaxDataRep.T2048Row t2048 = engMgr.DataCache.T2048.Rows[rowId] as TaxDataRep.T2048Row;
            TaxDataRep.T936Row r = engMgr.DataCache.T936.Rows[rowId] as TaxDataRep.T936Row;
            if (r == null) return;
            // LA1_3 is Schedule 3 Line199 reduced through Sub by T2048 L17215, which ProcessT2048
            // does not set, so it holds whatever the row already carries.
            r.LA1 = usd3.Line199;
            r.LA1_2 = t2048.L17215;
            r.LA1_3 = Sub(r.LA1, r.LA1_2);
            r.LA6 = usd3.Line107;
            r.LA7 = usd3.Line110;
            r.LA8 = usd3.Line124;
            // LA9 adds the user-entered LA2 to LA5 to the three Schedule 3 lines copied just
            // above.
            r.LA9 = r.LA2 + r.LA3 + r.LA4 + r.LA5 + r.LA6 + r.LA7 + r.LA8;
            // LA10 takes the T2017 Line30 and Line33 columns only when Schedule 3 Line192 is
            // non-zero; ProcessT2017 writes that line from its Line27.
            if (Nzero(usd3.Line192))
            {
                r.LA10 = GetValue(engMgr.DataCache.T2017, engMgr.DataCache.T2017.Line30Column)
                    + GetValue(engMgr.DataCache.T2017, engMgr.DataCache.T2017.Line33Column); ;
            }
            else r.LA10 = 0;
            r.LA11 = r.LA9 - r.LA10;
            // LA13 is half of LA11 through DolMultiply, and LA14 takes it off LA1_3.
            r.LA13 = DolMultiply(r.LA11, 0.50);
            r.LA14 = Sub(r.LA1_3, r.LA13);
            // When LA14 is zero and Schedule 3 Line176 is zero, the T3 lines are cleared;
            // otherwise T3 Line21 and Line30 are read, with amounts below 0.001 forced to 0.
            if (DblEqual(r.LA14, 0) && Zero(usd3.Line176))
            {
                r.LA15 = r.LA16 = r.LA17 = r.LA19 = r.LA20 = 0;
            }
            else
            {
                r.LA15 = GetT3Value(engMgr.DataCache.UserT3.Line21Column);
                if (r.LA15 < 0.001)
                    r.LA15 = 0;
                r.LA16 = GetT3Value(engMgr.DataCache.UserT3.Line30Column);
                if (r.LA16 < 0.001)
                    r.LA16 = 0;
                r.LA17 = Sub(r.LA15, r.LA16);// LA15 - LA16;
                // LA19 is half of LA17 and LA20 removes it from LA14; LA20 then feeds Line7
                // (capped) and Line13 (uncapped) below.
                r.LA19 = DolMultiply(r.LA17, 0.50);
                r.LA20 = Sub(r.LA14, r.LA19);
            }
            r.Line1 = userNetIncome.Line221;
            // Negative Line126 and Line122 amounts enter Part A as positive values in Line2 and
            // Line3, while positive ones go to Line9 and Line10 in Part B, so each non-zero value
            // lands on one side only.
            r.Line2 = userIncome.Line126 < 0 ? -userIncome.Line126 : 0;
            r.Line3 = userIncome.Line122 < 0 ? -userIncome.Line122 : 0;
            r.Line4 = userTaxableIncome.Line251;
            r.Line5 = DolMultiply(userNetIncome.Line224, 0.50);
            // Line7 is LA20 capped at userTaxableIncome.Line253, e.g. LA20 4000 with Line253 2500
            // gives 2500.
            r.Line7 = r.LA20;
            if (r.Line7 > userTaxableIncome.Line253)
                r.Line7 = userTaxableIncome.Line253;
            // LineA totals Part A, including the user-entered Line6.
            r.LineA = r.Line1 + r.Line2 + r.Line3 + r.Line4 + r.Line5 + r.Line6 + r.Line7;
            r.Line8 = userIncome.Line120 + userIncome.Line121;
            r.Line9 = userIncome.Line126 > 0 ? userIncome.Line126 : 0; ;
            r.Line10 = userIncome.Line122 > 0 ? userIncome.Line122 : 0; ;
            r.Line13 = r.LA20;
            // Line11 and Line12 add the values GetValue returns for the L6810 and L6811 columns of
            // UserT1Line130 to the user-entered Line11_1 and Line12_1.
            r.Line11 = GetValue(engMgr.DataCache.UserT1Line130, engMgr.DataCache.UserT1Line130.L6810Column) + r.Line11_1;
            r.Line12 = GetValue(engMgr.DataCache.UserT1Line130, engMgr.DataCache.UserT1Line130.L6811Column) + r.Line12_1;
            r.LineB = r.Line8+r.Line9+r.Line10+r.Line11+r.Line12+r.Line13;
            r.Line14 = r.LineA;
            r.Line16 = r.Line14 + r.Line15;
            r.Line17 = t2048.L17218;
            // Line18_1 is Line16 less T2048 L17218 through Sub; LineC later takes Line19 off it.
            r.Line18_1 = Sub(r.Line16, r.Line17);
            r.Line19_2 = r.LineB;
            // Line19 adds the Line18 field as stored on the row, which this method does not set,
            // to the Part B total.
            r.Line19 = r.Line19_2+r.Line18;
            r.L5334 = r.LA15 > 0 ? r.LA15 : 0;
            r.L5365 = r.LA17;
            // L5365 is set to 1 when it is zero in dollars while L5334 is not; e.g. LA15 500 and
            // LA16 500 give L5334 500, LA17 0 and so L5365 1.
            if (ZeroDol(r.L5365) && NzeroDol(r.L5334))
                r.L5365 = 1;
            r.LineC = Sub(r.Line18_1, r.Line19);
            // now process T657P1
            TaxFormProcessor p = engMgr.GetProcessor("T657P1", 0);
            // T657P1 is processed only after every line of this form has been written, and only if
            // the manager returns a processor for it.
            if (p != null) p.ProcessForm();
        }
        /// <summary>
        /// Fills up to three TL2 rows from their MC and LC columns and the paired TL2_1 rows;
        /// nothing runs while the optimizer is on.
        /// </summary>
        private void ProcessTL2()
        {
            if (OptimizerIsOn) return;
            // For each TL2_1 row beyond the TL2 count, a TL2 row with the same SIN and Seq and
            // zeroed computed lines is appended, so every TL2_1 row at index i has a TL2 partner
            // at the same index.
            if (engMgr.DataCache.TL2_1.Rows.Count > engMgr.DataCache.TL2.Rows.Count)
            {
                for (int i = engMgr.DataCache.TL2.Rows.Count; i < engMgr.DataCache.TL2_1.Rows.Count; i++)
                {
                    TaxDataRep.TL2_1Row r1 = engMgr.DataCache.TL2_1.Rows[i] as TaxDataRep.TL2_1Row;
                    TaxDataRep.TL2Row r = engMgr.DataCache.TL2.NewRow() as TaxDataRep.TL2Row;
                    r.SIN = r1.SIN;
                    r.Seq = r1.Seq;
                    r.Line2 = r.Line3_1 = r.Line3 = r.Line5 = r.Line6 = r.Line6_1 = r.Line7 = r.Line8 = r.Line9 = r.Line10 = r.Line12 = 0;
                    engMgr.DataCache.TL2.Rows.Add(r);
                }
            }
            // Only the first three rows are computed; any later rows keep their values.
            for (int i = 0; i < engMgr.DataCache.TL2.Rows.Count && i < 3; i++)
            {
                TaxDataRep.TL2Row r = engMgr.DataCache.TL2.Rows[i] as TaxDataRep.TL2Row;
                TaxDataRep.TL2_1Row r1 = null;
                if (i < engMgr.DataCache.TL2_1.Rows.Count)
                    r1 = engMgr.DataCache.TL2_1.Rows[i] as TaxDataRep.TL2_1Row;
                // A row that fails the cast ends the whole method rather than skipping to the next
                // index.
                if (r == null) return;
                r.year = _taxYear;
                double dblVal = 0;
                // L_i sums MC1 to MC7 of the TL2 row, treating null columns as 0; L_iii sums MC11
                // to MC71 of the paired TL2_1 row, or stays 0 when there is none.
                for (int index = 1; index <= 7; index++)
                    dblVal += !r.IsNull("MC" + index.ToString()) ? ToDbl(r["MC" + index.ToString()]) : 0;
                r.L_i = dblVal;
                dblVal = 0;
                if (r1 != null)
                    for (int index = 1; index <= 7; index++)
                        dblVal += !r1.IsNull("MC" + index.ToString() + "1") ? ToDbl(r1["MC" + index.ToString() + "1"]) : 0;
                r.L_iii = dblVal;
                r.L8523 = r.L_i;
                r.L8528 = r.L_iii;
                dblVal = 0;
                // LC1 to LC7 and LC11 to LC71 are summed the same way into L_ii and Line7, and
                // into L_iv and Line8.
                for (int index = 1; index <= 7; index++)
                    dblVal += !r.IsNull("LC" + index.ToString()) ? ToDbl(r["LC" + index.ToString()]) : 0;
                r.L_ii = r.Line7 = dblVal;
                dblVal = 0;
                if (r1 != null)
                    for (int index = 1; index <= 7; index++)
                        dblVal += !r1.IsNull("LC" + index.ToString() + "1") ? ToDbl(r1["LC" + index.ToString() + "1"]) : 0;
                r.L_iv = r.Line8 = dblVal;
                // Line3 is half of L8523 less Line2, and Line6 is 80 percent of L8528 less Line5;
                // e.g. L8523 10000 and Line2 2000 give Line3_1 8000 and Line3 4000.
                r.Line3_1 = Sub(r.L8523, r.Line2);
                r.Line3 = DolMultiply(r.Line3_1, 0.50);
                r.Line6_1 = Sub(r.L8528, r.Line5);
                r.Line6 = DolMultiply(r.Line6_1, 0.80); ;
                r.Line9 = r.Line7 + r.Line8;
                r.L9200=Sub(r.Line9,r.Line10);
                // Line12 adds both scaled amounts to L9200, which is Line9 less Line10.
                r.Line12 = r.Line3 + r.Line6 + r.L9200;
            }
        }

        // T2048
        private void ProcessT2048()
        {
            // The result ends in userTaxableIncome.L25395; a missing T2048 row leaves that value
            // untouched.
            TaxDataRep.T2048Row r = engMgr.DataCache.T2048.Rows[rowId] as TaxDataRep.T2048Row;
            TaxDataRep.UserSchedule3Row usd3 = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            if (r == null) return;
            // L1 is clamped to 0 to 10000000 and L2 is capped at 100, then L3 is L1 times L2
            // percent; e.g. L1 40000 and L2 25 give L3 10000, and L5 and L6 get half of that,
            // 5000.
            if (r.L1 > 10000000) r.L1 = 10000000;
            if (r.L1 < 0.001) r.L1 = 0;
            if (r.L2 > 100) r.L2 = 100;
            r.L3 = DolMultiply(r.L1, r.L2 / 100.0);
            r.L6 = r.L5 = DolMultiply(r.L3, 0.50);
            r.L17212 = r.L6;
            // L7 takes userIncome.Line127 only when it exceeds 0.001.
            r.L7 = userIncome.Line127 > 0.001 ? userIncome.Line127 : 0;
            r.L10 = Sub(r.L8, r.L9);
            r.L12 = DolMultiply(r.L10, 0.50);
            r.L13 = r.L12;
            r.L17213 = r.L13;
            // L14 comes from LESSER of L7 and L12, and L15 from LESSER of L5 and L14.
            r.L14 = LESSER(r.L7, r.L12);
            r.L15 = LESSER(r.L5, r.L14);
            // L16 follows L15 unless L16Ov starts with "Y"; an overridden L16 larger than L15 is
            // lowered to it, except while engMgr.Loading is set, so loading keeps the stored
            // figure.
            if (r.IsL16OvNull() || !r.L16Ov.StartsWith("Y"))
                r.L16 = r.L15;
            if (r.L16 > r.L15 && !engMgr.Loading)
                r.L16 = r.L15;
            // Amounts under 0.001, negatives included, become 0 before L16 is passed on.
            if (r.L16 < 0.001)
                r.L16 = 0;
            userTaxableIncome.L25395 = r.L16;
        }

        // T2017

        private void ProcessT2017()
        {
            // Each entered line is copied to its matching L-numbered field, and totals use plain
            // addition and subtraction, so negative results are kept.
            TaxDataRep.T2017Row r = engMgr.DataCache.T2017.Rows[rowId] as TaxDataRep.T2017Row;
            if (r == null) return;
            r.L66843 = r.Line2;
            r.L66831 = r.Line4;
            r.Line5 = r.Line3 + r.Line4;
            r.L66844 = r.Line5;
            r.Line6 = r.Line2 - r.Line5;
            r.L66883 = r.Line10;
            r.L66833 = r.Line12;
            r.Line13 = r.Line11 + r.Line12;
            r.L66850 = r.Line13;
            r.Line14 = r.Line10 - r.Line13;
            r.Line15 = r.Line6 + r.Line14;
            r.L66905 = r.Line16;
            r.L66910 = r.Line17;
            r.L66920 = r.Line18;
            r.Line19 = r.Line17 - r.Line18;
            // Line24 combines Line30, Line29 and Line23; e.g. 1000, -200 and 300 give 1100.
            r.Line30 = r.Line14 + r.Line19;
            r.L66930 = r.Line28;
            r.L66935 = r.Line20;
            r.Line29 = r.Line28 - r.Line20;
            r.L66960 = r.Line21;
            r.L66990 = r.Line22;
            r.Line23 = r.Line21 - r.Line22;
            r.Line24 = r.Line30 + r.Line29 + r.Line23;
            r.L67030 = r.Line26;
            r.Line27 = r.Line25 + r.Line26;            
            r.L67060 = r.Line27;
            // Line27 becomes Schedule 3 Line192, the value ProcessT936 tests before reading this
            // form's Line30 and Line33.
            SetValue(Data.UserSchedule3, Data.UserSchedule3.Line192Column, r.Line27);
        }

        private void ProcessT1170()
        {
            // Parts A (three columns), B (four) and C (three) follow one pattern: LA5_n is LA2_n
            // less LA3_n and LA4_n, LA7_n prorates it, and LA8_n is the remainder.
            TaxDataRep.T1170Row r = engMgr.DataCache.T1170.Rows[rowId] as TaxDataRep.T1170Row;


            r.LA5_1 = Sub(r.LA2_1, (r.LA3_1 + r.LA4_1));
            r.LA5_2 = Sub(r.LA2_2, (r.LA3_2 + r.LA4_2));
            r.LA5_3 = Sub(r.LA2_3, (r.LA3_3 + r.LA4_3));

            // LA7 is LA5 times LA6 over LA2, and is 0 when LA2 is zero so no division by zero
            // occurs; e.g. LA2 10000, LA5 8000 and LA6 2500 give LA7 2000 and LA8 6000.
            if (Nzero(r.LA2_1))
                r.LA7_1 = r.LA5_1 * r.LA6_1 / r.LA2_1;
            else r.LA7_1 = 0;
            if (Nzero(r.LA2_2))
                r.LA7_2 = r.LA5_2 * r.LA6_2 / r.LA2_2;
            else r.LA7_2 = 0;
            if (Nzero(r.LA2_3))
                r.LA7_3 = r.LA5_3 * r.LA6_3 / r.LA2_3;
            else r.LA7_3 = 0;
            r.LA8_1 = Sub(r.LA5_1, r.LA7_1);
            r.LA8_2 = Sub(r.LA5_2, r.LA7_2);
            r.LA8_3 = Sub(r.LA5_3, r.LA7_3);
            // The prorated amounts sum into L6823, the remainders into Line1 and the LA2 amounts
            // into L6822; parts B and C repeat this into L6825, Line2 and L6824, and into L68252,
            // Line3 and L68251.
            r.L6823 = r.LA7_1 + r.LA7_2 + r.LA7_3;
            r.Line1 = r.LA8_1 + r.LA8_2 + r.LA8_3;
            r.L6822 = r.LA2_1 + r.LA2_2 + r.LA2_3;

            r.LB5_1 = Sub(r.LB2_1, (r.LB3_1 + r.LB4_1));
            r.LB5_2 = Sub(r.LB2_2, (r.LB3_2 + r.LB4_2));
            r.LB5_3 = Sub(r.LB2_3, (r.LB3_3 + r.LB4_3));
            r.LB5_4 = Sub(r.LB2_4, (r.LB3_4 + r.LB4_4));

            if (Nzero(r.LB2_1))
                r.LB7_1 = r.LB5_1 * r.LB6_1 / r.LB2_1;
            else r.LB7_1 = 0;
            if (Nzero(r.LB2_2))
                r.LB7_2 = r.LB5_2 * r.LB6_2 / r.LB2_2;
            else r.LB7_2 = 0;
            if (Nzero(r.LB2_3))
                r.LB7_3 = r.LB5_3 * r.LB6_3 / r.LB2_3;
            else r.LB7_3 = 0;
            if (Nzero(r.LB2_4))
                r.LB7_4 = r.LB5_4 * r.LB6_4 / r.LB2_4;
            else r.LB7_4 = 0;
            r.LB8_1 = Sub(r.LB5_1, r.LB7_1);
            r.LB8_2 = Sub(r.LB5_2, r.LB7_2);
            r.LB8_3 = Sub(r.LB5_3, r.LB7_3);
            r.LB8_4 = Sub(r.LB5_4, r.LB7_4);
            r.L6825 = r.LB7_1 + r.LB7_2 + r.LB7_3 + r.LB7_4;
            r.Line2 = r.LB8_1 + r.LB8_2 + r.LB8_3 + r.LB8_4;
            r.L6824 = r.LB2_1 + r.LB2_2 + r.LB2_3 + r.LB2_4;

            r.LC5_1 = Sub(r.LC2_1, (r.LC3_1 + r.LC4_1));
            r.LC5_2 = Sub(r.LC2_2, (r.LC3_2 + r.LC4_2));
            r.LC5_3 = Sub(r.LC2_3, (r.LC3_3 + r.LC4_3));
            if (Nzero(r.LC2_1))
                r.LC7_1 = r.LC5_1 * r.LC6_1 / r.LC2_1;
            else r.LC7_1 = 0;
            if (Nzero(r.LC2_2))
                r.LC7_2 = r.LC5_2 * r.LC6_2 / r.LC2_2;
            else r.LC7_2 = 0;
            if (Nzero(r.LC2_3))
                r.LC7_3 = r.LC5_3 * r.LC6_3 / r.LC2_3;
            else r.LC7_3 = 0;

            r.LC8_1 = Sub(r.LC5_1, r.LC7_1);
            r.LC8_2 = Sub(r.LC5_2, r.LC7_2);
            r.LC8_3 = Sub(r.LC5_3, r.LC7_3);
            r.L68252 = r.LC7_1 + r.LC7_2 + r.LC7_3;
            r.Line3 = r.LC8_1 + r.LC8_2 + r.LC8_3;
            r.L68251 = r.LC2_1 + r.LC2_2 + r.LC2_3;
            // Each part's pair is written to FS3_1 or Schedule 3 only when either value exceeds
            // 0.001; when both are at or below that, both targets are set to 0.
            if (r.Line1 > 0.001 || r.L6822 > 0.001)
            {
                SetValue(Data.FS3_1, Data.FS3_1.Line132_10Column, r.Line1);
                SetValue(Data.FS3_1, Data.FS3_1.Line131_10Column, r.L6822);
            }
            else
            {
                SetValue(Data.FS3_1, Data.FS3_1.Line132_10Column, 0);
                SetValue(Data.FS3_1, Data.FS3_1.Line131_10Column, 0);
            }
            if (r.Line2 > 0.001 || r.L6824 > 0.001)
            {
                SetValue(Data.UserSchedule3, Data.UserSchedule3.Line153_3Column, r.Line2);
                SetValue(Data.UserSchedule3, Data.UserSchedule3.Line151_3Column, r.L6824);
            }
            else
            {
                SetValue(Data.UserSchedule3, Data.UserSchedule3.Line153_3Column, 0);
                SetValue(Data.UserSchedule3, Data.UserSchedule3.Line151_3Column, 0);
            }
            if (r.Line3 > 0.001 || r.L68251 > 0.001)
            {
                SetValue(Data.UserSchedule3, Data.UserSchedule3.Line138_4Column, r.Line3);
                SetValue(Data.UserSchedule3, Data.UserSchedule3.Line136_4Column, r.L68251);
            }
            else
            {
                SetValue(Data.UserSchedule3, Data.UserSchedule3.Line138_4Column, 0);
                SetValue(Data.UserSchedule3, Data.UserSchedule3.Line136_4Column, 0);
            }
            // Line4 totals the prorated amounts of all three parts into Schedule 3 Line21, and
            // Schedule 3 then T_691 are processed afterwards, in that order.
            r.Line4 = r.L6823 + r.L6825 + r.L68252;
            SetValue(Data.UserSchedule3, Data.UserSchedule3.Line21Column, r.Line4);
            TaxFormProcessor p = engMgr.GetProcessor("UserSchedule3", 0);
            if (p != null) p.ProcessForm();
            p = engMgr.GetProcessor("T_691", 0);
            if (p != null) p.ProcessForm();
        }

        private void ProcessS3()
        {
            // Re-runs the Schedule 3 processor unless the optimizer is on.
            if (OptimizerIsOn) return;
            TaxFormProcessor p = engMgr.GetProcessor("UserSchedule3", 0);
            if (p != null) p.ProcessForm();
        }

        private void ProcessT1172()
        {
            TaxDataRep.T1172Row r = engMgr.DataCache.T1172.Rows[rowId] as TaxDataRep.T1172Row;
            if (r == null) return;
            // The row check comes first; nothing is computed while the optimizer is on.
            if (OptimizerIsOn) return;
            
            // poBox is a single space, or the PoBox value wrapped in spaces, placed between the
            // full address and the city.
            string poBox = " ";
            if (GetString(userInfo, "PoBox").Length != 0) poBox = " " + GetString(userInfo, "PoBox") + " ";
            // processUserInfo is called with "PoBox" when FullAddress is null, and Adress is set
            // only if FullAddress is non-null after that; a missing city, province or postal code
            // is left blank.
            if (userInfo.IsFullAddressNull()) processUserInfo("PoBox");
            if (!userInfo.IsFullAddressNull())
                r.Adress = userInfo.FullAddress + poBox
                    + (userInfo.IsCityNull() ? "" : userInfo.City) + ", "
                    + (userInfo.IsProvTerrNull() ? "" : userInfo.ProvTerr) + " "
                    + (userInfo.IsPostalCodeNull() ? "" : userInfo.PostalCode);
            // Both T4A add-ons are reset first; the T4A Line40 value from GetMultiValue goes to
            // Line11_1 when PartB starts with "Y" and to Line1_1 otherwise.
            r.Line11_1 = r.Line1_1 = 0;
            if (!r.IsPartBNull() && r.PartB.StartsWith("Y"))
            {
                r.Line11_1 = GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line40Column);
                if (DblEqual(r.Line11, r.Line11_1)) r.Line11_1 = 0;   // issue: to avoid accessing the same field of different tables in one formview
            }
            else
            {
                r.Line1_1 = GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line40Column);
                if (DblEqual(r.Line1, r.Line1_1)) r.Line1_1 = 0;     // issue: to avoid accessing the same field of different tables in one formview
            }
            r.Line1_2 = r.Line1_1 + r.Line1;
            r.Line11_2 = r.Line11_1 + r.Line11;
            // Line3 is Line1_2 capped at Line2, Line6 is 50000 less Line5, and Line7 is Line3
            // capped at Line6; e.g. Line1_2 30000, Line2 20000 and Line5 40000 give Line3 20000,
            // Line6 10000, Line7 10000, Line8 20000 and Line10 4000.
            r.Line4 = 50000;
            r.Line3 = r.Line1_2;
            if (r.Line3 > r.Line2) r.Line3 = r.Line2;
            r.Line6 = r.Line4 - r.Line5;
            r.Line7 = r.Line3;
            if (r.Line7 > r.Line6) r.Line7 = r.Line6;
            r.Line8 = r.Line1_2 - r.Line7;
            r.Line10 = DolMultiply(r.Line8, 0.20);
            // Line418_1 takes Line10, or, when Line10 is zero, Line13 at 20 percent of Line11_2;
            // for a Quebec return it is replaced by 60 percent of whichever of the two was used.
            userNetFederalTax.Line418_1 = r.Line10;
            if (Zero(r.Line10))
            {
                r.Line13 = DolMultiply(r.Line11_2, 0.20);
                userNetFederalTax.Line418_1 = r.Line13;
            }
            if (_IsQuebecReturn)
            {
                if (!Zero(r.Line10))
                    r.Line14 = r.Line10;
                else r.Line14 = r.Line13;
                r.Line16 = DolMultiply(r.Line14, 0.60);
                userNetFederalTax.Line418_1 = r.Line16;
            }
        }
        #endregion

        /// <summary>
        /// Overload that discards the age.
        /// </summary>
        private bool DependLiveWithTaxPayer(string fname)
        {
            int age=0;
            return DependLiveWithTaxPayer(fname, out age);
        }

        /// <summary>
        /// Uses the first Dependant row whose fname matches exactly; a null withTP counts as living
        /// with the taxpayer, and no match returns false with age 0.
        /// </summary>
        protected bool DependLiveWithTaxPayer(string fname, out int age)
        {
            age = 0;
            foreach (System.Data.DataRow row in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow r = row as TaxDataRep.DependantRow;
                if (!r.IsfnameNull() && r.fname.Equals(fname))
                {
                    // The age is the fixed year constant minus the first four dob characters
                    // parsed as an integer; a non-numeric year is caught and logged, leaving age
                    // 0.
                    if (!r.IsdobNull() && r.dob.Length == 8)
                    {
                        try
                        {
                            age =2025 - Convert.ToInt32(r.dob.Substring(0, 4));
                        }
                        catch (Exception ex) { System.Diagnostics.Debug.WriteLine(ex.Message); }
                    }
                    return r.IswithTPNull() || r.withTP.StartsWith("Y");
                }
            }
            return false;
        }

        #region static methods
        /// <summary>
        /// Decides on the first Dependant row with a matching fname, using the same age rule as
        /// DependLiveWithTaxPayer.
        /// </summary>
        public static bool EligibleDepend(TaxEngineManager engMgr, string fname)
        {
            foreach (System.Data.DataRow row in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow r = row as TaxDataRep.DependantRow;
                if (!r.IsfnameNull() && r.fname.Equals(fname))
                {
                    int age = 0;
                    if (!r.IsdobNull() && r.dob.Length == 8)
                    {
                        try
                        {
                            age = 2025 - Convert.ToInt32(r.dob.Substring(0, 4));
                        }
                        catch (Exception ex) { System.Diagnostics.Debug.WriteLine(ex.Message); }
                    }
                    if (!r.IsrelatNull() && ValidDepend18(r.relat))
                    {
                        // A relationship accepted by ValidDepend18 also needs age 18 or less or an
                        // infirm value of "1" or "2"; since age stays 0 for a missing or malformed
                        // dob, such a dependant passes the age test.
                        if (age <= 18) return true;
                        if (!r.IsinfirmNull())
                        {
                            if (r.infirm.Equals("2") || r.infirm.Equals("1"))
                                return true;
                        }
                        return false;
                    }
                    // A null relationship or one ValidDepend accepts qualifies; otherwise the loop
                    // goes on, so a later row with the same fname can still qualify.
                    if (r.IsrelatNull() || ValidDepend(r.relat))
                        return true;
                }
            }
            return false;
        }
        #endregion
        /// <summary>
        /// Federal total for fname, with L6794 passed back.
        /// </summary>
        protected double DependExp(string fname, out double L6794)
        {
            return DependExp(fname, false /*for federal*/, out L6794);
        }
        /// <summary>
        /// Federal total for fname only.
        /// </summary>
        protected double DependExp(string fname)
        {
            return DependExp(fname, false);
        }
        /// <summary>
        /// Returns the age from the first matching row with an eight-character dob; a parse failure
        /// moves on to later rows, and 0 means no usable match.
        /// </summary>
        protected int DependAge(string fname)
        {
            foreach (System.Data.DataRow item in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow dRow = item as TaxDataRep.DependantRow;
                if (!dRow.IsfnameNull() && dRow.fname.Equals(fname)
                    && !dRow.IsdobNull() && dRow.dob.Length == 8)
                {
                    try
                    {
                        return 2025 - Convert.ToInt32(dRow.dob.Substring(0, 4));
                    }
                    catch (Exception ex) { System.Diagnostics.Debug.WriteLine(ex.Message); }
                }
            }
            return 0;
        }
        /// <summary>
        /// Returns the Quebec or federal total as ForQC selects and drops L6794.
        /// </summary>
        protected double DependExp(string fname, bool ForQC)
        {
            double L6794;
            return DependExp(fname, ForQC, out L6794);
        }

        /// <summary>
        /// With fname null it totals every expense row whose dependant lives with the taxpayer,
        /// counts those rows and adds the federal part for ages 6 or less to L6794; with a name it
        /// totals only that name's rows and leaves L6794 at 0. Every row it totals also stores
        /// exp_fedT and exp_qcT, which UpdateChildExpDisplay reads.
        /// </summary>
        protected double DependExp(string fname, bool ForQC, out double L6794)
        {
            double fedExp = 0;// federal Exp
            double fedExp12 = 0;
            double qcExp = 0;// prov Exp
            L6794 = 0;
            bool IsQC = ProvSymbol.Equals("QC");
            int count = 0;
            foreach (System.Data.DataRow item in engMgr.DataCache.DependExp.Rows)
            {
                TaxDataRep.DependExpRow r = item as TaxDataRep.DependExpRow;
                // Rows with no name, no amount or a zero amount are skipped and keep their earlier
                // exp_fedT and exp_qcT.
                if (r == null || r.IsfnameNull() || r.IsexpNull() || DblEqual(r.exp, 0.0)) continue;
                int age = 0;
                
                if (fname == null)
                {
                    if (DependLiveWithTaxPayer(r.fname, out age))
                    {
                        r.exp_fedT = Sub(r.exp, r.exp_fed);
                        fedExp += r.exp_fedT;
                        // age is 0 for a missing dob, so such a dependant's amount also counts
                        // toward L6794.
                        if (age <= 6)
                            L6794 += r.exp_fedT;
                        r.exp_qcT = Sub(r.exp, r.exp_qc);
                        qcExp += r.exp_qcT;
                        count++;
                    }
                }
                else if (fname.Equals(r.fname))
                {
                    r.exp_fedT = Sub(r.exp, r.exp_fed);
                    fedExp += r.exp_fedT;
                    r.exp_qcT = Sub(r.exp, r.exp_qc);
                    qcExp += r.exp_qcT;
                }

                // For Quebec, fedExp12 copies the running Quebec total while 1 to 12 rows have
                // been counted, so it ends as the total up to the twelfth counted row.
                if (count > 0 && count <= 12 && IsQC)
                {
                    fedExp12 = qcExp;
                }
            }
            // The display table is rebuilt on every call, after the row totals are updated.
            UpdateChildExpDisplay();
            // For a Quebec return with fname null, TP_C L38 receives the Quebec amount beyond the
            // first twelve counted rows; e.g. 14 rows of 100 give 1400 - 1200 = 200.
            if (fname == null && IsQC)
            {
                engMgr.SetData("TP_C", "L38", qcExp - fedExp12);
            }
            if (ForQC) return qcExp;
            return fedExp;
        }

        /// <summary>
        /// Copies each expense row that has a non-zero federal or Quebec total and a dependant
        /// living with the taxpayer into DepExpDspl at consecutive indexes.
        /// </summary>
        private void UpdateChildExpDisplay()
        {
            int index = 0;
            int age;
            foreach (System.Data.DataRow item in engMgr.DataCache.DependExp.Rows)
            {
                TaxDataRep.DependExpRow row = item as TaxDataRep.DependExpRow;
                if (row == null || row.IsfnameNull() || row.IsexpNull()) continue;
                if (!DblEqual(row.exp_fedT, 0) || !DblEqual(row.exp_qcT, 0))
                {
                    if (DependLiveWithTaxPayer(row.fname, out age))
                    {
                        engMgr.SetData(engMgr.DataCache.DepExpDspl, engMgr.DataCache.DepExpDspl.fnameColumn, index, row.fname);
                        engMgr.SetData(engMgr.DataCache.DepExpDspl, engMgr.DataCache.DepExpDspl.exp_fedTColumn, index, row.exp_fedT);
                        engMgr.SetData(engMgr.DataCache.DepExpDspl, engMgr.DataCache.DepExpDspl.boardColumn, index, row.board);
                        engMgr.SetData(engMgr.DataCache.DepExpDspl, engMgr.DataCache.DepExpDspl.dobColumn, index, row.dob);
                        engMgr.SetData(engMgr.DataCache.DepExpDspl, engMgr.DataCache.DepExpDspl.exp_qcTColumn, index, row.exp_qcT);
                        engMgr.SetData(engMgr.DataCache.DepExpDspl, engMgr.DataCache.DepExpDspl.provColumn, index, row.IsprovNull() ? "" : row.prov);
                        index++;
                    }
                }
            }
            // Display rows past the last one written are blanked, so entries from a longer earlier
            // list do not remain.
            for (int i = index; i < engMgr.DataCache.DepExpDspl.Rows.Count; i++)
            {
                TaxDataRep.DepExpDsplRow row = engMgr.DataCache.DepExpDspl.Rows[i] as TaxDataRep.DepExpDsplRow;
                if (row == null) continue;
                row.fname = "";
                row.exp_fedT = 0;
                row.board = 0;
                row.dob = "";
                row.exp_qcT = 0;
                row.prov = "";
            }
        }
        // When valid child is for the child support for canada child benifit payment. It is diiferent to the Arc payment. 
        // to make things even more complext, QC is differernt as well.
        private bool ValidChild(string rel)
        {
            // Returns false for the listed parent, grandparent, aunt, uncle, in-law and Conjoint
            // labels, and true for anything else, including null and unknown strings.
            switch (rel)
            {
                case "Mother":
                case "Father":
                case "Mère":
                case "Père":
                case "Aunt":
                case "Uncle":
                case "Grantuncle":
                case "Grand-mère":
                case "Grand-père":
                case "Belle-mère":
                case "Grantaunt":
                case "Beau-père":
                case "Great Grandmother":
                case "Great Grandfather":
                case "Grandmother":
                case "Grandfather":
                case "Conjoint":
                case "Mother-in-law":
                case "Father-in-law":
                    return false;
                default: return true;
            }
        }
        protected bool ValidChild2(string rel)
        {       //this is for spousal advance payment:
            // Accepts only a null or empty relationship or the English and French son and daughter
            // labels.
            if (string.IsNullOrEmpty(rel)) return true;
            if (rel == "Daughter" || rel == "Fille" || rel == "Son" || rel == "Fils")
                return true;
            return false;
        }
        // For Canada child benifit payment
        public static bool ValidChildF305(string rel)
        {
            // A null or empty relationship is accepted; otherwise only the listed child,
            // grandchild and sibling labels are accepted.
            if (string.IsNullOrEmpty(rel)) return true;
            switch (rel)
            {
                case "Daughter":
                case "Grandson":
                case "Fille":
                case "Soeur":
                case "Frère":
                case "Son":
                case "Fils":
                case "Sister":
                case "Brother":
                case "Granddaughter":
                case "Petite-fille":
                case "Petit-fils":
                    return true;
                default:
                    return false;
            }
        }
        public static bool ValidParentF305(string rel)
        {
            // A null or empty relationship is accepted; otherwise only the listed parent and
            // grandparent labels are accepted.
            if (string.IsNullOrEmpty(rel)) return true;
            switch (rel)
            {
                case "Mother":
                case "Father":
                case "Mère":
                case "Père":
                case "Grand-mère":
                case "Grand-père":
                case "Grandmother":
                case "Grandfather":
                    return true;
                default:
                    return false;
            }
        }
        private static bool ValidDepend(string rel)
        {
            // Rejects the listed aunt, uncle, great-relative and Conjoint labels and accepts every
            // other string; EligibleDepend reaches it only for a non-null relationship that
            // ValidDepend18 did not accept.
            switch (rel)
            {
                case "Aunt":
                case "Uncle":
                case "Grantuncle":
                case "Grantaunt":
                case "Great Grandmother":
                case "Great Grandfather":
                case "Conjoint":
                    return false;
                default: return true;
            }
        }
    }
}
