/*
 * Derives line amounts for several form rows. Each Process method takes row 0 of its tables in
 * _qcDataRep, or row rowId of engMgr.DataCache tables, computes lines from inputs and from other
 * forms, and writes chosen results back into shared TP_D, TP_GR, TP_D207 and TP_D154 lines that
 * other calculations read. ProcessTP726_7 calls ProcessWorchart1 before it sums the lines that
 * helper fills, and calls ProcessWorchart2 only after Line47 exists. The Require properties report
 * from computed amounts whether a form applies, and the Error methods append messages to a
 * caller-supplied StringCollection. Some Require getters read values that Process methods store,
 * so their answers follow the most recent processing run.
 */
using System;
using System.Collections.Specialized;
using ZenleRex.TaxEngine;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        private void ProcessTP726_7()
        {
            TaxQCDataRep.TP726_7Row form = _qcDataRep.TP726_7.Rows[0] as TaxQCDataRep.TP726_7Row;
            TaxDataRep.T657P1Row t657p1 = engMgr.DataCache.T657P1.Rows[rowId] as TaxDataRep.T657P1Row;
            TaxDataRep.T657P2Row t657p2 = engMgr.DataCache.T657P2.Rows[rowId] as TaxDataRep.T657P2Row;
            TaxDataRep.T657P3Row t657p3 = engMgr.DataCache.T657P3.Rows[rowId] as TaxDataRep.T657P3Row;
            TaxQCDataRep.TP_D_2Row tp_d2 = _qcDataRep.TP_D_2.Rows[0] as TaxQCDataRep.TP_D_2Row;
            TaxQCDataRep.TP_GRow tp_g = _qcDataRep.TP_G.Rows[0] as TaxQCDataRep.TP_GRow;
            TaxQCDataRep.TP_G_2Row tp_g2 = _qcDataRep.TP_G_2.Rows[0] as TaxQCDataRep.TP_G_2Row;
            TaxDataRep.UserSchedule3Row user = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;

            // These three lines and Line57 are reset from the class limits on every call, so any
            // stored or typed value is replaced before use.
            form.Line59 = form.Line48_1 = form.Line40 = TP726_7LineMax1;
            form.Line57 = TP726_7LineMax2;

            // Must run here, because the later sums for Line22, Line29 and Line47 read Line20,
            // Line25, Line28 and Line41, which only this call fills.
            ProcessWorchart1();

            form.L1_1_1 = Sub(tp_g.Line84, tp_g.Line94);
            // Each part takes a share of its base through DolMultiply: half here and on parts 2
            // and 4, two thirds on part 3. For example, a base of 900 gives 450 here and 600 on
            // part 3.
            form.Line1_1 = DolMultiply(form.L1_1_1, 0.5);
            form.L1_2_1 = tp_g2.L208;
            form.Line1_2 = DolMultiply(form.L1_2_1, 0.5);
            form.L1_3_1 = Sub(tp_g2.Line68, tp_g2.Line95);
            // Casting both operands to double makes 2/3 about 0.667; with plain integers the
            // quotient would be 0 and would zero the line.
            form.Line1_3 = DolMultiply(form.L1_3_1, ((double)2 / (double)3));
            form.L1_4_1 = tp_g2.L209;
            form.Line1_4 = DolMultiply(form.L1_4_1, 0.5);
            form.Line1 = form.Line1_1 + form.Line1_2 + form.Line1_3 + form.Line1_4;
            form.Line4 = tp_g.Line108;
            form.Line6 = Sub(form.Line4, form.Line5);
            form.Line9 = form.Line1;

            // Line9 is the lesser of Line1 and Line6; for example, Line1 1000 and Line6 600 leave
            // 600.
            if (form.Line9 > form.Line6)
            {
                form.Line9 = form.Line6;
            }

            form.Line10 = TP_D.Line290;
            form.Line11 = form.Line4;
            form.Line11_3 = form.Line1;
            form.Line12 = Sub(form.Line11, form.Line11_3);
            form.Line12_1 = Sub(form.Line10, form.Line12);
            form.Line13 = TP_D.Line234;
            form.Line14 = form.Line12_1 + form.Line13;
            form.Line15 = Sub(form.Line9, form.Line14);

            // Line21 follows Line9 unless the Line21_1 flag starts with "Y", which keeps the
            // entered value. During engMgr.Loading the stored value is left untouched as well.
            if (form.IsLine21_1Null() || !form.Line21_1.StartsWith("Y"))
            {
                if (!engMgr.Loading)
                {
                    form.Line21 = form.Line9;
                }
            }

            form.Line22 = form.Line20 + form.Line21;
            form.Line27 = form.Line14;
            form.Line29 = form.Line23 + form.Line24 + form.Line25 + form.Line26 + form.Line27 + form.Line28;
            form.Line30 = Sub(form.Line22, form.Line29);
            // Multiplication and division run left to right, so the value is (Line42_1 * 3) / 4
            // rather than Line42_1 times the integer quotient 3/4, which would be 0. The 2/3
            // factors below work the same way.
            form.Line42 = form.Line42_1 * 3/4;
            form.Line43 = form.Line43_1 * 2/3;

            // The guard skips the division when Line44_1 is zero or tiny, which avoids an infinite
            // or huge ratio; Line44 is then 0.
            if (form.Line44_1 > 0.001)
            {
                form.Line44 = form.Line44_2/ form.Line44_1 * 0.5;
            }
            else
            {
                form.Line44 = 0;
            }

            form.Line46 = form.Line46_1 * 2/3;
            form.Line47 = form.Line41 + form.Line42 + form.Line43 + form.Line44 + form.Line45 + form.Line46;
            form.Line48 = Sub(form.Line40, form.Line47);
            form.Line48_3 = form.Line48;
            // Tracing these two lines gives Line49 = Line48_1 - (Line48_1 - Line48_3), which
            // equals Line48. For example, Line48_1 500 and Line48 120 give Line48_4 380 and Line49
            // 120.
            form.Line48_4 = form.Line48_1 - form.Line48_3;
            form.Line49 = form.Line48_1 - form.Line48_4;
            form.Line60 = form.Line48;
            form.Line61 = form.Line59 - form.Line60;
            form.Line62 = form.Line49;
            form.Line63 = form.Line61 + form.Line62;
            form.Line65 = form.Line57 - form.Line63;
            form.Line66 = form.Line49 + form.Line65;

            // Runs after Line47 is set because the bracket worksheet starts from it, and before
            // Line53 because it supplies Line51.
            ProcessWorchart2();

            // Line53 ends as the minimum of Line15, Line30, Line66 and Line51, applied as
            // successive caps.
            form.Line53 = form.Line15;
            if (form.Line53 > form.Line30)
            {
                form.Line53 = form.Line30;
            }
            if (form.Line53 > form.Line66)
            {
                form.Line53 = form.Line66;
            }
            if (form.Line53 > form.Line51)
            {
                form.Line53 = form.Line51;
            }

            double tp1 = t657p1.Line14;
            if (tp1 > t657p1.Line31)
            {
                tp1 = t657p1.Line31;
            }
            if (tp1 > t657p2.Line81)
            {
                tp1 = t657p2.Line81;
            }

            form.Line54 = tp1;
            form.Line55 = t657p2.Line49;

            // The first choice is Line53 when it does not exceed Line55, or when Line54 and Line55
            // match per DblEqual; otherwise it is Line55. For example, Line53 800, Line55 500 and
            // Line54 400 give 500.
            if (form.Line53 <= form.Line55)
            {
                form.Line56 = form.Line53;
            }
            else if (DblEqual(form.Line54, form.Line55))
            {
                form.Line56 = form.Line53;
            }
            else
            {
                form.Line56 = form.Line55;
            }

            // a and b are the upper and lower bounds for Line56. In each branch below, b is no
            // larger than a, so the final clamps cannot conflict.
            double a = 0;
            double b = 0;

            // These are the same three cases as above. They give equal bounds of Line53 or Line55,
            // or, when Line53 exceeds Line55 and Line54 matches Line55, the range from Line55 up
            // to Line53.
            if (form.Line53 <= form.Line55)
            {
                a = b = form.Line53;
            }
            else if ((form.Line53 > form.Line55) && (DblEqual(form.Line54, form.Line55)))
            {
                a = form.Line53;
                b = form.Line55;
            }
            else
            {
                a = b = form.Line55;
            }

            // When the Line56_1 box is not checked, Line56 is recomputed here; when it is checked,
            // the first choice above stands.
            if (form.IsLine56_1Null() || !IsChecked(form.Line56_1))
            {
                if (DblEqual(form.Line54 ,form.Line55))
                {
                    // ca adds 15 percent of the current TP_D.Line292 to TP_D.Line430, and cb
                    // divides ca by 0.15. For example, Line430 150 and Line292 1000 give ca 300
                    // and cb 2000, so Line56 becomes the lesser of 2000 and a. TP_D.Line292 is
                    // read here and written at the end, so the result depends on the value the
                    // previous run left.
                    double ca = TP_D.Line430 + (TP_D.Line292 * 0.15);
                    double cb = ca / 0.15; 
                    if (cb < a)
                    {
                        form.Line56 = cb;
                    }
                    else
                    {
                        form.Line56 = a;
                    }
                }
                else
                {
                    form.Line56 = a;
                }
            }

            // Clamping to a and then to b keeps Line56 within the range picked above, whichever
            // path set it, including when Line56_1 is checked.
            if (form.Line56 > a)
            {
                form.Line56 = a;
            }

            if (form.Line56 < b)
            {
                form.Line56 = b;
            }

            // Publishes the chosen amount into TP_D, where the ca computation reads it again on
            // the next call.
            TP_D.Line292 = form.Line56;
        }

        /// <summary>
        /// For each worksheet row, D is Sub(A, B) and E is Sub(C, D). The form then takes the B
        /// column total as Line20, the E column total as Line25, the F column total as Line28, and
        /// only row 31's F as Line41. It reads nothing but worksheet inputs, so it can run before
        /// any other line of the main form.
        /// </summary>
        private void ProcessWorchart1()
        {
            TaxQCDataRep.TP726_7Row form = _qcDataRep.TP726_7.Rows[0] as TaxQCDataRep.TP726_7Row;
            TaxQCDataRep.TP726_7W1Row worksheet1 = _qcDataRep.TP726_7W1.Rows[0] as TaxQCDataRep.TP726_7W1Row;

            worksheet1.Line31D = Sub(worksheet1.Line31A, worksheet1.Line31B);
            worksheet1.Line31E = Sub(worksheet1.Line31C, worksheet1.Line31D);
            worksheet1.Line32D = Sub(worksheet1.Line32A, worksheet1.Line32B);
            worksheet1.Line32E = Sub(worksheet1.Line32C, worksheet1.Line32D);
            worksheet1.Line33D = Sub(worksheet1.Line33A, worksheet1.Line33B);
            worksheet1.Line33E = Sub(worksheet1.Line33C, worksheet1.Line33D);
            worksheet1.Line34D = Sub(worksheet1.Line34A, worksheet1.Line34B);
            worksheet1.Line34E = Sub(worksheet1.Line34C, worksheet1.Line34D);
            worksheet1.Line35D = Sub(worksheet1.Line35A, worksheet1.Line35B);
            worksheet1.Line35E = Sub(worksheet1.Line35C, worksheet1.Line35D);
            worksheet1.Line36D = Sub(worksheet1.Line36A, worksheet1.Line36B);
            worksheet1.Line36E = Sub(worksheet1.Line36C, worksheet1.Line36D);
            worksheet1.Line36D1 = Sub(worksheet1.Line36A1, worksheet1.Line36B1);
            worksheet1.Line36E1 = Sub(worksheet1.Line36C1 ,worksheet1.Line36D1);
            
            form.Line20 = worksheet1.Line31B + worksheet1.Line32B + worksheet1.Line33B + 
                          worksheet1.Line34B + worksheet1.Line35B + worksheet1.Line36B + worksheet1.Line36B1;
            form.Line25 = worksheet1.Line31E + worksheet1.Line32E + worksheet1.Line33E + 
                          worksheet1.Line34E + worksheet1.Line35E + worksheet1.Line36E + worksheet1.Line36E1;
            form.Line28 = worksheet1.Line31F + worksheet1.Line32F + worksheet1.Line33F + 
                          worksheet1.Line34F + worksheet1.Line35F + worksheet1.Line36F + worksheet1.Line36F1;
            form.Line41 = worksheet1.Line31F;
        }
                             
        /// <summary>
        /// Allocates amounts across successive brackets. For each tier, B is the amount already
        /// used, starting from form Line47; C is the room left under that tier's threshold,
        /// computed through Sub; and E is C capped at the tier's D input. The next tier's B adds
        /// that E. Form Line51 is the sum of all E values, so ProcessTP726_7 must call this after
        /// Line47 and before Line53.
        /// </summary>
        private void ProcessWorchart2()
        {
            TaxQCDataRep.TP726_7Row form = _qcDataRep.TP726_7.Rows[0] as TaxQCDataRep.TP726_7Row;
            TaxQCDataRep.TP726_7W2Row worksheet = _qcDataRep.TP726_7W2.Rows[0] as TaxQCDataRep.TP726_7W2Row;
            TaxDataRep.UserSchedule3Row user = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            TaxQCDataRep.TP_GRow tp_g = _qcDataRep.TP_G.Rows[0] as TaxQCDataRep.TP_GRow;
            TaxQCDataRep.TP_G_2Row tp_g2 = _qcDataRep.TP_G_2.Rows[0] as TaxQCDataRep.TP_G_2Row;

            // D5 and D4_8 start from parts 3 and 2 of the main form's Line1. D4_8 is floored at
            // zero here, and both get further amounts before their tiers use them.
            worksheet.Line51D5 = form.Line1_3;
            worksheet.Line51D4_8 = form.Line1_2;
            if (worksheet.Line51D4_8 < 0)
            {
                worksheet.Line51D4_8 = 0;
            }
            // For example, Line47 390000 with room C1 of 10000 and D1 of 4000 gives E1 4000, so
            // the next tier starts from B2 = 394000.
            worksheet.Line51B1 = form.Line47;
            worksheet.Line51C1 = Sub(400000, worksheet.Line51B1);
            worksheet.Line51E1 = worksheet.Line51C1;
            if (worksheet.Line51E1 > worksheet.Line51D1)
            {
                worksheet.Line51E1 = worksheet.Line51D1;
            }
            
            worksheet.Line51B2 = worksheet.Line51B1 + worksheet.Line51E1;
            worksheet.Line51C2 = Sub(406800, worksheet.Line51B2);
            worksheet.Line51E2 = worksheet.Line51C2;
            if (worksheet.Line51E2 > worksheet.Line51D2)
            {
                worksheet.Line51E2 = worksheet.Line51D2;
            }

            worksheet.Line51B3 = worksheet.Line51B2 + worksheet.Line51E2;
            worksheet.Line51C3 = Sub(412088, worksheet.Line51B3);
            worksheet.Line51E3 = worksheet.Line51C3;
            if (worksheet.Line51E3 > worksheet.Line51D3)
            {
                worksheet.Line51E3 = worksheet.Line51D3;
            }

            worksheet.Line51B4 = worksheet.Line51B3 + worksheet.Line51E3;
            worksheet.Line51C4 = Sub(417858, worksheet.Line51B4);
            worksheet.Line51E4 = worksheet.Line51C4;
            if (worksheet.Line51E4 > worksheet.Line51D4)
            {
                worksheet.Line51E4 = worksheet.Line51D4;
            }

            worksheet.Line51B4_1 = worksheet.Line51B4 + worksheet.Line51E4;
            worksheet.Line51C4_1 = Sub(424126, worksheet.Line51B4_1);
            worksheet.Line51E4_1 = worksheet.Line51C4_1;
            if (worksheet.Line51E4_1 > worksheet.Line51D4_1)
            {
                worksheet.Line51E4_1 = worksheet.Line51D4_1;
            }

            worksheet.Line51B4_2 = worksheet.Line51B4_1 + worksheet.Line51E4_1;
            worksheet.Line51C4_2 = Sub(433456, worksheet.Line51B4_2);
            worksheet.Line51E4_2 = worksheet.Line51C4_2;
            if (worksheet.Line51E4_2 > worksheet.Line51D4_2)
            {
                worksheet.Line51E4_2 = worksheet.Line51D4_2;
            }

            worksheet.Line51B4_3 = worksheet.Line51B4_2 + worksheet.Line51E4_2;
            worksheet.Line51C4_3 = Sub(441692, worksheet.Line51B4_3);
            worksheet.Line51E4_3 = worksheet.Line51C4_3;
            if (worksheet.Line51E4_3 > worksheet.Line51D4_3)
            {
                worksheet.Line51E4_3 = worksheet.Line51D4_3;
            }

            worksheet.Line51B4_4 = worksheet.Line51B4_3 + worksheet.Line51E4_3;
            worksheet.Line51C4_4 = Sub(446109, worksheet.Line51B4_4);
            worksheet.Line51E4_4 = worksheet.Line51C4_4;
            if (worksheet.Line51E4_4 > worksheet.Line51D4_4)
            {
                worksheet.Line51E4_4 = worksheet.Line51D4_4;
            }

            worksheet.Line51B4_5 = worksheet.Line51B4_4 + worksheet.Line51E4_4;
            worksheet.Line51C4_5 = Sub(456815, worksheet.Line51B4_5);
            worksheet.Line51E4_5 = worksheet.Line51C4_5;
            if (worksheet.Line51E4_5 > worksheet.Line51D4_5)
            {
                worksheet.Line51E4_5 = worksheet.Line51D4_5;
            }

            worksheet.Line51B4_6 = worksheet.Line51B4_5 + worksheet.Line51E4_5;
            worksheet.Line51C4_6 = Sub(485595, worksheet.Line51B4_6);
            worksheet.Line51E4_6 = worksheet.Line51C4_6;
            if (worksheet.Line51E4_6 > worksheet.Line51D4_6)
            {
                worksheet.Line51E4_6 = worksheet.Line51D4_6;
            }

            worksheet.Line51B4_7 = worksheet.Line51B4_6 + worksheet.Line51E4_6;
            worksheet.Line51C4_7 = Sub(500000, worksheet.Line51B4_7);
            worksheet.Line51E4_7 = worksheet.Line51C4_7;
            if (worksheet.Line51E4_7 > worksheet.Line51D4_7)
            {
                worksheet.Line51E4_7 = worksheet.Line51D4_7;
            }

            // Half of tp_g2.Line68 is added only when that line is positive. The total is then
            // floored at zero again before tier 4_8 uses it.
            if (tp_g2.Line68 > 0)
            {
                worksheet.Line51D4_8 += DolMultiply(tp_g2.Line68, 0.5);
            }
            
            if (worksheet.Line51D4_8 < 0)
            {
                worksheet.Line51D4_8 = 0;
            }

            worksheet.Line51B4_8 = worksheet.Line51B4_7 + worksheet.Line51E4_7;
            // The last two tiers use the class limits TP726_7LineMax1 and TP726_7LineMax2 as
            // thresholds, the same values ProcessTP726_7 puts into Line40, Line48_1, Line57 and
            // Line59.
            worksheet.Line51C4_8 = Sub(TP726_7LineMax1, worksheet.Line51B4_8);
            worksheet.Line51E4_8 = worksheet.Line51C4_8;
            if (worksheet.Line51E4_8 > worksheet.Line51D4_8)
            {
                worksheet.Line51E4_8 = worksheet.Line51D4_8;
            }

            worksheet.Line51B5 = worksheet.Line51B4_8 + worksheet.Line51E4_8;
            worksheet.Line51C5 = Sub(TP726_7LineMax2, worksheet.Line51B5);
            worksheet.Line51E5 = worksheet.Line51C5;

            // D5 gets half of tp_g.Line84 only when that line is positive, and is then floored at
            // zero before it caps E5.
            if (tp_g.Line84 > 0)
            {
                worksheet.Line51D5 += DolMultiply(tp_g.Line84, 0.5);
            }

            if (worksheet.Line51D5 < 0)
            {
                worksheet.Line51D5 = 0;
            }

            if (worksheet.Line51E5 > worksheet.Line51D5)
            {
                worksheet.Line51E5 = worksheet.Line51D5;
            }
            
            // Line51 totals the thirteen E values, which is the amount fitted under all the
            // thresholds.
            form.Line51 = worksheet.Line51E1 + worksheet.Line51E2 + worksheet.Line51E3 + 
                       worksheet.Line51E4 + worksheet.Line51E4_1 + worksheet.Line51E4_2 +
                       worksheet.Line51E4_3 + worksheet.Line51E4_4 + worksheet.Line51E4_5 +
                       worksheet.Line51E4_6 + worksheet.Line51E4_7 + worksheet.Line51E4_8 +
                       worksheet.Line51E5;
        }
       
        /// <summary>
        /// True when Line36 of the row is nonzero per Nzero. Line36 is the value stored by
        /// ProcessTP752_0_0_6, so the answer follows its last run.
        /// </summary>
        public bool RequireTP752_0_0_6
        {
            get
            {
                TaxQCDataRep.TP752_0_0_6Row TP752_0_0_6 = _qcDataRep.TP752_0_0_6.Rows[0] as TaxQCDataRep.TP752_0_0_6Row;
                return (Nzero(TP752_0_0_6.Line36));
            }
        }

        /// <summary>
        /// Returns the stored Line36 unless this form is the one being processed; only then are the
        /// daily amounts recomputed and Line36 capped.
        /// </summary>
        private double ProcessTP752_0_0_6()
        {
            // The final cap for Line36, applied after the cap by Line24.
            double TP752_0_0_6_Line24Max = 18571;

            TaxQCDataRep.TP752_0_0_6Row TP752_0_0_6 = _qcDataRep.TP752_0_0_6.Rows[0] as TaxQCDataRep.TP752_0_0_6Row;
            
            if (!ProcessingTableName.Equals("TP752_0_0_6"))
            {
                return TP752_0_0_6.Line36;
            }
            
            int numberOfDaysInYear = TaxFormProcessor.NumberOfDaysInYear;
 
            TP752_0_0_6.Line6 =  50.88;
            TP752_0_0_6.Line25 = 50.88;
     
            // Percentages above 100 and day counts above NumberOfDaysInYear are replaced by 0
            // before any line uses them. For Line4, that makes Line19 and Line30 equal 100.
            if (TP752_0_0_6.Line4 > 100)
            {
                TP752_0_0_6.Line4 = 0;
            }

            if (TP752_0_0_6.Line14 > 100)
            {
                TP752_0_0_6.Line14 = 0;
            }

            if (TP752_0_0_6.Line23 > numberOfDaysInYear)
            {
                TP752_0_0_6.Line23 = 0;
            }

            if (TP752_0_0_6.Line34 > numberOfDaysInYear)
            {
                TP752_0_0_6.Line34 = 0;
            }
   
            // Line19 is the complement of the Line4 percentage, so 30 gives 70, and it is reused
            // as Line30.
            TP752_0_0_6.Line19 = 100 - TP752_0_0_6.Line4;
            TP752_0_0_6.Line30 = TP752_0_0_6.Line19;
            TP752_0_0_6.Line2 = TP752_0_0_6.Line1 / numberOfDaysInYear;
            TP752_0_0_6.Line5 = DolMultiply(TP752_0_0_6.Line2, TP752_0_0_6.Line4 / 100);
            TP752_0_0_6.Line8 = DolMultiply(TP752_0_0_6.Line6, TP752_0_0_6.Line4 / 100);
            TP752_0_0_6.Line10 = TP752_0_0_6.Line9 / numberOfDaysInYear;
            TP752_0_0_6.Line13 = TP752_0_0_6.Line12 / numberOfDaysInYear;
            TP752_0_0_6.Line15 = DolMultiply(TP752_0_0_6.Line13, TP752_0_0_6.Line14 / 100);
            TP752_0_0_6.Line18 = Sub(TP752_0_0_6.Line15, TP752_0_0_6.Line5);
            TP752_0_0_6.Line20 = DolMultiply(TP752_0_0_6.Line18, TP752_0_0_6.Line19 / 100);
            TP752_0_0_6.Line22 = Sub(TP752_0_0_6.Line20, TP752_0_0_6.Line10);
            // Line24 multiplies the daily difference Line22 by the day count Line23.
            TP752_0_0_6.Line24 = DolMultiply(TP752_0_0_6.Line22, TP752_0_0_6.Line23);
            TP752_0_0_6.Line27 = DolMultiply(TP752_0_0_6.Line25, TP752_0_0_6.Line14 / 100);
            TP752_0_0_6.Line28 = TP752_0_0_6.Line5;

            if (TP752_0_0_6.Line28 > TP752_0_0_6.Line8)
            {
                TP752_0_0_6.Line28 = TP752_0_0_6.Line8;
            }

            TP752_0_0_6.Line29 = Sub(TP752_0_0_6.Line27, TP752_0_0_6.Line28);
            TP752_0_0_6.Line31 = DolMultiply(TP752_0_0_6.Line30, TP752_0_0_6.Line29 / 100);
            TP752_0_0_6.Line33 = Sub(TP752_0_0_6.Line31, TP752_0_0_6.Line10);
            // Line34 is replaced by Line23, so both day-based results use the same count.
            TP752_0_0_6.Line34 = TP752_0_0_6.Line23;
            TP752_0_0_6.Line35 = DolMultiply(TP752_0_0_6.Line33, TP752_0_0_6.Line34);
           
            // Line36 is the least of Line35, Line24 and the fixed maximum; for example, Line35 900
            // and Line24 700 give 700.
            TP752_0_0_6.Line36 = TP752_0_0_6.Line35;

            if (TP752_0_0_6.Line36 > TP752_0_0_6.Line24)
            {
                TP752_0_0_6.Line36 = TP752_0_0_6.Line24;
            }

            if (TP752_0_0_6.Line36 > TP752_0_0_6_Line24Max)
            {
                TP752_0_0_6.Line36 = TP752_0_0_6_Line24Max;
            }

            return TP752_0_0_6.Line36;
        }

        /// <summary>
        /// Reading this property also writes L5A. It returns true only when the Claim box is set
        /// and checked and Line38 is positive.
        /// </summary>
        public bool RequireTP752_HA
        {
            get
            {
                TaxQCDataRep.TP752_HARow TP752_HA = _qcDataRep.TP752_HA.Rows[0] as TaxQCDataRep.TP752_HARow;
                TP752_HA.L5A = "QC";

                return ((!TP752_HA.IsClaimNull()) && IsChecked(TP752_HA.Claim) && (TP752_HA.Line38 > 0));
            }
        }   

        /// <summary>
        /// Returns true at the first character that Char.IsDigit accepts, which includes any
        /// Unicode decimal digit. An empty string returns false, and a null one would throw on
        /// Length, so callers check for null first.
        /// </summary>
        private bool HadDigit(string code)
        {
            for (int i = 0; i < code.Length; i++)
            {
                if (Char.IsDigit(code[i]))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Adds one message only when the form is required and the L4_2 entry is null, empty or
        /// contains no digit. The null test comes first, so the other tests never read a null
        /// string.
        /// </summary>
        private void ErrorTP752_HA(StringCollection errors)
        {
            TaxQCDataRep.TP752_HARow TP752_HA = _qcDataRep.TP752_HA.Rows[0] as TaxQCDataRep.TP752_HARow;

            if (!RequireTP752_HA)
            {
                return;
            }

            if (TP752_HA.IsL4_2Null() || TP752_HA.L4_2.Length < 1 || !HadDigit(TP752_HA.L4_2))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.HouseNumberInvalid));
            }
        }

        /// <summary>
        /// Computes Line38 as the lesser of Line30 and the remaining room Line37 and publishes it
        /// to TP_D.Line396. When IsHome is checked, it also copies address fields from userInfo.
        /// </summary>
        private void ProcessTP752_HA()
        {
            TaxQCDataRep.TP752_HARow TP752_HA = _qcDataRep.TP752_HA.Rows[0] as TaxQCDataRep.TP752_HARow;
            // Line35 is reset to this fixed amount on each run, and Line37 is Sub of it and
            // Line36.
            TP752_HA.Line35 = 1400;

            // Without a checked claim, every output line and TP_D.Line396 are zeroed, so a
            // previously claimed amount does not linger in TP_D.
            if ((TP752_HA.IsClaimNull()) || (!IsChecked(TP752_HA.Claim)))
            {
                TP752_HA.Line25  =
                TP752_HA.Line26  =
                TP752_HA.Line27  =
                TP752_HA.Line28  =
                TP752_HA.Line29  =
                TP752_HA.Line30  =
                TP752_HA.Line37  =
                TP752_HA.Line38  = 0;
                TP_D.Line396 = 0;
                return;
            }
            TP752_HA.Line25 = TP_D.Line401;
            TP752_HA.Line26 = TP_D.Line359 + TP_D.Line361 + TP_D.Line367;
            TP752_HA.Line26A = 14;
            // Line27 is 14 percent of Line26, so 5000 gives 700. With Line28 at 300, Line29 is
            // 1000 and Line30 is Sub(Line25, 1000).
            TP752_HA.Line27 = DolMultiply(TP752_HA.Line26, 0.14);
            TP752_HA.Line28 = TP_D.Line391 + TP_D.Line397;
            TP752_HA.Line29 = TP752_HA.Line27 + TP752_HA.Line28;
            TP752_HA.Line30 = Sub(TP752_HA.Line25,TP752_HA.Line29);
            TP752_HA.Line37 = Sub(TP752_HA.Line35, TP752_HA.Line36);
            TP752_HA.Line38 = TP752_HA.Line30;

            // Line38 is capped by Line37; for example, Line30 1200 and Line37 900 give 900.
            if (TP752_HA.Line38 > TP752_HA.Line37)
            {
                TP752_HA.Line38 = TP752_HA.Line37;
            }
            TP_D.Line396 = TP752_HA.Line38;

            // Any exception from the address copy is caught and ignored, so the amounts already
            // written above, including TP_D.Line396, stay in place.
            try
            {
                // skip_if_True is set around processUserInfo, and any call arriving here while it
                // is set skips processUserInfo. This stops a repeated refresh from inside that
                // call.
                if ((!(TP752_HA.IsIsHomeNull())) && (IsChecked(TP752_HA.IsHome)))
                {
                    if (!skip_if_True)
                    {
                        skip_if_True = true;
                        processUserInfo("");
                        skip_if_True = false;
                    }

                    TP752_HA.L4_1 = (!userInfo.IsAptNumbNull()) ? userInfo.AptNumb : "";
                    if (!userInfo.IsStreetNumbNull())
                    {
                        // The street number is cut to its first 10 characters; shorter values are
                        // copied whole.
                        if (userInfo.StreetNumb.Length > 10)
                        {
                            TP752_HA.L4_2 = userInfo.StreetNumb.Substring(0, 10);
                        }
                        else
                        {
                            TP752_HA.L4_2 = userInfo.StreetNumb;
                        }
                    }
                    else
                    {
                        TP752_HA.L4_2 = "";
                    }
                    TP752_HA.L4_3 = (!TP_D.IsStCpRRNull()) ? TP_D.StCpRR : "";
                    TP752_HA.L5 = (!userInfo.IsCityNull()) ? userInfo.City : "";
                    TP752_HA.L5A = "QC";
                    TP752_HA.L6 = (!userInfo.IsPostalCodeNull()) ? userInfo.PostalCode : "";
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// True when TP_D.Line391 is nonzero, or when L391_3 lies strictly between 5000 and
        /// L391_Inc_Max1 and the user is 65 or older.
        /// </summary>
        public bool RequireTP752_PC
        {
            get
            {
                int age = UserAge();

                return Nzero(TP_D.Line391) || 
                      (TP_GR.L391_3 > 5000 && TP_GR.L391_3 < L391_Inc_Max1 && age >= 65);
            }
        }

        /// <summary>
        /// Zeroes the worksheet results and TP_D.Line391 and blanks the two text lines. It leaves
        /// L391_1, L391_3, L391_6, L391_26 and L391_27 as they are.
        /// </summary>
        private void ClearForm()
        {
            TP_GR.L391_2 = TP_GR.L391_4 = TP_GR.L391_5 = TP_GR.L391_7 = TP_GR.L391_11 =
            TP_GR.L391_25 = TP_GR.L391_28 = TP_GR.L391_29 = TP_GR.L391_30 = TP_GR.L391_35 = 
            TP_GR.L391_37 = TP_GR.L391_38 = TP_GR.L391_38_1 = TP_GR.L391_39 = TP_GR.L391_40 =
            TP_D.Line391 = 0;
            TP_GR.L391_4_2 = "";
            TP_GR.L391_11_2 = "";
        }

        /// <summary>
        /// Works as a chain of exits. Under age 65, or with TP_D.Line275 at or above L391_Inc_Max1,
        /// it clears the form; otherwise, L391_3 below L391_6 also clears it. If neither exit
        /// applies, the remaining lines fill L391_40 and copy it into TP_D.Line391.
        /// </summary>
        private void ProcessWC391()
        {
            int age = UserAge();
            // These three lines are set before the early exits, so they show current values even
            // when the form is cleared.
            TP_GR.L391_6 = L391_6;
            TP_GR.L391_27 = L391_27;
            TP_GR.L391_26 = TP_D.Line275;

            if (age < 65 || DblGtEq(TP_D.Line275, L391_Inc_Max1))
            {
                ClearForm();
                return;
            }

            // L391_1 sums two TP_GR lines only when IsQCResidentOnDec31 holds; otherwise it is 0.
            if (IsQCResidentOnDec31)
            {
                TP_GR.L391_1 = TP_GR.L201_6 + TP_GR.L201_1_0;
            }
            else
            {
                TP_GR.L391_1 = 0;
            }

            double line391_3 = TP_GR.L391_3 = Sub(TP_GR.L391_1, TP_GR.L391_2);

            if (DblLess(line391_3, L391_6))
            {
                ClearForm();
                return;
            }

            TP_GR.L391_5 = Sub(line391_3, TP_GR.L391_4);
            TP_GR.L391_7 = Sub(TP_GR.L391_5, TP_GR.L391_6);
            
            // L391_7 is capped at L391_7Max1 before the L391_25Per rate applies to it.
            if (TP_GR.L391_7 > L391_7Max1)
            {
                TP_GR.L391_7 = L391_7Max1;
            }

            TP_GR.L391_25 = DolMultiplyQC(TP_GR.L391_7, L391_25Per);
            if (TP_GR.L391_25 < L391_25_35Max)
            {
                TP_GR.L391_35 = TP_GR.L391_25;
            }
            // L391_28 is how far L391_26, which holds TP_D.Line275, exceeds L391_27. L391_29
            // applies L391_29Per to that excess, and L391_30 subtracts this reduction from
            // L391_25.
            TP_GR.L391_28 = Sub(TP_GR.L391_26, TP_GR.L391_27);
            TP_GR.L391_29 = DolMultiplyQC(TP_GR.L391_28, L391_29Per);
            TP_GR.L391_30 = Sub(TP_GR.L391_25, TP_GR.L391_29);
            // L391_35 ends as L391_30 raised to at least L391_25_35Max.
            TP_GR.L391_35 = TP_GR.L391_30;
            if (TP_GR.L391_35 < L391_25_35Max)
            {
                TP_GR.L391_35 = L391_25_35Max;
            }
            TP_GR.L391_37 = TP_D.Line401;
            TP_GR.L391_38_1 = TP_D.Line359 + TP_D.Line361 + TP_D.Line367;
            TP_GR.L391_38 = DolMultiplyQC(TP_GR.L391_38_1, L391_38Per);
            TP_GR.L391_39 = Sub(TP_GR.L391_37, TP_GR.L391_38);

            // L391_40 is the lesser of L391_30 and L391_39, then capped at L391_25_40Max; for
            // example, 800 and 650 give 650 before the cap.
            if (TP_GR.L391_30 < TP_GR.L391_39)
            {
                TP_GR.L391_40 = TP_GR.L391_30;
            }
            else
            {
                 TP_GR.L391_40 = TP_GR.L391_39;
            }
          
            if (TP_GR.L391_40 > L391_25_40Max)
            {
                TP_GR.L391_40 = L391_25_40Max;
            }

            TP_D.Line391 = TP_GR.L391_40;
            // A zero result clears L3911 to L3913 and both text lines. Otherwise, L391_4_2 shows
            // L391_4 with two decimals in the current culture, such as 1234.5 as 1234.50, when the
            // age and L391_4 tests pass, and is blank when they do not.
            if (Zero(TP_D.Line391))
            {
                TP_GR.L3911 = TP_GR.L3912 = TP_GR.L3913 = 0;
                TP_GR.L391_4_2 = "";
                TP_GR.L391_11_2 = "";
            }
            else
            {
                TP_GR.L391_4_2 = (age >= 60 && (Nzero(TP_GR.L391_4) || (!TP_GR.IsL391_4_1Null() && IsChecked(TP_GR.L391_4_1)))) ? String.Format("{0:0.00}", TP_GR.L391_4) : "";
            }
        }

        /// <summary>
        /// True when TP_D207.Line6 or TP_D154.Line13 is nonzero; ProcessTP75_2 writes
        /// TP_D154.Line13, so this follows its last run. When true and both ID parts are non-empty,
        /// TQS is rebuilt, so "12" and "34" give "12TQ34".
        /// </summary>
        public bool RequireTP75_2
        {
            get
            {
                TaxQCDataRep.TP_D207Row TP_D207 = _qcDataRep.TP_D207.Rows[0] as TaxQCDataRep.TP_D207Row;
                TaxQCDataRep.TP_D154Row TP_D154 = _qcDataRep.TP_D154.Rows[0] as TaxQCDataRep.TP_D154Row;
                TaxQCDataRep.TP75_2Row TP75_2 = _qcDataRep.TP75_2.Rows[0] as TaxQCDataRep.TP75_2Row;
                bool retVal = Nzero(TP_D207.Line6) || Nzero(TP_D154.Line13);

                if (retVal && (!TP75_2.IsId1Null() && !TP75_2.IsId2Null() && TP75_2.Id1.Length > 0 && TP75_2.Id2.Length > 0))
                {
                    TP75_2.TQS = TP75_2.Id1 + "TQ" + TP75_2.Id2;
                }
                return retVal;
            }
        }
                                     
        /// <summary>
        /// Computes two capped amounts for TP_D207, Line6_1 from Line6 and Line6_2 from Line33.
        /// Through a proration of Line41 it also derives Line44 for TP_D154.Line13. The display
        /// lines are updated only while this form is the one being processed.
        /// </summary>
        private void ProcessTP75_2()
        {
            TaxQCDataRep.TP75_2Row form = _qcDataRep.TP75_2.Rows[0] as TaxQCDataRep.TP75_2Row;                                   
            TaxQCDataRep.TP_D207Row TP_D207 = _qcDataRep.TP_D207.Rows[0] as TaxQCDataRep.TP_D207Row;
            TaxQCDataRep.TP_D154Row TP_D154 = _qcDataRep.TP_D154.Rows[0] as TaxQCDataRep.TP_D154Row;
           
            if (ProcessingTableName.Equals("TP75_2"))
            {
                if (!form.IsAddrNull())
                {
                    // Addr1 joins Addr and, when present, Pc with one space between them.
                    form.Addr1 = form.Addr + ((!form.IsPcNull())?" "+form.Pc:"");
                }
                if (!form.IsQ23cNull() && form.Q23c.Length != 0)
                {
                    form.Q23 = "Yes";
                }
                else
                {
                    form.Q23 = "";
                }
            }
            
            // Line3 is the lesser of Line1 and Line2, Line5 is Sub(Line3, Line4), and Line6 caps
            // Line5 at TP52_2_Line6Max.
            form.Line4 = TP52_2_Line4;
            form.Line3 = form.Line1;
            
            if (form.Line3 > form.Line2)
            {
                form.Line3 = form.Line2;
            }
            form.Line5 = Sub(form.Line3, form.Line4);
            form.Line6 = form.Line5;

            if (form.Line6 > TP52_2_Line6Max)
            {
                form.Line6 = TP52_2_Line6Max;
            }
            TP_D207.Line6_1 = form.Line6;
            // Line24 is 5 percent of Line22, so 4000 gives 200. Line29 then raises it to at least
            // TP52_2_Line29Max before it is subtracted from Line21.
            form.Line24 = form.Line22 * 0.05;
            form.Line29 = form.Line24;
            if (form.Line29 < TP52_2_Line29Max)
            {
                form.Line29 = TP52_2_Line29Max;
            }
            form.Line30 = Sub(form.Line21, form.Line29);
            form.Line32 = form.Line30 + form.Line31;
            form.Line20 = TP_D.Line275;
            form.Line20_1 = (Nzero(form.Line32)) ? form.Line20 : 0;
            form.Line29_1 = (Nzero(form.Line32)) ? form.Line29 : 0;

            // Line33 follows Line32 unless box L33_1 is checked, which keeps the entered amount.
            // Either way it is capped at Line20, which holds TP_D.Line275.
            if (!IsChecked(form, "L33_1"))
            {
                form.Line33 = form.Line32;
            }

            if (form.Line33 > form.Line20)
            {
                form.Line33 = form.Line20;
            }

            TP_D207.Line6_2 = form.Line33;
            form.Line34 = Sub(form.Line32, form.Line33);
            // These lines are zeroed on each run, so only the branch taken below leaves a value.
            form.Line50 = form.Line51 = form.Line52 = form.Line52_1 = form.Line52_2 = 0;

            // Line42 is set only by one of these branches; when Line41 is zero or no branch sets
            // it, Line42 keeps its stored value. Each branch prorates Line41 by a ratio and needs
            // a denominator above 1, which also rules out division by zero. For example, Line41
            // 1000, Line6 2000, Line30 3000, Line1 10000 and Line21 8000 give Line52_2 8000 and
            // Line52 625.
            if (Nzero(form.Line41))
            {
                if (Nzero(form.Line6) && Nzero(form.Line30))
                {
                    form.Line52_1 = form.Line6 + form.Line30;
                    form.Line52_2 = form.Line1;
                    if (form.Line52_2 > form.Line21)
                    {
                        form.Line52_2 = form.Line21;
                    }

                    if (form.Line52_2 > 1)
                    {
                        form.Line52 = form.Line41 * form.Line52_1 / form.Line52_2;
                        form.Line42 = form.Line52;
                    }
                }
                else if (Nzero(form.Line6) && form.Line1 > 1)
                {
                    form.Line50 = form.Line41 * form.Line6 / form.Line1;
                    form.Line42 = form.Line50;
                }
                else if (Nzero(form.Line30) && form.Line21 > 1)
                {
                    form.Line51 = form.Line41 * form.Line30 / form.Line21;
                    form.Line42 = form.Line51;
                }
            }
     
            // Line44 is Sub(Line40, Line43), after Line43 = Sub(Line41, Line42). It becomes
            // TP_D154.Line13, which RequireTP75_2 tests.
            form.Line43 = Sub(form.Line41, form.Line42);
            form.Line44 = Sub(form.Line40, form.Line43);
            TP_D154.Line13 = form.Line44;

        }

        /// <summary>
        /// Checks the three date entries Dt, DTo and DFrom. Each one longer than one character must
        /// begin with the fixed four-character year prefix. A failure adds one message, in the
        /// form's language, showing the value and the expected prefix-plus-MMDD pattern.
        /// </summary>
        private void ErrorTP75_2(StringCollection errors)
        {
            TaxQCDataRep.TP75_2Row form = _qcDataRep.TP75_2.Rows[0] as TaxQCDataRep.TP75_2Row;
            string strErr = "TP-75.2: Wrong date format({0}). Please enter the date using a {1}MMDD format";  
            string strErrFR = "TP-75.2: Format de date incorrect ({0}). S'il vous plaît inscrire la date en utilisant le format {1}MMJJ";

            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                strErr = strErrFR;
            }

            // The length check runs before Substring, so values of two or three characters add an
            // error instead of throwing. Single-character and null values are not checked.
            if (!form.IsDtNull() && form.Dt.Length > 1 && (form.Dt.Length < 4 || !form.Dt.Substring(0, 4).Equals("2025")))
            {
                errors.Add(String.Format(strErr, form.Dt, "2025"));
            }

            if (!form.IsDToNull() && form.DTo.Length > 1 && (form.DTo.Length < 4 || !form.DTo.Substring(0, 4).Equals("2025")))
            {
                errors.Add(String.Format(strErr, form.DTo, "2025"));
            }

            if (!form.IsDFromNull() && form.DFrom.Length > 1 && (form.DFrom.Length < 4 || !form.DFrom.Substring(0, 4).Equals("2025")))
            {
                errors.Add(String.Format(strErr, form.DFrom, "2025"));
            }
        }

        /// <summary>
        /// True when Line90 or Line95 of the row is nonzero per Nzero.
        /// </summary>
        public bool RequireTP772
        {
            get
            {
                TaxQCDataRep.TP772Row TP772 = _qcDataRep.TP772.Rows[0] as TaxQCDataRep.TP772Row;
                return Nzero(TP772.Line90) || Nzero(TP772.Line95);
            }
        }
    }
}
