/*
 * Fills the derived cells of one return's form rows, selected by rowId. It reads cached schedule
 * rows, then computes part 3, then part 1, then a fixed sequence of optional sections across the
 * part 2 and part 2_1 rows, and ends with one section that always runs. The running value planNo
 * carries each enabled section's total into the next section as its starting amount, so the
 * sections must run in the order written. A disabled section zeroes its own cells and leaves
 * planNo untouched. The final amount is written to userTaxableIncome.Line254. Several writes are
 * skipped while engMgr.Loading so stored values survive loading.
 */
using System;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Its single public entry point, ProcessForm, returns "UserIncome" both when it bails out
    /// early and when it finishes.
    /// </summary>
    public class TaxFormT657Processor : TaxFormProcessor
    {

        /// <summary>
        /// These are remaining budgets, reset from row2017.Line7 and row2017.Line14 at the start of
        /// each ProcessForm run, which the AssignT2017 helpers draw down.
        /// </summary>
        double T2017_Line7_left, T2017_Line14_left;
        public TaxFormT657Processor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr)
        {
        }

        /// <summary>
        /// Takes inputLine out of the Line7 budget and returns the part that fits. With 100 left,
        /// an input of 40 returns 40 and leaves 60; an input of 150 drives the budget to -50, so
        /// the return is 150 + (-50) = 100 and the budget becomes 0.
        /// </summary>
        private double AssignT2017_Line7(double inputLine)
        {
            double line = inputLine;
            T2017_Line7_left -= line;
            // The 0.001 threshold also treats a tiny positive leftover as used up. With 0.0005
            // left, that amount is added to line and the budget is cleared, so a later call
            // returns its input less the whole overshoot.
            if (T2017_Line7_left < 0.001)
            {
                line += T2017_Line7_left;
                T2017_Line7_left = 0;
            }
            return line;
        }

        /// <summary>
        /// Works like AssignT2017_Line7 on the Line14 budget, except that the clamp is skipped
        /// during loading.
        /// </summary>
        private double AssignT2017_Line14(double inputLine)
        {
            double line = inputLine;
            T2017_Line14_left -= line;
            // While loading, the budget may go negative and the full input is returned, so later
            // calls in the same run see a negative remainder.
            if (T2017_Line14_left < 0.001 && !engMgr.Loading)
            {
                line += T2017_Line14_left;
                T2017_Line14_left = 0;
            }
            return line;
        }

        public override string ProcessForm()
        {
            // The as casts yield null rather than throwing when a row has a different type.
            var row2 = engMgr.DataCache.UserSchedule3.Rows[rowId] as UserSchedule3Row;
            var rowP1 = engMgr.DataCache.T657P1.Rows[rowId] as T657P1Row;
            var rowP2 = engMgr.DataCache.T657P2.Rows[rowId] as T657P2Row;
            var rowP2_1 = engMgr.DataCache.T657P2_1.Rows[rowId] as T657P2_1Row;
            var rowP3 = engMgr.DataCache.T657P3.Rows[rowId] as T657P3Row;
            var row2017 = engMgr.DataCache.T2017.Rows[rowId] as T2017Row;
            var row936 = engMgr.DataCache.T936.Rows[rowId] as T936Row;

            // Nothing is written when any of the three part rows is absent.
            if (rowP1 == null || rowP2 == null || rowP3 == null) return "UserIncome";
            // F8 and F9 must be set before the loop below, which reads F5 through F14 and so
            // includes these two cells.
            rowP3.F8 = Sub(rowP3.C1, rowP3.D1);
            rowP3.F9 = Sub(rowP3.C2, rowP3.D2);
            double sumgdr = 0;
            // The loop reads columns by name through the row's string indexer, building names such
            // as "A5" and "F5", and stores each difference in the matching G column. Each result
            // is also added to sumgdr.
            for (int i = 5; i <= 14; i++)
            {
                string j = Convert.ToString(i);
                double val1 = Convert.ToDouble(rowP3["A" + j]);
                double val2 = Convert.ToDouble(rowP3["F" + j]);
                double valg = Sub(val1, val2);
                rowP3["G" + j] = valg;
                sumgdr += valg;
            }
            // The same sum goes to part 3's Total and to part 1's Line26, which Line30 adds up
            // further down.
            rowP3.Total = sumgdr;

            rowP1.Line26 = sumgdr;

            // This chain adds one new input at each stage and takes back a share of that same
            // input. L2 is reduced by a quarter, L6 and L10 by a third each, L16 is subtracted
            // whole, and L18 is added. For example, L1 1000 and L2 400 give L3 1400. L19 is the
            // deduction that the part 2 sections take from their limits.
            rowP3.L3 = rowP3.L1 + rowP3.L2;
            rowP3.L4 = DolMultiply(rowP3.L2, 0.25);
            rowP3.L5 = Sub(rowP3.L3, rowP3.L4);
            rowP3.L7 = rowP3.L5 + rowP3.L6;
            rowP3.L8 = DolMultiply(rowP3.L6, 1.0 / 3);
            rowP3.L9 = Sub(rowP3.L7, rowP3.L8);
            rowP3.L11 = rowP3.L9 + rowP3.L10;
            rowP3.L12 = DolMultiply(rowP3.L10, 1.0 / 3);
            rowP3.L13 = Sub(rowP3.L11, rowP3.L12);
            rowP3.L15 = rowP3.L13 + rowP3.L14;
            rowP3.L17 = Sub(rowP3.L15, rowP3.L16);
            rowP3.L19 = rowP3.L17 + rowP3.L18;

            // Part 1 starts from three row2 amounts plus row2017.Line14. Line4 is half of that
            // total, computed through DolMultiply.
            rowP1.Line1 = row2.Line107 + row2.Line110 + row2.Line124;
            rowP1.Line2 = row2017.Line14;
            rowP1.Line3 = rowP1.Line1 + rowP1.Line2;
            rowP1.Line4 = DolMultiply(rowP1.Line3, 0.5);

            rowP1.Line11_a = row2.Line199;
            rowP1.Line6_1 = row2.Line176;
            // Halving Line176 can give a negative value. That value is forced to 0, so a negative
            // Line176 never raises Line11 above Line11_a.
            rowP1.Line11_b = DolMultiply(rowP1.Line6_1, 0.5);
            if (rowP1.Line11_b < 0.001) rowP1.Line11_b = 0;
            rowP1.Line11 = Sub(rowP1.Line11_a, rowP1.Line11_b);

            // Line12 is the value LESSER returns for Line4 and Line11. Line18_1 and Line22 are
            // both built on it.
            rowP1.Line12 = LESSER(rowP1.Line4, rowP1.Line11);

            // Line15_1 is the Line253 amount less row936.LA14.
            rowP1.Line13 = userTaxableIncome.Line253;
            rowP1.Line14 = row936.LA14;
            rowP1.Line15_1 = Sub(rowP1.Line13, rowP1.Line14);

            rowP1.Line16_1 = userNetIncome.Line217;
            rowP1.Line17_1 = rowP1.Line15_1 + rowP1.Line16_1;
            // Line18_1 is one of the two limits that every section's final cell is passed through
            // with LESSER.
            rowP1.Line18_1 = Sub(rowP1.Line12, rowP1.Line17_1);

            // Line22 must be set before Line23, which sums the stored Line15 through Line21 cells
            // with it. Line23 reads Line15, not the Line15_1 computed above.
            rowP1.Line22 = rowP1.Line12 + rowP1.Line22_1;
            rowP1.Line23 = rowP1.Line15 + rowP1.Line16 + rowP1.Line17 + rowP1.Line18 + rowP1.Line19 + rowP1.Line20 + rowP1.Line21 + rowP1.Line22;

            // Line27 repeats Line17_1. Line30 then adds it together with Line26 (the part 3 total)
            // and row936.LineC.
            rowP1.Line27 = rowP1.Line17_1;

            rowP1.Line28 = row936.LineC;

            rowP1.Line30 = rowP1.Line24 + rowP1.Line25 + rowP1.Line26 + rowP1.Line27 + rowP1.Line28 + rowP1.Line29;
            // Line31 is the other limit used alongside Line18_1 on every section's final cell.
            rowP1.Line31 = Sub(rowP1.Line23, rowP1.Line30);

            // planNo starts at 0. The first enabled section therefore begins from nothing carried
            // over, and later sections start from the previous enabled section's total.
            double planNo = 0;

            // The budgets are reset on every run, so the helpers never carry leftovers from an
            // earlier run.
            T2017_Line7_left = row2017.Line7;
            T2017_Line14_left = row2017.Line14;

            // Each section writes a fixed constant into its first cell whether or not it is
            // enabled. It subtracts the carried planNo and then a deduction from that constant to
            // get the room left.
            rowP2.Line47 = 412088.0;
            // Q2 is checked for null before StartsWith is called, because reading a null column
            // through a typed row accessor throws. The test is case-sensitive, so only an answer
            // beginning with an uppercase Y enables the section.
            if (!rowP1.IsQ2Null() && rowP1.Q2.StartsWith("Y"))
            {
                rowP2.Line48 = rowP3.L19;
                rowP2.Line48_1 = Sub(rowP2.Line47, rowP2.Line48);

                // A negative sum is floored at 0 before halving. For example, 300 and -500 give
                // -200, which becomes 0, so Line52 is 0 and Line53 is capped at 0.
                rowP2.Line52_1 = rowP2.Line50 + rowP2.Line51;
                if (rowP2.Line52_1 < 0) rowP2.Line52_1 = 0;
                rowP2.Line52 = rowP2.Line52_1 * 0.5;
                rowP2.Line53 = rowP2.Line48_1;
                // The two lines above take the smaller of Line48_1 and Line52 by hand.
                if (rowP2.Line53 > rowP2.Line52) rowP2.Line53 = rowP2.Line52;

                rowP2.Line55 = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2.Line53);
                // planNo carries Line53, not the capped Line55. The Line18_1 and Line31 limit
                // therefore changes only that section's display cell, not the amount passed on.
                // Most later sections follow this pattern.
                planNo = rowP2.Line53;
            }
            else rowP2.Line53 = rowP2.Line55 = rowP2.Line52_1 = rowP2.Line48_1 = rowP2.Line48 = 0;

            rowP2.L57 = 500000;
            if (!rowP1.IsQ3Null() && rowP1.Q3.StartsWith("Y"))
            {
                // L58 starts from the carried planNo. L58C and then L59 take away that amount and
                // the part 3 L19 deduction from the L57 constant.
                rowP2.L58 = planNo;
                rowP2.L58C = Sub(rowP2.L57, rowP2.L58);
                rowP2.L58D = rowP3.L19;
                rowP2.L59 = Sub(rowP2.L58C, rowP2.L58D);

                // L60_1 is a user input. L60 is half of it, and L64 is the value LESSER returns
                // for L60 and L63.
                rowP2.L60 = DolMultiply(rowP2.L60_1, 0.5);
                rowP2.L61 = LESSER(rowP2.L59, rowP2.L60);
                rowP2.L62 = rowP2.L58;
                rowP2.L63 = rowP2.L61 + rowP2.L62;
                rowP2.L64 = LESSER(rowP2.L60, rowP2.L63);
                rowP2.L64K = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2.L64);
                planNo = rowP2.L64;
            }
            else rowP2.L64K = rowP2.L64 = rowP2.L63 = rowP2.L62 = rowP2.L61 = 0;

            rowP2.Line66 = 417858.0;
            if (!rowP1.IsQ4Null() && rowP1.Q4.StartsWith("Y"))
            {
                rowP2.Line67 = planNo;
                rowP2.Line67C = Sub(rowP2.Line66, rowP2.Line67);
                rowP2.Line67D = rowP3.L19;
                rowP2.Line68 = Sub(rowP2.Line67C, rowP2.Line67D);

                // Line72 is assigned twice. The sum of Line71 and Line67 is the value that stands.
                rowP2.Line69 = rowP2.Line69_1 + rowP2.Line69_2;
                rowP2.Line70 = rowP2.Line69 * 0.5;
                rowP2.Line71 = LESSER(rowP2.Line68, rowP2.Line70);
                rowP2.Line72 = rowP2.Line67;
                rowP2.Line72 = rowP2.Line71 + rowP2.Line67;
                rowP2.Line72A = LESSER(rowP2.Line69, rowP2.Line72);
                // planNo is set from Line72A before the capped Line72K is computed. The cap does
                // not affect the carried value.
                planNo = rowP2.Line72A;
                rowP2.Line72K = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2.Line72A);
            }
            else rowP2.Line72K = rowP2.Line72A = rowP2.Line72 = rowP2.Line71 = rowP2.Line70 = rowP2.Line69 = rowP2.Line68 = rowP2.Line67D = rowP2.Line67C
                    = rowP2.Line67 = 0;

            // The cells Line74 through Line81 on rowP2 are also written by the Q18 section further
            // down. When Q18 is enabled, it overwrites the cells it sets there.
            rowP2.Line82 = 500000.0;
            if (!rowP1.IsQ5Null() && rowP1.Q5.StartsWith("Y"))
            {
                rowP2.Line74 = planNo;
                rowP2.Line74C = Sub(rowP2.Line82, rowP2.Line74);
                rowP2.Line74D = rowP3.L19;
                rowP2.Line75 = Sub(rowP2.Line74C, rowP2.Line74D);

                // Line76 is read again by the Q18 section. With Q5 enabled it holds half of
                // Line76_1 from this line; with Q5 disabled it holds the 0 written in the else
                // branch.
                rowP2.Line76 = rowP2.Line76_1 * 0.5;
                rowP2.Line77 = LESSER(rowP2.Line75, rowP2.Line76);
                rowP2.Line78 = rowP2.Line74;
                rowP2.Line79 = rowP2.Line77 + rowP2.Line78;
                rowP2.Line80 = LESSER(rowP2.Line75, rowP2.Line79);
                planNo = rowP2.Line80;
                rowP2.Line81 = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2.Line80);
            }
            else rowP2.Line81 = rowP2.Line80 = rowP2.Line79 = rowP2.Line78 = rowP2.Line77 = rowP2.Line76 = rowP2.Line75 = rowP2.Line74D = rowP2.Line74C
                    = rowP2.Line74 = 0;

            // From here the part 2_1 sections deduct row2017.Line19 rather than the part 3 L19.
            rowP2_1.Line82 = 424126.0;
            if (!rowP1.IsQ6Null() && rowP1.Q6.StartsWith("Y"))
            {
                rowP2_1.Line83 = planNo;
                rowP2_1.Line83C = Sub(rowP2_1.Line82, rowP2_1.Line83);
                rowP2_1.Line83D = row2017.Line19;
                rowP2_1.Line84 = Sub(rowP2_1.Line83C, rowP2_1.Line83D);

                // As in the Q2 section, a negative sum is floored at 0 before halving, so negative
                // inputs can never produce a negative Line87.
                rowP2_1.Line87_1 = rowP2_1.Line85 + rowP2_1.Line86;
                if (rowP2_1.Line87_1 < 0) rowP2_1.Line87_1 = 0;
                rowP2_1.Line87 = rowP2_1.Line87_1 * 0.5;
                rowP2_1.Line88 = LESSER(rowP2_1.Line84, rowP2_1.Line87);
                rowP2_1.Line89 = rowP2_1.Line83;
                rowP2_1.Line90 = rowP2_1.Line88 + rowP2_1.Line89;
                planNo = rowP2_1.Line90;
                rowP2_1.Line90L = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2_1.Line90);
            }
            else rowP2_1.Line90L = rowP2_1.Line90 = rowP2_1.Line89 = rowP2_1.Line88 = rowP2_1.Line87_1 = rowP2_1.Line84
                    = rowP2_1.Line83D = rowP2_1.Line83C = rowP2_1.Line83 = 0;

            // In this section the smaller-of comparisons are written out by hand. Line95 takes the
            // smaller of Line93 and Line94, and then Line98 takes the smaller of Line97 and
            // Line94.
            rowP2_1.Line91 = 500000.0;
            if (!rowP1.IsQ7Null() && rowP1.Q7.StartsWith("Y"))
            {
                rowP2_1.Line92 = planNo;
                rowP2_1.Line92C = Sub(rowP2_1.Line91, rowP2_1.Line92);
                rowP2_1.Line92D = row2017.Line19;
                rowP2_1.Line93 = Sub(rowP2_1.Line92C, rowP2_1.Line92D);

                rowP2_1.Line94 = rowP2_1.Line94_1 * 0.5;
                rowP2_1.Line95 = rowP2_1.Line93;
                if (rowP2_1.Line95 > rowP2_1.Line94) rowP2_1.Line95 = rowP2_1.Line94;
                rowP2_1.Line96 = rowP2_1.Line92;
                rowP2_1.Line97 = rowP2_1.Line95 + rowP2_1.Line96;
                rowP2_1.Line98 = rowP2_1.Line97;
                if (rowP2_1.Line98 > rowP2_1.Line94) rowP2_1.Line98 = rowP2_1.Line94;
                planNo = rowP2_1.Line98;
                rowP2_1.Line98K = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2_1.Line98);
            }
            else rowP2_1.Line98K = rowP2_1.Line98 = rowP2_1.Line97 = rowP2_1.Line96 = rowP2_1.Line95 = rowP2_1.Line94 = rowP2_1.Line93 = rowP2_1.Line92D
                    = rowP2_1.Line92C = rowP2_1.Line92 = 0;



            rowP2_1.Line99 = 433456.0;
            if (!rowP1.IsQ8Null() && rowP1.Q8.StartsWith("Y"))
            {
                rowP2_1.Line100 = planNo;
                rowP2_1.Line100C = Sub(rowP2_1.Line99, rowP2_1.Line100);
                rowP2_1.Line100D = row2017.Line19;
                rowP2_1.Line101 = Sub(rowP2_1.Line100C, rowP2_1.Line100D);

                // A negative sum is again floored at 0, and this time the half is taken through
                // DolMultiply rather than a plain product.
                rowP2_1.Line104_1 = rowP2_1.Line102 + rowP2_1.Line103;
                if (rowP2_1.Line104_1 < 0) rowP2_1.Line104_1 = 0;
                rowP2_1.Line104 = DolMultiply(rowP2_1.Line104_1, 0.5);
                rowP2_1.Line105 = rowP2_1.Line101;
                if (rowP2_1.Line105 > rowP2_1.Line104) rowP2_1.Line105 = rowP2_1.Line104;
                // Line106 takes planNo, which at this point still equals Line100. Line107
                // therefore adds the carried amount to Line105.
                rowP2_1.Line106 = planNo;
                rowP2_1.Line107 = rowP2_1.Line105 + rowP2_1.Line106;
                planNo = rowP2_1.Line107;
                rowP2_1.Line107L = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2_1.Line107);
            }
            else rowP2_1.Line107L = rowP2_1.Line107 = rowP2_1.Line106 = rowP2_1.Line105 = rowP2_1.Line104 = rowP2_1.Line104_1
                    = rowP2_1.Line101 =
                    rowP2_1.Line100D = rowP2_1.Line100C = rowP2_1.Line100 = 0;

            rowP2_1.Line108 = 500000.0;
            if (!rowP1.IsQ9Null() && rowP1.Q9.StartsWith("Y"))
            {
                rowP2_1.Line109 = planNo;
                rowP2_1.Line109C = Sub(rowP2_1.Line108, rowP2_1.Line109);
                rowP2_1.Line109D = row2017.Line19;
                rowP2_1.Line110 = Sub(rowP2_1.Line109C, rowP2_1.Line109D);

                // Line111 is half of the Line111_1 input. Line115 takes the result of LESSER on it
                // and on the running sum Line114.
                rowP2_1.Line111 = rowP2_1.Line111_1 * 0.5;
                rowP2_1.Line112 = LESSER(rowP2_1.Line110, rowP2_1.Line111);
                rowP2_1.Line113 = rowP2_1.Line109;
                rowP2_1.Line114 = rowP2_1.Line112 + rowP2_1.Line113;
                rowP2_1.Line115 = LESSER(rowP2_1.Line111, rowP2_1.Line114);
                planNo = rowP2_1.Line115;
                rowP2_1.Line115K = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2_1.Line115);
            }
            else rowP2_1.Line115K = rowP2_1.Line115 = rowP2_1.Line114 = rowP2_1.Line113 = rowP2_1.Line112 = rowP2_1.Line111 = rowP2_1.Line110
                    = rowP2_1.Line109D = rowP2_1.Line109C = rowP2_1.Line109 = 0;



            rowP2_1.Line116 = 441692.0;
            if (!rowP1.IsQ10Null() && rowP1.Q10.StartsWith("Y"))
            {
                rowP2_1.Line117 = planNo;
                rowP2_1.Line117C = Sub(rowP2_1.Line116, rowP2_1.Line117);
                rowP2_1.Line117D = row2017.Line19;
                rowP2_1.Line118 = Sub(rowP2_1.Line117C, rowP2_1.Line117D);

                // The halved sum is stored on the rowP2 row as Line113_1, not on rowP2_1, and is
                // then read back from there.
                rowP2_1.Line121_1 = rowP2_1.Line119 + rowP2_1.Line120;
                if (rowP2_1.Line121_1 < 0) rowP2_1.Line121_1 = 0;
                rowP2.Line113_1 = rowP2_1.Line121_1 * 0.5;
                rowP2_1.Line121_2 = LESSER(rowP2_1.Line118, rowP2.Line113_1);
                rowP2_1.Line122 = rowP2_1.Line117;
                rowP2_1.Line123 = rowP2_1.Line121_2 + rowP2_1.Line122;
                rowP2_1.Line124 = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2_1.Line123);
                planNo = rowP2_1.Line123;
            }
            else rowP2_1.Line124 = rowP2_1.Line123 =
                rowP2_1.Line122 = rowP2_1.Line121_2 = rowP2_1.Line121_1 = rowP2_1.Line121
                    = rowP2_1.Line118 = rowP2_1.Line117D = rowP2_1.Line117C
                    = rowP2_1.Line117 = 0;

            rowP2_1.Line125 = 500000.0;
            if (!rowP1.IsQ11Null() && rowP1.Q11.StartsWith("Y"))
            {
                rowP2_1.Line126 = planNo;
                rowP2_1.Line126C = Sub(rowP2_1.Line125, rowP2_1.Line126);
                rowP2_1.Line126D = row2017.Line19;
                rowP2_1.Line127 = Sub(rowP2_1.Line126C, rowP2_1.Line126D);

                rowP2_1.Line128 = rowP2_1.Line128_1 * 0.5;
                // The intermediate value is stored on rowP2 as Line122_1. The else branch zeroes
                // that same rowP2 cell.
                rowP2.Line122_1 = LESSER(rowP2_1.Line127, rowP2_1.Line128);
                rowP2_1.Line128_2 = rowP2_1.Line126;
                rowP2_1.Line129 = rowP2.Line122_1 + rowP2_1.Line128_2;
                rowP2_1.Line130 = LESSER(rowP2_1.Line128, rowP2_1.Line129);
                planNo = rowP2_1.Line130;
                rowP2_1.Line132 = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2_1.Line130);
            }
            else rowP2_1.Line132 = rowP2_1.Line131 = rowP2_1.Line130 = rowP2_1.Line129 = rowP2.Line122_1 = rowP2_1.Line128_2
                    = rowP2_1.Line128
                    = rowP2_1.Line127 = rowP2_1.Line126 = rowP2_1.Line126D = rowP2_1.Line126C = 0;


            // Line132 is read from rowP2 and halved into rowP2.Line132_1. The section's capped
            // result is written to rowP2_1.Line132, the cell the Q11 branch zeroes, so with Q12
            // enabled this value replaces whatever the Q11 section left there.
            rowP2_1.Line133 = 446109.0;
            if (!rowP1.IsQ12Null() && rowP1.Q12.StartsWith("Y"))
            {
                rowP2_1.Line134 = planNo;
                rowP2_1.Line134C = Sub(rowP2_1.Line133, rowP2_1.Line134);
                rowP2_1.Line134D = row2017.Line19;
                rowP2_1.Line135 = Sub(rowP2_1.Line134C, rowP2_1.Line134D);

                rowP2_1.Line136_1 = rowP2_1.Line136_A + rowP2_1.Line136_B;
                if (rowP2_1.Line136_1 < 0) rowP2_1.Line136_1 = 0;
                rowP2_1.Line136 = rowP2_1.Line136_1 * 0.5;
                // The extra half comes from a rowP2 cell that this method does not compute, so it
                // holds whatever was stored in it.
                rowP2.Line132_1 = rowP2.Line132 * 0.5;
                rowP2_1.Line136_2 = rowP2_1.Line136 + rowP2.Line132_1;
                rowP2_1.Line137 = LESSER(rowP2_1.Line135, rowP2_1.Line136_2);
                rowP2_1.Line138 = rowP2_1.Line134;
                rowP2_1.Line139 = rowP2_1.Line137 + rowP2_1.Line138;
                planNo = rowP2_1.Line139;
                rowP2_1.Line132 = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2_1.Line139);
            }
            else rowP2_1.Line139 = rowP2_1.Line138 = rowP2_1.Line137 = rowP2.Line132_1 = rowP2_1.Line136_2 = rowP2_1.Line136
                    = rowP2_1.Line136_1 = rowP2_1.Line135 = rowP2_1.Line134D = rowP2_1.Line134C = rowP2_1.Line134 = 0;







            rowP2_1.Line140 = 500000.0;
            if (!rowP1.IsQ13Null() && rowP1.Q13.StartsWith("Y"))
            {
                rowP2_1.Line141 = planNo;
                rowP2_1.Line141C = Sub(rowP2_1.Line140, rowP2_1.Line141);
                rowP2_1.Line141D = row2017.Line19;
                rowP2_1.Line142 = Sub(rowP2_1.Line141C, rowP2_1.Line141D);

                rowP2_1.Line143 = rowP2_1.Line143_1 * 0.5;
                // The extra half comes from rowP2.Line141, a part 2 cell, and is added to half of
                // Line143_1.
                rowP2.Line141_1 = rowP2.Line141 * 0.5;
                rowP2_1.Line143_2 = rowP2_1.Line143 + rowP2.Line141_1;
                rowP2_1.Line144 = LESSER(rowP2_1.Line142, rowP2_1.Line143_2);
                rowP2_1.Line145 = rowP2_1.Line141;
                rowP2_1.Line146 = rowP2_1.Line144 + rowP2_1.Line145;
                // Line147 takes the value LESSER returns for Line146 and Line142, the room left
                // after the deductions, not the halved input.
                rowP2_1.Line147 = LESSER(rowP2_1.Line142, rowP2_1.Line146);
                planNo = rowP2_1.Line147;
                rowP2_1.Line147M = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2_1.Line147);
            }
            else rowP2_1.Line147M = rowP2_1.Line147 = rowP2_1.Line146 = rowP2_1.Line145 = rowP2_1.Line144 = rowP2_1.Line143_2 = rowP2_1.Line143
                    = rowP2.Line141_1 = rowP2_1.Line142 = rowP2_1.Line141 = 0;

            rowP2_1.Line148 = 456815.0;
            if (!rowP1.IsQ14Null() && rowP1.Q14.StartsWith("Y"))
            {
                rowP2_1.Line149 = planNo;
                rowP2_1.Line149C = Sub(rowP2_1.Line148, rowP2_1.Line149);
                rowP2_1.Line149D = row2017.Line19;
                rowP2_1.Line150 = Sub(rowP2_1.Line149C, rowP2_1.Line149D);

                rowP2_1.Line151_1 = rowP2_1.Line150_A + rowP2_1.Line150_B;
                if (rowP2_1.Line151_1 < 0) rowP2_1.Line151_1 = 0;
                rowP2_1.Line151 = rowP2_1.Line151_1 * 0.5;
                // The extra half is computed from rowP2.Line151, a different cell from the
                // rowP2_1.Line151 computed just above.
                rowP2.Line151_1 = rowP2.Line151 * 0.5;
                rowP2_1.Line151_2 = rowP2_1.Line151 + rowP2.Line151_1;
                rowP2_1.Line152 = LESSER(rowP2_1.Line150, rowP2_1.Line151_2);
                rowP2_1.Line153 = rowP2_1.Line149;
                rowP2_1.Line154 = rowP2_1.Line152 + rowP2_1.Line153;
                planNo = rowP2_1.Line154;
                rowP2_1.Line154N = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2_1.Line154);
            }
            else rowP2_1.Line154N = rowP2_1.Line154 = rowP2_1.Line153 = rowP2_1.Line152 = rowP2_1.Line151_2 = rowP2_1.Line151
                    = rowP2_1.Line151_1 = rowP2_1.Line150
                    = rowP2_1.Line149D = rowP2_1.Line149C = rowP2_1.Line149 = 0;

            rowP2_1.Line155 = 500000.0;
            if (!rowP1.IsQ15Null() && rowP1.Q15.StartsWith("Y"))
            {
                rowP2_1.Line156 = planNo;
                rowP2_1.Line156C = Sub(rowP2_1.Line155, rowP2_1.Line156);
                rowP2_1.Line156D = row2017.Line19;
                rowP2_1.Line157 = Sub(rowP2_1.Line156C, rowP2_1.Line156D);

                rowP2_1.Line158 = rowP2_1.Line158_1 * 0.5;
                // rowP2.Line160 is read here, before rowP2_1.Line160 is set further down. These
                // are separate cells on different rows, so the order does not mix them.
                rowP2.Line160_1 = rowP2.Line160 * 0.5;
                rowP2_1.Line159_1 = rowP2_1.Line158 + rowP2.Line160_1;
                rowP2_1.Line159 = LESSER(rowP2_1.Line157, rowP2_1.Line159_1);
                rowP2_1.Line160 = rowP2_1.Line156;
                rowP2_1.Line161 = rowP2_1.Line159 + rowP2_1.Line160;
                rowP2_1.Line162 = LESSER(rowP2_1.Line157, rowP2_1.Line161);
                planNo = rowP2_1.Line162;
                rowP2_1.Line162M = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2_1.Line162);
            }
            else rowP2_1.Line162M = rowP2_1.Line162 = rowP2_1.Line161 = rowP2_1.Line160 = rowP2_1.Line159
                    = rowP2.Line160_1 = rowP2_1.Line159_1 = rowP2_1.Line158
                    = rowP2_1.Line157 = rowP2_1.Line156D = rowP2_1.Line156C = rowP2_1.Line156 = 0;

            rowP2_1.Line166 = 485595.0;
            if (!rowP1.IsQ16Null() && rowP1.Q16.StartsWith("Y"))
            {
                rowP2_1.Line167 = planNo;
                rowP2_1.Line167C = Sub(rowP2_1.Line166, rowP2_1.Line167);
                rowP2_1.Line167D = row2017.Line19;
                rowP2_1.Line168 = Sub(rowP2_1.Line167C, rowP2_1.Line167D);

                // A negative sum is floored at 0 before halving. The smaller of Line168 and
                // Line171 is then taken by hand.
                rowP2_1.L169_1 = rowP2_1.L169_A + rowP2_1.L169_B;
                if (rowP2_1.L169_1 < 0) rowP2_1.L169_1 = 0;
                rowP2_1.Line169 = DolMultiply(rowP2_1.L169_1, 0.5);
                rowP2.Line170_1 = DolMultiply(rowP2.Line170, 0.5);
                rowP2_1.Line171 = rowP2_1.Line169 + rowP2.Line170_1;
                rowP2_1.Line172 = rowP2_1.Line168;
                if (rowP2_1.Line172 > rowP2_1.Line171) rowP2_1.Line172 = rowP2_1.Line171;
                rowP2_1.Line173 = rowP2_1.Line167;
                rowP2_1.Line174 = rowP2_1.Line172 + rowP2_1.Line173;
                planNo = rowP2_1.Line174;
                rowP2_1.Line174N = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2_1.Line174);
            }
            else rowP2_1.Line174N = rowP2_1.Line172 = rowP2_1.Line174 = rowP2_1.Line173 = rowP2.Line170_1 = rowP2_1.Line171 = rowP2_1.Line169 =
                rowP2_1.L169_1 = rowP2_1.Line168 = rowP2_1.Line167D = rowP2_1.Line167C = rowP2_1.Line167 = 0;


            rowP2_1.Line175 = 500000.0;
            if (!rowP1.IsQ17Null() && rowP1.Q17.StartsWith("Y"))
            {
                rowP2_1.Line176 = planNo;
                rowP2_1.Line176C = Sub(rowP2_1.Line175, rowP2_1.Line176);
                rowP2_1.Line176D = row2017.Line19;
                rowP2_1.Line177 = Sub(rowP2_1.Line176C, rowP2_1.Line176D);

                rowP2_1.Line178 = DolMultiply(rowP2_1.Line178_1, 0.5);
                // Both halves here go through DolMultiply. Line184 takes the smaller of Line180
                // and Line183.
                rowP2.Line179_1 = DolMultiply(rowP2.Line179, 0.5);
                rowP2_1.Line180 = rowP2_1.Line178 + rowP2.Line179_1;
                rowP2_1.Line181 = rowP2_1.Line177;
                if (rowP2_1.Line181 > rowP2_1.Line180) rowP2_1.Line181 = rowP2_1.Line180;
                rowP2_1.Line182 = rowP2_1.Line176;
                rowP2_1.Line183 = rowP2_1.Line181 + rowP2_1.Line182;
                rowP2_1.Line184 = rowP2_1.Line180;
                if (rowP2_1.Line184 > rowP2_1.Line183) rowP2_1.Line184 = rowP2_1.Line183;
                planNo = rowP2_1.Line184;

                rowP2_1.Line184M = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2_1.Line184);
            }
            else rowP2_1.Line184M = rowP2_1.Line184 = rowP2_1.Line183 = rowP2_1.Line182 = rowP2_1.Line181 = rowP2_1.Line180 =
                rowP2_1.Line178 = rowP2_1.Line177 = rowP2_1.Line176D = rowP2_1.Line176C = rowP2_1.Line176 = 0;

            // This section writes rowP2.Line74, Line74C, Line74D, Line75, Line79, Line80 and
            // Line81, which the Q5 section also uses. Its else branch zeroes only the four cells
            // listed there, so disabling Q18 leaves whatever Q5 wrote in the shared cells.
            rowP2.Line73 = 508418.0;
            if (!rowP1.IsQ18Null() && rowP1.Q18.StartsWith("Y"))
            {
                rowP2.Line74 = planNo;
                rowP2.Line74C = Sub(rowP2.Line73, rowP2.Line74);
                rowP2.Line74D = rowP3.L19;
                rowP2.Line75 = Sub(rowP2.Line74C, rowP2.Line74D);

                // Line76_6 adds Line76, which the Q5 section has already set or zeroed. This
                // section's result therefore depends on Q5's answer.
                rowP2.Line76_6 = rowP2.Line76_1 + rowP2.Line76_2 + rowP2.Line76;
                rowP2.Line79 = DolMultiply(rowP2.Line76_6, 0.5);

                // Line80 adds the unhalved Line76 to Line79, the half of the three-part sum.
                rowP2.Line80 = rowP2.Line76 + rowP2.Line79;
                rowP2.Line81 = LESSER(rowP2.Line75, rowP2.Line80);
                rowP2.Line81L = rowP2.Line74;
                rowP2.Line81M = rowP2.Line81 + rowP2.Line81L;
                planNo = rowP2.Line81M;

                rowP2.Line81N = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2.Line81M);
            }
            else rowP2.Line81N = rowP2.Line81M = rowP2.Line81L = rowP2.Line76_5 = 0;


            rowP2.Line82 = 500000.0;
            if (!rowP1.IsQ19Null() && rowP1.Q19.StartsWith("Y"))
            {
                // This is a plain subtraction rather than Sub.
                rowP2.Line83 = planNo;
                rowP2.Line83C = rowP2.Line82 - rowP2.Line83;
                rowP2.Line83D = rowP3.L19;
                rowP2.Line84 = Sub(rowP2.Line83C, rowP2.Line83D);

                rowP2.Line89 = rowP2.Line85_2 + rowP2.Line85 + rowP2.Line88;
                rowP2.Line89J = DolMultiply(rowP2.Line89, 0.5);
                rowP2.Line90 = LESSER(rowP2.Line84, rowP2.Line89J);
                // Line90L adds the carried Line83 back to the capped amount, so planNo grows by
                // Line90.
                rowP2.Line90L = rowP2.Line90 + rowP2.Line83;
                planNo = rowP2.Line90L;
                // The capped value goes to Line81N, the cell the Q18 section also writes. When
                // both sections are enabled, this value is the one that remains.
                rowP2.Line81N = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2.Line90L);
            }
            else rowP2.Line90L = rowP2.Line90 = rowP2.Line89J = rowP2.Line89 = rowP2.Line84 = rowP2.Line83D = rowP2.Line83C =
                rowP2.Line83 = 0;

            // This last section has no Q flag and runs on every call. It starts from its own
            // constant, less the carried planNo and the part 3 L19 deduction.
            rowP2_1.L_1A = 625000;
            rowP2_1.L_1B = planNo;
            rowP2_1.L_1C = Sub(rowP2_1.L_1A, rowP2_1.L_1B);
            rowP2_1.L_1D = rowP3.L19;
            rowP2_1.L_1E = Sub(rowP2_1.L_1C, rowP2_1.L_1D);

            // When L_FGoV starts with Y, the user's F to J amounts are kept but capped at the
            // source values; for example, an L_1F of 5000 with row2.Line107 at 3000 becomes 3000.
            // Otherwise they are overwritten with the source values. Both branches are skipped
            // while loading, so stored values stay as loaded.
            if (!rowP2_1.IsL_FGoVNull() && rowP2_1.L_FGoV.StartsWith("Y") && !engMgr.Loading)
            {
                if (rowP2_1.L_1F > row2.Line107) rowP2_1.L_1F = row2.Line107;
                if (rowP2_1.L_1G > row2.Line110) rowP2_1.L_1G = row2.Line110;
                if (rowP2_1.L_1H > row2.Line124) rowP2_1.L_1H = row2.Line124;
                if (rowP2_1.L_1I > row2017.Line6) rowP2_1.L_1I = row2017.Line6;
                if (rowP2_1.L_1J > row2017.Line14) rowP2_1.L_1J = row2017.Line14;
            }
            else if (!engMgr.Loading)
            {
                rowP2_1.L_1F = row2.Line107;
                rowP2_1.L_1G = row2.Line110;
                rowP2_1.L_1H = row2.Line124;
                rowP2_1.L_1I = row2017.Line6;
                rowP2_1.L_1J = row2017.Line14;
            }
            // A negative sum of the five amounts is floored at 0, and L_1K is half of it through
            // DolMultiply.
            rowP2_1.L_1K1 = rowP2_1.L_1F + rowP2_1.L_1G + rowP2_1.L_1H + rowP2_1.L_1I + rowP2_1.L_1J;
            if (rowP2_1.L_1K1 < 0) rowP2_1.L_1K1 = 0;
            rowP2_1.L_1K = DolMultiply(rowP2_1.L_1K1, 0.5);
            rowP2_1.L_1L = LESSER(rowP2_1.L_1E, rowP2_1.L_1K);
            rowP2_1.L_1M = rowP2_1.L_1B;

            // L_1N adds back the carried L_1B. L_1O then passes it through LESSER with the smaller
            // of part 1's Line18_1 and Line31.
            rowP2_1.L_1N = rowP2_1.L_1L + rowP2_1.L_1M;

            rowP2_1.L_1O = LESSER(LESSER(rowP1.Line18_1, rowP1.Line31), rowP2_1.L_1N);

            planNo = rowP2_1.L_1N;

            // Line49 is filled from L_1O only when IsChecked reports the Line49_1 box as not set
            // and the engine is not loading. A checked box keeps the value already in the cell.
            if (!IsChecked(rowP2, "Line49_1") && !engMgr.Loading) rowP2.Line49 = rowP2_1.L_1O;
            // Line49P always records the computed L_1O, even when Line49 holds a manual entry.
            rowP2.Line49P = rowP2_1.L_1O;

            if (!engMgr.Loading)
            {
                // Outside loading, a manual Line49 larger than L_1O is cut down to it; for
                // example, 9000 against an L_1O of 6000 becomes 6000. A smaller manual value is
                // left as it is.
                if (rowP2.Line49 > rowP2_1.L_1O) rowP2.Line49 = rowP2_1.L_1O;
            }
            // This assignment runs even while loading, so Line254 always mirrors Line49 as it
            // stands after the checks above.
            userTaxableIncome.Line254 = rowP2.Line49;
            return "UserIncome";
        }
    }
}
