/*
 * Works on a shared tax dataset (_qcDataRep) and on other schedule rows (TP_GR, TP_D, TP_K, TP_V).
 * For each of twelve months, two table routines add columns 2–7 of a row, cap the sum at column 1
 * times a percentage, and total each column and the capped months for the year. The Part A routine
 * also counts how many months repeat January's capped amount and how many repeat the first
 * different amount, and writes these results to TP_GR. The TPZ1029MD5 property recomputes a
 * percentage and an amount on every row of its table each time it is read, and returns their sum.
 * ErrorSJ adds messages to the caller's collection for the TP_J row, including the capped monthly
 * lines that Part A stores under the same column names.
 */
using System;
using System.Collections.Specialized;
using NLS = ZenleRex.TaxEngine.TaxEngineNLS;
using TP = ZenleRex.TaxEngine.TaxQCDataRep;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// This class will process the tax information for the Quebec Tax Return. It will also do the
    /// error checking.
    /// </summary>
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor  
    {
        /// <summary>
        /// Compute TP-1029.6-1 Disability Table Part A
        /// </summary>
        /// <param name="max_per">%</param>
        private void ComputeTP1029_61_MD_Table1(double max_per)
        {
            // Reads and writes only the first TP_J row; all month inputs and every computed line
            // live on this one row.
            TaxQCDataRep.TP_JRow TP_J = _qcDataRep.TP_J[0];

            // comp counts months whose capped amount equals January's. Line21 (a local, separate
            // from the TP_J.Line21 field) holds the first nonzero amount that differs from
            // January, and count counts the months with that amount. flag stays true until that
            // amount is found.
            int comp = 0;
            bool checkZero = false;
            double Line21 = 0;
            int count = 0;
            bool flag = true;

            // Compute total amounts (Lines 23 - 28)
            TP_J.Line22_2 = TP_J.Jan2 + TP_J.Feb2 + TP_J.Mar2 + TP_J.Apr2 + TP_J.May2 + TP_J.Jun2 + TP_J.Jul2
                           + TP_J.Aug2 + TP_J.Sep2 + TP_J.Oct2 + TP_J.Nov2 + TP_J.Dec2;
            TP_J.Line22_3 = TP_J.Jan3 + TP_J.Feb3 + TP_J.Mar3 + TP_J.Apr3 + TP_J.May3 + TP_J.Jun3
                           + TP_J.Jul3 + TP_J.Aug3 + TP_J.Sep3 + TP_J.Oct3 + TP_J.Nov3 + TP_J.Dec3;
            TP_J.Line22_4 = TP_J.Jan4 + TP_J.Feb4 + TP_J.Mar4 + TP_J.Apr4 + TP_J.May4 + TP_J.Jun4
                           + TP_J.Jul4 + TP_J.Aug4 + TP_J.Sep4 + TP_J.Oct4 + TP_J.Nov4 + TP_J.Dec4;
            TP_J.Line22_5 = TP_J.Jan5 + TP_J.Feb5 + TP_J.Mar5 + TP_J.Apr5 + TP_J.May5 + TP_J.Jun5
                           + TP_J.Jul5 + TP_J.Aug5 + TP_J.Sep5 + TP_J.Oct5 + TP_J.Nov5 + TP_J.Dec5;
            TP_J.Line22_6 = TP_J.Jan6 + TP_J.Feb6 + TP_J.Mar6 + TP_J.Apr6 + TP_J.May6 + TP_J.Jun6
                           + TP_J.Jul6 + TP_J.Aug6 + TP_J.Sep6 + TP_J.Oct6 + TP_J.Nov6 + TP_J.Dec6;
            TP_J.Line22_7 = TP_J.Jan7 + TP_J.Feb7 + TP_J.Mar7 + TP_J.Apr7 + TP_J.May7 + TP_J.Jun7
                           + TP_J.Jul7 + TP_J.Aug7 + TP_J.Sep7 + TP_J.Oct7 + TP_J.Nov7 + TP_J.Dec7;

            // January
            TP_J.Line10 = TP_J.Jan2 + TP_J.Jan3 + TP_J.Jan4 + TP_J.Jan5 + TP_J.Jan6 + TP_J.Jan7;
            // Caps the month at column 1 times max_per. For example, Jan1 = 1000 and max_per = 0.8
            // give a cap of 800, so a column sum of 900 is stored as 800. If column 1 is zero, any
            // positive sum is capped to zero.
            if (DblGreater(TP_J.Line10, TP_J.Jan1 * max_per))
            {
                TP_J.Line10 = TP_J.Jan1 * max_per;
            }
            // checkZero is true when January's capped amount is zero. In that case comp stays 0
            // and no later month can be matched against January.
            checkZero = !NzeroDol(TP_J.Line10);
            if (!checkZero)
                comp = 1;

            // February
            TP_J.Line11 = TP_J.Feb2 + TP_J.Feb3 + TP_J.Feb4 + TP_J.Feb5 + TP_J.Feb6 + TP_J.Feb7;
            if (DblGreater(TP_J.Line11, TP_J.Feb1 * max_per))
            {
                TP_J.Line11 = TP_J.Feb1 * max_per;
            }
            // A month counts toward comp only when January is nonzero and the month equals it.
            // Otherwise the month may become, or repeat, the second tracked amount.
            if (!checkZero && DblEqual(TP_J.Line10, TP_J.Line11))
            {
                comp++;
            }
            else if (NzeroDol(TP_J.Line11))
            {
                // flag is always still true when February is reached, so this branch needs no flag
                // test. February becomes the second amount whenever it is nonzero and differs from
                // January.
                Line21 = TP_J.Line11;
                flag = false;
                count = 1;
            }

            // March
            TP_J.Line12 = TP_J.Mar2 + TP_J.Mar3 + TP_J.Mar4 + TP_J.Mar5 + TP_J.Mar6 + TP_J.Mar7;
            if (DblGreater(TP_J.Line12, TP_J.Mar1 * max_per))
            {
                TP_J.Line12 = TP_J.Mar1 * max_per;
            }
            // From March on, three cases apply in order: the month matches January (comp), the
            // month is the first nonzero non-January amount (it starts Line21 with count 1), or
            // the month repeats that amount (count rises). A month matching neither is ignored.
            if (!checkZero && DblEqual(TP_J.Line10, TP_J.Line12))
            {
                comp++;
            }
            else if (flag && NzeroDol(TP_J.Line12))
            {
                Line21 = TP_J.Line12;
                flag = false;
                count = 1;
            }
            else if (DblEqual(Line21, TP_J.Line12) && Nzero(Line21))
            {
                // Nzero(Line21) keeps zero months from being counted while no second amount exists
                // yet.
                count++;
            }

            // April
            TP_J.Line13 = TP_J.Apr2 + TP_J.Apr3 + TP_J.Apr4 + TP_J.Apr5 + TP_J.Apr6 + TP_J.Apr7;
            if (DblGreater(TP_J.Line13, TP_J.Apr1 * max_per))
            {
                TP_J.Line13 = TP_J.Apr1 * max_per;
            }
            if (!checkZero && DblEqual(TP_J.Line10, TP_J.Line13))
            {
                comp++;
            }
            else if (flag && NzeroDol(TP_J.Line13))
            {
                Line21 = TP_J.Line13;
                flag = false;
                count = 1;
            }
            else if (DblEqual(Line21, TP_J.Line13) && Nzero(Line21))
            {
                count++;
            }

            // May
            TP_J.Line14 = TP_J.May2 + TP_J.May3 + TP_J.May4 + TP_J.May5 + TP_J.May6 + TP_J.May7;
            if (DblGreater(TP_J.Line14, TP_J.May1 * max_per))
            {
                TP_J.Line14 = TP_J.May1 * max_per;
            }
            if (!checkZero && DblEqual(TP_J.Line10, TP_J.Line14))
            {
                comp++;
            }
            else if (flag && NzeroDol(TP_J.Line14))
            {
                Line21 = TP_J.Line14;
                flag = false;
                count = 1;
            }
            else if (DblEqual(Line21, TP_J.Line14) && Nzero(Line21))
            {
                count++;
            }

            // June
            TP_J.Line15 = TP_J.Jun2 + TP_J.Jun3 + TP_J.Jun4 + TP_J.Jun5 + TP_J.Jun6 + TP_J.Jun7;
            if (DblGreater(TP_J.Line15, TP_J.Jun1 * max_per))
            {
                TP_J.Line15 = TP_J.Jun1 * max_per;
            }
            if (!checkZero && DblEqual(TP_J.Line10, TP_J.Line15))
            {
                comp++;
            }
            else if (flag && NzeroDol(TP_J.Line15))
            {
                Line21 = TP_J.Line15;
                flag = false;
                count = 1;
            }
            else if (DblEqual(Line21, TP_J.Line15) && Nzero(Line21))
            {
                count++;
            }

            // July
            TP_J.Line16 = TP_J.Jul2 + TP_J.Jul3 + TP_J.Jul4 + TP_J.Jul5 + TP_J.Jul6 + TP_J.Jul7;
            if (DblGreater(TP_J.Line16, TP_J.Jul1 * max_per))
            {
                TP_J.Line16 = TP_J.Jul1 * max_per;
            }
            if (!checkZero && DblEqual(TP_J.Line10, TP_J.Line16))
            {
                comp++;
            }
            else if (flag && NzeroDol(TP_J.Line16))
            {
                Line21 = TP_J.Line16;
                flag = false;
                count = 1;
            }
            else if (DblEqual(Line21, TP_J.Line16) && Nzero(Line21))
            {
                count++;
            }

            // August
            TP_J.Line17 = TP_J.Aug2 + TP_J.Aug3 + TP_J.Aug4 + TP_J.Aug5 + TP_J.Aug6 + TP_J.Aug7;
            if (DblGreater(TP_J.Line17, TP_J.Aug1 * max_per))
            {
                TP_J.Line17 = TP_J.Aug1 * max_per;
            }
            if (!checkZero && DblEqual(TP_J.Line10, TP_J.Line17))
            {
                comp++;
            }
            else if (flag && NzeroDol(TP_J.Line17))
            {
                Line21 = TP_J.Line17;
                flag = false;
                count = 1;
            }
            else if (DblEqual(Line21, TP_J.Line17) && Nzero(Line21))
            {
                count++;
            }

            // September
            TP_J.Line18 = TP_J.Sep2 + TP_J.Sep3 + TP_J.Sep4 + TP_J.Sep5 + TP_J.Sep6 + TP_J.Sep7;
            if (DblGreater(TP_J.Line18, TP_J.Sep1 * max_per))
            {
                TP_J.Line18 = TP_J.Sep1 * max_per;
            }
            if (!checkZero && DblEqual(TP_J.Line10, TP_J.Line18))
            {
                comp++;
            }
            else if (flag && NzeroDol(TP_J.Line18))
            {
                Line21 = TP_J.Line18;
                flag = false;
                count = 1;
            }
            else if (DblEqual(Line21, TP_J.Line18) && Nzero(Line21))
            {
                count++;
            }

            // October
            TP_J.Line19 = TP_J.Oct2 + TP_J.Oct3 + TP_J.Oct4 + TP_J.Oct5 + TP_J.Oct6 + TP_J.Oct7;
            if (DblGreater(TP_J.Line19, TP_J.Oct1 * max_per))
            {
                TP_J.Line19 = TP_J.Oct1 * max_per;
            }
            if (!checkZero && DblEqual(TP_J.Line10, TP_J.Line19))
            {
                comp++;
            }
            else if (flag && NzeroDol(TP_J.Line19))
            {
                Line21 = TP_J.Line19;
                flag = false;
                count = 1;
            }
            else if (DblEqual(Line21, TP_J.Line19) && Nzero(Line21))
            {
                count++;
            }

            // November
            TP_J.Line20 = TP_J.Nov2 + TP_J.Nov3 + TP_J.Nov4 + TP_J.Nov5 + TP_J.Nov6 + TP_J.Nov7;
            if (DblGreater(TP_J.Line20, TP_J.Nov1 * max_per))
            {
                TP_J.Line20 = TP_J.Nov1 * max_per;
            }
            if (!checkZero && DblEqual(TP_J.Line10, TP_J.Line20))
            {
                comp++;
            }
            else if (flag && NzeroDol(TP_J.Line20))
            {
                Line21 = TP_J.Line20;
                flag = false;
                count = 1;
            }
            else if (DblEqual(Line21, TP_J.Line20) && Nzero(Line21))
            {
                count++;
            }

            // December
            TP_J.Line21 = TP_J.Dec2 + TP_J.Dec3 + TP_J.Dec4 + TP_J.Dec5 + TP_J.Dec6 + TP_J.Dec7;
            if (DblGreater(TP_J.Line21, TP_J.Dec1 * max_per))
            {
                TP_J.Line21 = TP_J.Dec1 * max_per;
            }
            // December's capped amount goes to the TP_J.Line21 field. The local Line21 used in the
            // comparisons is a different variable.
            if (!checkZero && DblEqual(TP_J.Line10, TP_J.Line21))
            {
                comp++;
            }
            else if (flag && NzeroDol(TP_J.Line21))
            {
                Line21 = TP_J.Line21;
                flag = false;
                count = 1;
            }
            else if (DblEqual(Line21, TP_J.Line21) && Nzero(Line21))
            {
                count++;
            }

            // Line 22
            TP_J.Line22 = TP_J.Line10 + TP_J.Line11 + TP_J.Line12 + TP_J.Line13 + TP_J.Line14 + TP_J.Line15
                         + TP_J.Line16 + TP_J.Line17 + TP_J.Line18 + TP_J.Line19 + TP_J.Line20 + TP_J.Line21;

            // Example: Jan 300, Feb 300, Mar 200, Apr 200, May 300, all other months 0. This gives
            // comp = 3 (Jan, Feb, May), Line21 = 200 and count = 2 (Mar, Apr). All three results
            // are written to the TP_GR row, not to TP_J.
            TP_GR.L466_21 = Line21;
            TP_GR.L466_10 = comp;
            TP_GR.L466_26 = count;
        }

        /// <summary>
        /// Compute TP-1029-6-1 Disability Table Part B
        /// </summary>
        /// <param name="max_per">% of table A above it</param>
        private void ComputeTP1029_61_MD_Table2(double max_per)
        {
            // Part B uses the first TP_J_2 row. It applies the same column totals and the same
            // monthly caps as Part A, but it tracks no repeated amounts and writes nothing outside
            // this row.
            TaxQCDataRep.TP_J_2Row TP_J = _qcDataRep.TP_J_2[0];

            // Compute total amounts (Lines 23 - 28)
            TP_J.Line22_2 = TP_J.Jan2 + TP_J.Feb2 + TP_J.Mar2 + TP_J.Apr2 + TP_J.May2 + TP_J.Jun2 + TP_J.Jul2
                           + TP_J.Aug2 + TP_J.Sep2 + TP_J.Oct2 + TP_J.Nov2 + TP_J.Dec2;
            TP_J.Line22_3 = TP_J.Jan3 + TP_J.Feb3 + TP_J.Mar3 + TP_J.Apr3 + TP_J.May3 + TP_J.Jun3
                           + TP_J.Jul3 + TP_J.Aug3 + TP_J.Sep3 + TP_J.Oct3 + TP_J.Nov3 + TP_J.Dec3;
            TP_J.Line22_4 = TP_J.Jan4 + TP_J.Feb4 + TP_J.Mar4 + TP_J.Apr4 + TP_J.May4 + TP_J.Jun4
                           + TP_J.Jul4 + TP_J.Aug4 + TP_J.Sep4 + TP_J.Oct4 + TP_J.Nov4 + TP_J.Dec4;
            TP_J.Line22_5 = TP_J.Jan5 + TP_J.Feb5 + TP_J.Mar5 + TP_J.Apr5 + TP_J.May5 + TP_J.Jun5
                           + TP_J.Jul5 + TP_J.Aug5 + TP_J.Sep5 + TP_J.Oct5 + TP_J.Nov5 + TP_J.Dec5;
            TP_J.Line22_6 = TP_J.Jan6 + TP_J.Feb6 + TP_J.Mar6 + TP_J.Apr6 + TP_J.May6 + TP_J.Jun6
                           + TP_J.Jul6 + TP_J.Aug6 + TP_J.Sep6 + TP_J.Oct6 + TP_J.Nov6 + TP_J.Dec6;
            TP_J.Line22_7 = TP_J.Jan7 + TP_J.Feb7 + TP_J.Mar7 + TP_J.Apr7 + TP_J.May7 + TP_J.Jun7
                           + TP_J.Jul7 + TP_J.Aug7 + TP_J.Sep7 + TP_J.Oct7 + TP_J.Nov7 + TP_J.Dec7;

            // January
            TP_J.Line10 = TP_J.Jan2 + TP_J.Jan3 + TP_J.Jan4 + TP_J.Jan5 + TP_J.Jan6 + TP_J.Jan7;
            // max_per is the caller's percentage. Column 1 times max_per is the ceiling, and
            // amounts at or below it are kept unchanged.
            if (DblGreater(TP_J.Line10, TP_J.Jan1 * max_per))
            {
                TP_J.Line10 = TP_J.Jan1 * max_per;
            }
            // February
            TP_J.Line11 = TP_J.Feb2 + TP_J.Feb3 + TP_J.Feb4 + TP_J.Feb5 + TP_J.Feb6 + TP_J.Feb7;
            if (DblGreater(TP_J.Line11, TP_J.Feb1 * max_per))
            {
                TP_J.Line11 = TP_J.Feb1 * max_per;
            }
            // March
            TP_J.Line12 = TP_J.Mar2 + TP_J.Mar3 + TP_J.Mar4 + TP_J.Mar5 + TP_J.Mar6 + TP_J.Mar7;
            if (DblGreater(TP_J.Line12, TP_J.Mar1 * max_per))
            {
                TP_J.Line12 = TP_J.Mar1 * max_per;
            }
            // April
            TP_J.Line13 = TP_J.Apr2 + TP_J.Apr3 + TP_J.Apr4 + TP_J.Apr5 + TP_J.Apr6 + TP_J.Apr7;
            if (DblGreater(TP_J.Line13, TP_J.Apr1 * max_per))
            {
                TP_J.Line13 = TP_J.Apr1 * max_per;
            }
            // May
            TP_J.Line14 = TP_J.May2 + TP_J.May3 + TP_J.May4 + TP_J.May5 + TP_J.May6 + TP_J.May7;
            if (DblGreater(TP_J.Line14, TP_J.May1 * max_per))
            {
                TP_J.Line14 = TP_J.May1 * max_per;
            }
            // June
            TP_J.Line15 = TP_J.Jun2 + TP_J.Jun3 + TP_J.Jun4 + TP_J.Jun5 + TP_J.Jun6 + TP_J.Jun7;
            if (DblGreater(TP_J.Line15, TP_J.Jun1 * max_per))
            {
                TP_J.Line15 = TP_J.Jun1 * max_per;
            }
            // July
            TP_J.Line16 = TP_J.Jul2 + TP_J.Jul3 + TP_J.Jul4 + TP_J.Jul5 + TP_J.Jul6 + TP_J.Jul7;
            if (DblGreater(TP_J.Line16, TP_J.Jul1 * max_per))
            {
                TP_J.Line16 = TP_J.Jul1 * max_per;
            }
            // August
            TP_J.Line17 = TP_J.Aug2 + TP_J.Aug3 + TP_J.Aug4 + TP_J.Aug5 + TP_J.Aug6 + TP_J.Aug7;
            if (DblGreater(TP_J.Line17, TP_J.Aug1 * max_per))
            {
                TP_J.Line17 = TP_J.Aug1 * max_per;
            }
            // September
            TP_J.Line18 = TP_J.Sep2 + TP_J.Sep3 + TP_J.Sep4 + TP_J.Sep5 + TP_J.Sep6 + TP_J.Sep7;
            if (DblGreater(TP_J.Line18, TP_J.Sep1 * max_per))
            {
                TP_J.Line18 = TP_J.Sep1 * max_per;
            }
            // October
            TP_J.Line19 = TP_J.Oct2 + TP_J.Oct3 + TP_J.Oct4 + TP_J.Oct5 + TP_J.Oct6 + TP_J.Oct7;
            if (DblGreater(TP_J.Line19, TP_J.Oct1 * max_per))
            {
                TP_J.Line19 = TP_J.Oct1 * max_per;
            }
            // November
            TP_J.Line20 = TP_J.Nov2 + TP_J.Nov3 + TP_J.Nov4 + TP_J.Nov5 + TP_J.Nov6 + TP_J.Nov7;
            if (DblGreater(TP_J.Line20, TP_J.Nov1 * max_per))
            {
                TP_J.Line20 = TP_J.Nov1 * max_per;
            }
            // December
            TP_J.Line21 = TP_J.Dec2 + TP_J.Dec3 + TP_J.Dec4 + TP_J.Dec5 + TP_J.Dec6 + TP_J.Dec7;
            if (DblGreater(TP_J.Line21, TP_J.Dec1 * max_per))
            {
                TP_J.Line21 = TP_J.Dec1 * max_per;
            }
            // Line 22
            TP_J.Line22 = TP_J.Line10 + TP_J.Line11 + TP_J.Line12 + TP_J.Line13 + TP_J.Line14 + TP_J.Line15
                         + TP_J.Line16 + TP_J.Line17 + TP_J.Line18 + TP_J.Line19 + TP_J.Line20 + TP_J.Line21;
        }

        #region Quebec tax Additional code

        /// <summary>
        /// Reading this property has side effects. Each read rewrites Line18, Line19 and, for rows
        /// with a nonzero amount, L8 and L9 on every TPZ1029MD5 row.
        /// </summary>
        private double TPZ1029MD5
        {
            get
            {
                // An empty table makes the loop run zero times, so the property returns 0.
                double total = 0;
                for (int i = 0; i < _qcDataRep.TPZ1029MD5.Rows.Count; i++)
                {
                    TP.TPZ1029MD5Row TP_Z1029MD5 = _qcDataRep.TPZ1029MD5[i];

                    // Line18 is Line16 as a percent of Line17. A Line17 at or below 0.001 gives 0
                    // instead of a division by zero or by a tiny value.
                    if (TP_Z1029MD5.Line17 > 0.001)
                        TP_Z1029MD5.Line18 = (TP_Z1029MD5.Line16 / TP_Z1029MD5.Line17) * 100;
                    else
                        TP_Z1029MD5.Line18 = 0;
                    // Truncates (toward zero, not rounding) to two decimals. For example, 1/3 ×
                    // 100 = 33.333… becomes 3333.33, which the int cast makes 3333, so the result
                    // is 33.33.
                    TP_Z1029MD5.Line18 = (int)(TP_Z1029MD5.Line18 * 100) / 100.0;

                    // Line18 is divided back by 100, so Line15 is multiplied by a fraction. For
                    // example, 33.33 applies 0.3333 to Line15.
                    TP_Z1029MD5.Line19 = DolMultiply(TP_Z1029MD5.Line15, TP_Z1029MD5.Line18 / 100);
                    // The total includes every row's Line19, including zero ones.
                    total += TP_Z1029MD5.Line19;

                    // The text fields are rebuilt only for rows with a nonzero amount. Rows whose
                    // Line19 is zero keep whatever L8 and L9 already held.
                    if (Nzero(TP_Z1029MD5.Line19))
                    {
                        TP_Z1029MD5.L8 = "";
                        string temp = "";
                        // Null or empty parts are skipped. Parts 1 and 2 each bring a trailing
                        // space, so L8 can end in a space when a later part is missing.
                        if (!TP_Z1029MD5.IsL8_1Null() && TP_Z1029MD5.L8_1.Length > 0)
                        {
                            temp = TP_Z1029MD5.L8_1 + " ";
                        }
                        if (!TP_Z1029MD5.IsL8_2Null() && TP_Z1029MD5.L8_2.Length > 0)
                        {
                            temp = temp + TP_Z1029MD5.L8_2 + " ";
                        }
                        if (!TP_Z1029MD5.IsL8_3Null() && TP_Z1029MD5.L8_3.Length > 0)
                        {
                            temp = temp + TP_Z1029MD5.L8_3;
                        }
                        TP_Z1029MD5.L8 = temp;

                        temp = "";
                        // L9 joins parts 1 and 2 in the same way, with a trailing space when only
                        // part 1 is present.
                        if (!TP_Z1029MD5.IsL9_1Null() && TP_Z1029MD5.L9_1.Length > 0)
                        {
                            temp = TP_Z1029MD5.L9_1 + " ";
                        }
                        if (!TP_Z1029MD5.IsL9_2Null() && TP_Z1029MD5.L9_2.Length > 0)
                        {
                            temp = temp + TP_Z1029MD5.L9_2;
                        }
                        TP_Z1029MD5.L9 = temp;
                    }
                }
                return total;
            }
        }
        #endregion

        #region Quebec TP_SJ Error Checking routine

        /// <summary>
        /// Appends messages to errors and never clears it, so the caller's earlier messages are
        /// kept. Every check runs independently, so one call can add many messages.
        /// </summary>
        private void ErrorSJ(StringCollection errors)
        {

            // Checks the first TP_J row, the same row that ComputeTP1029_61_MD_Table1 fills.
            TaxQCDataRep.TP_JRow TP_SJ = _qcDataRep.TP_J[0];

            // Conversion to Q9/Q10 Disability Percentage
            string ck4 = TP_SJ.Isck4Null() ? "" : TP_SJ.ck4;
            // Null flags become empty strings, so the StartsWith tests below cannot meet a null
            // value.
            string ck5 = TP_SJ.Isck5Null() ? "" : TP_SJ.ck5;

            // This check reads TP_D, not the Schedule J row. It fires when Line458 exceeds 1.0 and
            // UserAge() is under 70.
            if (TP_D.Line458 > 1.0 && UserAge() < 70)
            {
                errors.Add(NLS.ErrorMessage(MSGID.ScheduleJAndLess70));
            }

            // Line2 together with Line36 gives one message. The detailed check of Line2 against
            // the other entries runs only when Line36 is zero.
            if (Nzero(TP_SJ.Line2) && Nzero(TP_SJ.Line36))
            {
                errors.Add(NLS.ErrorMessage(MSGID.ScheduleJLine2TPZ1029));
            }
            else if (Nzero(TP_SJ.Line2))
            {
                // Any one filled text field, a checked ck6, or a nonzero Line22, Line34, Line75 or
                // Line90 is enough to raise the message when Line2 is set.
                if (!TP_SJ.IsPCNull() && TP_SJ.PC.Length > 0 ||
                    !TP_SJ.Isck6Null() && IsChecked(TP_SJ.ck6) ||
                    !TP_SJ.IsAdNumNull() && TP_SJ.AdNum.Length > 0 ||
                    !TP_SJ.IsAdStrNull() && TP_SJ.AdStr.Length > 0 ||
                    !TP_SJ.IsAdCityNull() && TP_SJ.AdCity.Length > 0 ||
                    !TP_SJ.IsAdCityNull() && TP_SJ.AdCity.Length > 0 ||
                    !TP_SJ.IsPhoneNull() && TP_SJ.Phone.Length > 0 ||
                    Nzero(TP_SJ.Line22) || Nzero(TP_SJ.Line34) || Nzero(TP_SJ.Line75) || Nzero(TP_SJ.Line90))
                {
                    errors.Add(NLS.ErrorMessage(MSGID.ScheduleJLine2Error));
                }
            }

            // Both ck3 and ck6 must begin with a capital "Y" to raise the message. Any other
            // value, including a lowercase "y", passes.
            if (!TP_SJ.Isck3Null() && TP_SJ.ck3.StartsWith("Y") &&
                !TP_SJ.Isck6Null() && TP_SJ.ck6.StartsWith("Y"))
            {
                errors.Add(NLS.ErrorMessage(MSGID.Box6Error));
            }

            // Adds the two Line32 parts and rejects a combined value above 12. Exactly 12 is
            // accepted.
            if (TP_SJ.Line32_1 + TP_SJ.Line32_2 > 12)
            {
                errors.Add(NLS.ErrorMessage(MSGID.SchedJLine32Error));
            }

            // Bounds are inclusive, so a value equal to a minimum or maximum passes. Only
            // line7_max changes during the loop.
            double line2_min = 150.0;
            double line2_max = 375.0;

            double line3_min = 50.0;
            double line3_max = 125.0;

            double line4_min = 50.0;
            double line4_max = 125.0;

            double line5_min = 100.0;
            double line5_max = 800.0;

            double line6_min = 100.0;
            double line6_max = 250.0;

            double line7_min = 100.0;
            double line7_max = 600.0;

            // Column 7's ceiling grows at 10% of each month's column 1, unless both ck4 and ck5
            // begin with "Y", in which case the rate comes from TP_V_Line37_Per.
            double line37_per = ck4.StartsWith("Y") && ck5.StartsWith("Y") ? TP_V_Line37_Per : 0.10;

            bool isFrench = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH;
            // Column names are always built from the English abbreviations, such as "Jan2".
            // monthFR only changes the month name shown in messages.
            string[] month = { "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Dec" };
            string[] monthFR = { "Janvier", "Février", "Mars", "Avril", "Mai", "Juin", "Juillet", "Août", "Septembre", "Octobre", "Novembre", "Décembre" };
            // These are the capped monthly amount columns for January through December, in order,
            // matching the loop index.
            string[] line1x = { "Line10", "Line11", "Line12", "Line13", "Line14", "Line15", "Line16", "Line17", "Line18", "Line19", "Line20", "Line21" };

            // Each pass handles one month. GetValue reads the value by column name from the TP_J
            // table.
            for (var i = 0; i < 12; i++)
            {
                var line1 = GetValue(_qcDataRep.TP_J, month[i] + "1");
                // line7_max is never reset, so each month's ceiling includes that month and every
                // earlier month. With rate 0.10, Jan1 = 1000 and Feb1 = 1000, January allows up to
                // 700 and February up to 800.
                line7_max = line7_max + line1 * line37_per;

                var m = isFrench ? monthFR[i] : month[i];

                // Line2 min amt and max amt are different for DP/DD forms
                var line2 = GetValue(_qcDataRep.TP_J, month[i] + "2");
                // A month is range-checked only when both column 1 and the checked column are
                // nonzero. Blank months and blank columns raise nothing.
                if (Nzero(line1) && Nzero(line2))
                {
                    if (line2 < line2_min || line2 > line2_max)
                        errors.Add(NLS.ErrorMessage2(MSGID.TPJ_ERR1, m, "2"));
                }

                var line3 = GetValue(_qcDataRep.TP_J, month[i] + "3");
                if (Nzero(line1) && Nzero(line3))
                {
                    if (line3 < line3_min || line3 > line3_max)
                        errors.Add(NLS.ErrorMessage2(MSGID.TPJ_ERR1, m, "3"));
                }

                var line4 = GetValue(_qcDataRep.TP_J, month[i] + "4");
                if (Nzero(line1) && Nzero(line4))
                {
                    if (line4 < line4_min || line4 > line4_max)
                        errors.Add(NLS.ErrorMessage2(MSGID.TPJ_ERR1, m, "4"));
                }

                var line5 = GetValue(_qcDataRep.TP_J, month[i] + "5");
                if (Nzero(line1) && Nzero(line5))
                {
                    if (line5 < line5_min || line5 > line5_max)
                        errors.Add(NLS.ErrorMessage2(MSGID.TPJ_ERR1,m, "5"));
                }

                var line6 = GetValue(_qcDataRep.TP_J, month[i] + "6");
                if (Nzero(line1) && Nzero(line6))
                {
                    if (line6 < line6_min || line6 > line6_max)
                        errors.Add(NLS.ErrorMessage2(MSGID.TPJ_ERR1, m, "6"));
                }

                var line7 = GetValue(_qcDataRep.TP_J, month[i] + "7");
                if (Nzero(line1) && Nzero(line7))
                {
                    if (line7 < line7_min || line7 > line7_max)
                        errors.Add(NLS.ErrorMessage2(MSGID.TPJ_ERR1, m, "7"));
                }

                // Compares the stored capped amount for the month with 80% of column 1. For
                // example, Jan1 = 1000 with Line10 = 850 gives a message.
                var line1x1 = GetValue(_qcDataRep.TP_J, line1x[i]);
                if (line1x1 > line1 * 0.8)
                {
                    // The message carries the form line number. i = 0 gives "10" and i = 11 gives
                    // "21".
                    errors.Add(NLS.ErrorMessage1(MSGID.TPJ_ERR2, Convert.ToString(10 + i)));
                }
            }
        }
        #endregion



        /// <summary>
        /// Required to complete Quebec Schedule K depending on forms sessing. If this function returns true, we
        /// will make sure all the Quebec Tax Schedule K is complete.
        /// </summary>
        /// <returns>True/False</returns>
        public bool RequireSK
        {
            // Short-circuit evaluation means TP_D is read only when TP_K.Line98 is zero. Line449
            // must be exactly 0, while Line447 is tested with Zero().
            get
            {
                // If the user answers line 98 or answer Yes to the question Line 449 and is not New Resident to Quebec,
                // we will need to compute ticket S for dependents
                return Nzero(TP_K.Line98) || (TP_D.Line449 == 0 && Zero(TP_D.Line447));
            }
        }
    }
}
