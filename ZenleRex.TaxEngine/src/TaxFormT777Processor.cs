/*
 * Computes the T777 form for one row of the engine's in-memory data cache and produces its
 * net-file output. The constructor fetches the row once into a field, and ProcessForm,
 * HasSFDRecords, GetBarCode and GenerateXMLNetfileSFD all read or write that same row. ProcessForm
 * returns early when that row is null. Otherwise it fills derived columns section by section in
 * dependency order: Sections A and B feed Line9, and Sections C and E and the summed lines feed
 * the final total L9368. GetBarCode and GenerateXMLNetfileSFD both walk T777NetTable to emit only
 * lines with a nonzero whole-dollar part, and the static ClearForm blanks a row without needing a
 * processor instance.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
    public class TaxFormT777Processor : TaxFormProcessor
    {
        /// <summary>
        /// Set once by the constructor; stays null when the cache entry at rowid is not a T777Row,
        /// since the as cast yields null instead of throwing.
        /// </summary>
        TaxDataRep.T777Row row = null;

        public TaxFormT777Processor(TaxEngineManager currentEngineMgr, int rowid)
            : base(currentEngineMgr)
        {
            row = engMgr.DataCache.T777.Rows[rowid] as TaxDataRep.T777Row;
        }

        public override string ProcessForm()
        {
            if (row == null)
            {
                return "UserIncome";    // no data to process
            }

             // Section A
            if (row.A4_1_1 > row.A3_1) row.A4_1_1 = row.A3_1;
            // Section A repeats one pattern for columns 1 to 4, differing only in the multiplier
            // applied at A8_1 and the share used for maxA9. Column 1 example: A2_1 = 1000, A3_1 =
            // 600, A4_1 = 200 gives A5_1 = 1400. A4_1_1 has already been capped at A3_1 just
            // above.
            row.A5_1 = row.A2_1 + row.A3_1 - row.A4_1;
            // A7_1_1 = A4_1 - A3_1 + A4_1_1, floored at 0; with A4_1 = 200, A3_1 = 600 and A4_1_1
            // = 100 it is -300, so it becomes 0.
            row.A7_1_1 = row.A4_1 - row.A3_1 + row.A4_1_1;
            if (row.A7_1_1 < 0) row.A7_1_1 = 0;
            row.A8_1_1 = DolMultiply(row.A4_1_1 - row.A7_1_1, 0.5);
            if (row.A8_1_1 < 0) row.A8_1_1 = 0;
            // The A9Ov box is read once and governs all four columns: unchecked means every A9 is
            // recomputed, and checked means user-entered A9 values are kept, subject to the cap
            // applied below.
            bool overrideState = IsChecked(row, "A9Ov");
            row.A6_1 = DolMultiply(row.A3_1 - row.A4_1_1 - row.A4_1, 0.5);
            if (row.A6_1 < 0) row.A6_1 = 0;
            row.A7_1 = row.A5_1 + row.A8_1_1 - row.A6_1;
            // The cap on A9_1 is 20 percent of A7_1 and is never negative; e.g. A7_1 = 1000 gives
            // 200, and A7_1 = -50 gives 0. Columns 2 and 3 use 30 percent, and column 4 uses 40
            // percent.
            double maxA9 = row.A7_1 * 0.2;
            if (maxA9 < 0) maxA9 = 0;
            if (!overrideState)
            {
                // Notification is forced on only for this write, and the caller's setting is
                // restored straight after, so later writes behave as before.
                bool save = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                row.A9_1 = maxA9;
                engMgr.EnableInMemDbNotification = save;
            }
            // An overridden A9 above the cap is cut back to it, but not while engMgr.Loading is
            // set, so stored values are left as they are during loading.
            if (row.A9_1 > maxA9 && !engMgr.Loading) row.A9_1 = maxA9;
            row.A10_1 = Sub(row.A5_1, row.A9_1);

            row.A5_2 = row.A2_2 + row.A3_2 - row.A4_2;
            row.A7_1_2 = row.A4_2 - row.A3_2 + row.A4_1_2;
            if (row.A7_1_2 < 0) row.A7_1_2 = 0;
            row.A8_1_2 = DolMultiply(row.A4_1_2 - row.A7_1_2, 0.5);
            if (row.A8_1_2 < 0) row.A8_1_2 = 0;
            row.A6_2 = DolMultiply(row.A3_2 - row.A4_1_2 - row.A4_2, 0.5);
            if (row.A6_2 < 0) row.A6_2 = 0;
            row.A7_2 = row.A5_2 + row.A8_1_2 - row.A6_2;
            maxA9 = row.A7_2 * 0.3;
            if (maxA9 < 0) maxA9 = 0;
            if (!overrideState)
            {
                bool save = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                row.A9_2 = maxA9;
                engMgr.EnableInMemDbNotification = save;
            }
            if (row.A9_2 > maxA9 && !engMgr.Loading) row.A9_2 = maxA9;
            row.A10_2 = Sub(row.A5_2, row.A9_2);

            row.A5_3 = row.A2_3 + row.A3_3 - row.A4_3;
            row.A7_1_3 = row.A4_3 - row.A3_3 + row.A4_1_3;
            if (row.A7_1_3 < 0) row.A7_1_3 = 0;
            // Column 3 scales A8_1_3 by 7/3 rather than the 0.5 used by columns 1 and 2; column 4
            // uses 1.5.
            row.A8_1_3 = DolMultiply(row.A4_1_3 - row.A7_1_3, 7.0/3.0);
            if (row.A8_1_3 < 0) row.A8_1_3 = 0;
            row.A6_3 = DolMultiply(row.A3_3 - row.A4_1_3 - row.A4_3, 0.5);
            if (row.A6_3 < 0) row.A6_3 = 0;
            row.A7_3 = row.A5_3 + row.A8_1_3 - row.A6_3;
            maxA9 = row.A7_3 * 0.3;
            if (maxA9 < 0) maxA9 = 0;
            if (!overrideState)
            {
                bool save = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                row.A9_3 = maxA9;
                engMgr.EnableInMemDbNotification = save;
            }
            if (row.A9_3 > maxA9 && !engMgr.Loading) row.A9_3 = maxA9;
            row.A10_3 = Sub(row.A5_3, row.A9_3);

            row.A5_4 = row.A2_4 + row.A3_4 - row.A4_4;
            row.A7_1_4 = row.A4_4 - row.A3_4 + row.A4_1_4;
            if (row.A7_1_4 < 0) row.A7_1_4 = 0;
            row.A8_1_4 = DolMultiply(row.A4_1_4 - row.A7_1_4, 3.0/2.0); // 1.5
            if (row.A8_1_4 < 0) row.A8_1_4 = 0;
            row.A6_4 = DolMultiply(row.A3_4 - row.A4_1_4 - row.A4_4, 0.5);
            if (row.A6_4 < 0) row.A6_4 = 0;
            row.A7_4 = row.A5_4 + row.A8_1_4 - row.A6_4;
            maxA9 = row.A7_4 * 0.4;
            if (maxA9 < 0) maxA9 = 0;
            if (!overrideState)
            {
                bool save = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                row.A9_4 = maxA9;
                engMgr.EnableInMemDbNotification = save;
            }
            if (row.A9_4 > maxA9 && !engMgr.Loading) row.A9_4 = maxA9;
            row.A10_4 = Sub(row.A5_4, row.A9_4);

            // Section B
            string mtcsCode;
            // True when the current column's B3 amount is nonzero; it decides whether B8 is
            // computed from B3 or from B2.
            bool override_B1 = false;

            mtcsCode = "";
            // Bd1 counts as empty when null. An 8-character code is cut to its first 4 characters
            // before it is compared with "2025", while codes of other lengths are compared whole.
            if (!row.IsBd1Null()) mtcsCode = row.Bd1;
            if (mtcsCode.Length == 8) mtcsCode = mtcsCode.Substring(0, 4);

            // A single B5_ov box governs B5 in all three columns: when it is checked, B5_1 to B5_3
            // keep their stored values.
            bool b5ov = (!row.IsB5_ovNull() && (IsChecked(row.B5_ov)));

            override_B1 = !Zero(row.B3_1);
            // Without the override, B5 restarts at 0 and is set only in these cases: code "2025"
            // with a nonzero B3 gives half of B3. Any other code gives all of B2 when B4 is zero,
            // half of B2 when both B2 and B4 are nonzero, and otherwise leaves 0. Example: B2_1 =
            // 800 and B4_1 = 100 give B5_1 = 400.
            if (!b5ov)
            {
                row.B5_1 = 0;
                if (mtcsCode.Equals("2025"))
                {
                    if (!Zero(row.B3_1))
                    {
                        override_B1 = true;
                        row.B5_1 = row.B3_1 * 0.5;
                    }
                }
                else
                {
                    if (Zero(row.B4_1))
                    {
                        row.B5_1 = row.B2_1;
                    }
                    else if (Nzero(row.B2_1) && Nzero(row.B4_1))
                    {
                        row.B5_1 = row.B2_1 * 0.5;
                    }
                }
            }
            // B7_1 is capped at 30 percent of B5_1; with B5_1 = 400, an entered B7_1 of 200
            // becomes 120. The variable maxA9 is reused here purely to hold the cap.
            maxA9 = row.B5_1 * 0.3;
            if (row.B7_1 > maxA9)
            {
                row.B7_1 = maxA9;
            }

            // Any nonzero B4 sets B8 to 0; otherwise B8 is B3 or B2 less B7, chosen by
            // override_B1.
            if (Nzero(row.B4_1))
            {
                row.B8_1 = 0;
            }
            else
            {
                if (override_B1)
                {
                    row.B8_1 = Sub(row.B3_1, row.B7_1);
                }
                else
                {
                    row.B8_1 = Sub(row.B2_1, row.B7_1);
                }
            }

            mtcsCode = "";
            if (!row.IsBd2Null()) mtcsCode = row.Bd2;
            if (mtcsCode.Length == 8) mtcsCode = mtcsCode.Substring(0, 4);

            override_B1 = !Zero(row.B3_2);
            if (!b5ov)
            {
                row.B5_2 = 0;
                if (mtcsCode.Equals("2025"))
                {
                    if (!Zero(row.B3_2))
                    {
                        override_B1 = true;
                        row.B5_2 = row.B3_2 * 0.5;
                    }
                }
                else
                {
                    if (Zero(row.B4_2))
                    {
                        row.B5_2 = row.B2_2;
                    }
                    else if (Nzero(row.B2_2) && Nzero(row.B4_2))
                    {
                        row.B5_2 = row.B2_2 * 0.5;
                    }
                }
            }

            maxA9 = row.B5_2 * 0.3;
            if (row.B7_2 > maxA9)
            {
                row.B7_2 = maxA9;
            }

            if (Nzero(row.B4_2))
            {
                row.B8_2 = 0;
            }
            else
            {
                if (override_B1)
                {
                    row.B8_2 = Sub(row.B3_2, row.B7_2);
                }
                else
                {
                    row.B8_2 = Sub(row.B2_2, row.B7_2);
                }
            }

            override_B1 = !Zero(row.B3_3);
            mtcsCode = "";
            if (!row.IsBd3Null()) mtcsCode = row.Bd3;
            if (mtcsCode.Length == 8) mtcsCode = mtcsCode.Substring(0, 4);
            if (!b5ov)
            {
                row.B5_3 = 0;
                if (mtcsCode.Equals("2025"))
                {
                    if (!Zero(row.B3_3))
                    {
                        override_B1 = true;
                        row.B5_3 = row.B3_3 * 0.5;
                    }
                }
                else
                {
                    if (Zero(row.B4_3))
                    {
                        row.B5_3 = row.B2_3;
                    }
                    else if (Nzero(row.B2_3) && Nzero(row.B4_3))
                    {
                        row.B5_3 = row.B2_3 * 0.5;
                    }
                }
            }

            maxA9 = row.B5_3 * 0.3;
            if (row.B7_3 > maxA9)
            {
                row.B7_3 = maxA9;
            }

            if (Nzero(row.B4_3))
            {
                row.B8_3 = 0;
            }
            else
            {
                if (override_B1)
                {
                    row.B8_3 = Sub(row.B3_3, row.B7_3);
                }
                else
                {
                    row.B8_3 = Sub(row.B2_3, row.B7_3);
                }
            }

            // Line9 takes A9 from columns 2 to 4 plus the B7 total; A9_1 is carried separately
            // into L1777 under Net Income.
            row.B7_4 = row.B7_1 + row.B7_2 + row.B7_3;
            row.Line9 = row.A9_2 + row.A9_3 + row.A9_4 + row.B7_4;
            row.Line13 = row.Line5 + row.Line6 + row.Line7 + row.Line8 + row.Line9 + row.Line10 + row.Line11 + row.Line12;
            // Line15 is Line3 / Line4 capped at 1, and Line14 applies that fraction to Line13. For
            // example, Line3 = 30 and Line4 = 60 give 0.5, so Line13 = 2000 yields Line14 = 1000.
            // A zero Line4 sets both to 0 instead of dividing.
            if (Nzero(row.Line4))
            {
                double fraction = row.Line3 / row.Line4;
                if (fraction > 1) fraction = 1;
                row.Line15 = fraction;
                row.Line14 = fraction * row.Line13;
            }
            else
            {
                row.Line15 = 0;
                row.Line14 = 0;
            }
            row.Line16 = Sub(row.Line14, row.Line40);

            // Section C
            row.Line34 = row.Line30 + row.Line31 + row.Line32 + row.Line33;
            // Line37 becomes the smaller of Line34 and Line36, and Line38 is the part of Line34
            // above that limit.
            row.Line36 = DolMultiply(row.Line35, 0.5);
            row.Line37 = row.Line34;
            if (row.Line37 > row.Line36) 
                row.Line37 = row.Line36;
            row.Line38 = Sub(row.Line34, row.Line37);

            // Unless Line41ov is checked, Line39 follows Line37; when it is checked, the entered
            // Line39 is kept but capped at Line37. Either way, it is then capped at 4000.
            bool l41ov = (!row.IsLine41ovNull() && IsChecked( row.Line41ov ));
            if (!l41ov)
                row.Line39 = row.Line37;
            else if (row.Line39 > row.Line37)
                row.Line39 = row.Line37;
            if (row.Line39 > 4000) 
                row.Line39 = 4000;

            // Section E T777
            row.Line17_2 = row.Line17 + row.Line17_1;
            row.Line18_2 = row.Line18 + row.Line18_1;
            row.Line22 = row.Line17_2 + row.Line18_2 + row.Line19 + row.Line20 + row.Line21;

            // d200 is the ratio L37_1 / L37_2, left at 0 when L37_2 is not positive; L37_D shows
            // it as a percentage.
            double d200 = 0;
            if (row.L37_2 > 0)
            {
                d200 = row.L37_1 / row.L37_2;
            }
            row.L37_D = d200 * 100;

            // e_f defaults to 1 and becomes L37_3 / 168 only when L37_3 exceeds 0.0001; e.g. L37_3
            // = 84 gives 0.5 and L37_E = 50.
            double e_f = 1;
            if (row.L37_3 > 0.0001)
            {
                e_f = row.L37_3 / 168.0;
            }
            row.L37_E = e_f * 100;

            // L48_A scales Line17_1 and Line18_1 by e_f alone, while L48_B and L48_C also apply
            // the d200 ratio, so a zero d200 leaves only L48_A in Line23_1.
            row.L48_A = DolMultiply(row.Line18_1 + row.Line17_1, e_f);
            row.L48_B = DolMultiply(row.Line18 + row.Line17, e_f * d200);
            row.L48_C = DolMultiply(row.Line19 + row.Line20 + row.Line21, e_f * d200);

            row.Line23_1 = row.L48_A + row.L48_B + row.L48_C;
            row.Line24 = row.Line23_2 + row.Line23_1;

            // Net Income
            row.L9281 = row.Line16;
            // L8523 takes half of L8523_1, and L1770 is capped at 1000 before it is summed into
            // Line2.
            row.L8523 = row.L8523_1 * 0.5;
            row.L1777 = row.A9_1;
            if (row.L1770 > 1000)
                row.L1770 = 1000;

            row.Line2 = row.L8862 + row.L8520 + row.L9281 + row.L8523 + row.L9200 + row.L8910 + row.L8810 + row.L9270 +
                          row.L1770 + row.L9131 + row.Line39 + row.L1776 + row.L1777 + row.L9973;

            row.Line25_3 = row.Line2 + row.Line25_2;

            row.Line25 = Sub(row.Line25_1, row.Line25_3);

            row.Line26_1 = row.Line24;

            // Line26_1 is Line24 limited to Line25; it becomes L9945, and L9368 = Line2 + L9945 is
            // the total that HasSFDRecords tests. Example: Line24 = 500 and Line25 = 300 give
            // L9945 = 300.
            if (row.Line26_1 > row.Line25)
            {
                row.Line26_1 = row.Line25;
            }

            row.L9945 = row.Line26_1;
            row.Line26 = Sub(row.Line24, row.Line25);
            row.L9368 = row.Line2 + row.L9945;

            // Reached only after the full computation; the early exit for a null row returns
            // "UserIncome" instead.
            return "UserNetIncome";
        }

        public override bool HasSFDRecords
        {
            get  // if form produced any net file SFD output
            {
                // True when the L9368 total written by ProcessForm is nonzero as judged by
                // NzeroDol, so the result reflects the last ProcessForm run.
                return NzeroDol(row.L9368);
            }
        }

        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                // A new collection is built on each read, and the HasSFDRecords branch adds no
                // messages, so callers receive an empty collection.
                TaxEngineMessageCollection msgs = new TaxEngineMessageCollection();
                if (HasSFDRecords)
                {
                }
                return msgs;
            }
        }

        public override string GetBarCode()
        {
            // first 2 numbers tell which form it is, for instance 07 for T777 form.
            string barcode = "07" + "  " + "0" + "000000";
            // The SIN follows the fixed header; the name, address, unique-ID and flag fields after
            // it are filled with blanks or zeros rather than data.
            barcode += userInfo.SIN.ToString();
            barcode += FixStrSize(" ", 30);  // name line 1
            barcode += FixStrSize(" ", 30);  // name line 2
            barcode += "      ";

            barcode += "00000000";
            barcode += "00000000";
            barcode += "000000000";
            barcode += "0000";
            // software code (max 8) (use "        " for no software code)
            barcode += "        ";
            barcode += "0";

            // unique ID
            barcode += FixStrSize(" ", 15);
            barcode += "    ";

            // addressLines
            barcode += FixStrSize(" ", 96);
            barcode += FixStrSize(" ", 96);

            // form flags
            barcode += "   ";

            // Three identical blocks follow, each made of two 30-character blank fields, eight
            // zeros and six zeros.
            for (int i = 0; i < 3; i++)
            {
                barcode += FixStrSize(" ", 30);
                barcode += FixStrSize(" ", 30);
                barcode += "00000000";
                barcode += "000000";
            }

            // barcode elements
            bool first = true;
            // Each table entry whose row value rounds to a nonzero whole-dollar amount is appended
            // as its code, an "&" when negative, then the truncated absolute value, with "-"
            // between entries. Example: L9281 = -1234.56 gives "9281&1234", while 0.40 is skipped
            // because its integer part is 0.
            for (int i = 0; i < T777NetTable.GetLength(0); i++)
            {
                double d200 = ToDbl(row[T777NetTable[i, 1]]);
                if (Nzero(d200))
                {
                    d200 = Math.Round(d200, 2);
                    if ((int)d200 != 0)
                    {
                        if (!first) barcode += "-";
                        else first = false;
                        string elemString = Convert.ToString((int)Math.Abs(d200));
                        barcode += T777NetTable[i, 0] + (d200 < 0 ? "&" : "") + elemString;
                    }
                }
            }
           
            // The element list always ends with -EOD, even when no element was written.
            barcode += "-EOD";
            return barcode;
        }

        public override void GenerateXMLNetfileSFD(CRAXML.SelectedFinancialDataType selectedFinancialData, int id)
        {
            CRAXML.EmploymentExpenseDataType emp = new CRAXML.EmploymentExpenseDataType();

            // Makes two passes over T777NetTable. The first counts entries whose integer part is
            // nonzero so the array can be sized exactly, and the second fills it using the same
            // test, so the two counts match.
            int num = 0;
            double dc;
            for (int i = 0; i < T777NetTable.GetLength(0); i++)
            {
                dc = ToDbl(row[T777NetTable[i, 1]]);
                if ((int)dc != 0) num++;
            }
            CRAXML.GenericReturnLineType[] returnLine = new CRAXML.GenericReturnLineType[num];
            int index = 0;
            for (int i = 0; i < T777NetTable.GetLength(0); i++)
            {
                dc = ToDbl(row[T777NetTable[i, 1]]);
                if ((int)dc != 0)
                {
                    // Rounding to cents happens only after the integer-part test, and each line is
                    // tagged with form "T777" and the row's Seq.
                    dc = Math.Round(dc, 2);
                    returnLine[index++] = RTLineTR(T777NetTable[i, 0], dc, "T777", row.Seq);
                }
            }
            emp.ReturnLine = returnLine;
            // The filled expense data replaces selectedFinancialData.Item, and ItemElementName
            // marks it as EmploymentExpenseData.
            selectedFinancialData.Item = emp;
            selectedFinancialData.ItemElementName = CRAXML.ItemChoiceType.EmploymentExpenseData;
        }

        /// <summary>
        /// Each entry pairs the line code written to the barcode and XML with the T777 row column
        /// that holds its amount, listed in output order; code 1771 reads Line39.
        /// </summary>
        static string[,] T777NetTable = new string[,] {
            {"8862", "L8862", "1"},
            {"8520", "L8520", "1"},
            {"9281", "L9281", "1"},
            {"8523", "L8523", "1"},
            {"9200", "L9200", "1"},
            {"8910", "L8910", "1"},
            {"8810", "L8810", "1"},
            {"9270", "L9270", "1"},
            {"1770", "L1770", "1"},
            {"9131", "L9131", "1"},
            {"1771", "Line39", "1"},
            {"1776", "L1776", "1"},
            {"1777", "L1777", "1"},
            {"9973", "L9973", "1"},
            {"9945", "L9945", "1"},
            {"9368", "L9368", "1"},
        };

        public static bool ClearForm(TaxEngineManager engMgr, int row_id)
        {
            // The row lookup happens before the try, so an exception here propagates to the caller
            // instead of returning false, and ResumeProcessing is not called because processing
            // was never suspended.
            TaxDataRep.T777Row row = engMgr.DataCache.T777.Rows[row_id] as TaxDataRep.T777Row;
            try
            {
                // Processing stays suspended across all the SetData calls and is resumed in
                // finally, even when a write throws.
                engMgr.SuspendProcessing(true);
                foreach (DataColumn c in row.Table.Columns)
                {
                    // Every column except SIN and Seq is set to an empty string, so those two
                    // columns keep their values.
                    if (!c.ColumnName.Equals("SIN") && !c.ColumnName.Equals("Seq"))
                    {
                        engMgr.SetData("T777", c.ColumnName, row_id, "");
                    }
                }
            }
            catch (Exception)
            {
                // Any exception during clearing yields false; columns already cleared before the
                // failure stay cleared.
                return false;
            }
            finally
            {
                engMgr.ResumeProcessing();
                // After processing resumes, RefreshTable is called for this row's A9Ov column on
                // both the success and failure paths.
                engMgr.RefreshTable("T777", "A9Ov", row_id, "");
            }

            return true;
        }
    }
}
