/*
 * Computes several tax form rows kept in engMgr.DataCache, and returns early from most
 * calculations when the rowId row is missing or does not cast to the expected row type.
 * ProcessT2209 builds three per-column income and tax amounts from slip and T3 data, prorates them
 * against net income and federal tax, and writes totals into userNetFederalTax.
 * ProvincialForeignTax reads the values that ProcessT2209 left on the same row, so it must run
 * after it. ProcessT2204 totals T4 slip amounts against the T2204EIMin and T2204EIMax limits and
 * spreads the results over userTaxResult, userFederalTax and Netfile. ProcessT2038 runs the T_691
 * processor three times and rewrites L_E and J2 unless their override checkboxes are set.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        /// <summary>
        /// Two phases. When the optimizer is off, the first phase rebuilds the per-column amounts
        /// from the source tables. The second phase runs every time and prorates whatever amounts
        /// the row holds, so with the optimizer on it works from values already stored on the row.
        /// </summary>
        private void ProcessT2209()
        {
            TaxDataRep.T2209Row row = engMgr.DataCache.T2209.Rows[rowId] as TaxDataRep.T2209Row;
            if (row == null)
            {
                return;
            }
            if (!OptimizerIsOn)
            {
                // The four SetT2209CNBits calls fill sum by reference, and each Calc method then
                // receives it, so the Set calls must come first.
                uint sum = 0;
                // Cleared before the slip calculations, so amounts from an earlier pass are not
                // left in place when those calculations do not set them.
                row.ForIts2 = row.ForIts3 = row.ForIts1 = 0.0;
                row.ForTts2 = row.ForTts3 = row.ForTts1 = 0.0;
                row.ForIcn1N = row.ForIcn1N = 0.0;
                row.ForTcn1N = row.ForTcn1N = 0.0;
                // The Sub11 amounts are kept only when Sub11O is present and checked. Otherwise
                // they are reset and reach the Line232_2_1 total as zero.
                if (row.IsSub11ONull() || !IsChecked(row.Sub11O))
                {
                    row.Sub11_2 = row.Sub11_3 = row.Sub11_1 = 0.0;
                }
                SetT2209CNBits(engMgr.DataCache.UserT3, ref sum);
                SetT2209CNBits(engMgr.DataCache.T5, ref sum);
                SetT2209CNBits(engMgr.DataCache.UserT4PS, ref sum);
                SetT2209CNBits(engMgr.DataCache.T5013, ref sum);
                // Cleared before the Calc methods run, so it only reflects this pass.
                T2209_TslipInError = "";
                CalcT2209T5Values(row, sum);
                // Set after the T5 calculation and before the T3, T4PS and T5013 ones, so these
                // totals see the Sub11 and Sub12 values as they stand at that point.
                userNetIncome.Line232_2_1 = row.Sub11_1 + row.Sub11_2 + row.Sub11_3;
                userNetIncome.Line232_2_2 = row.Sub12_1 + row.Sub12_2 + row.Sub12_3;
                CalcT2209T3Value(row, sum);
                CalcT2209T4PSValue(row, sum);
                CalcT2209T5013Value(row, sum);
                // Limits each column's tax to 15% of that column's income. For example, income
                // 1000 and tax 200 gives 150.
                if (row.ForTts1 > DolMultiply(row.ForIts1, 0.15))
                {
                    row.ForTcn1N = DolMultiply(row.ForIts1, 0.15);
                }
                else
                {
                    row.ForTcn1N = row.ForTts1;
                }
                if (row.ForTts2 > DolMultiply(row.ForIts2, 0.15))
                {
                    row.ForTcn2N = DolMultiply(row.ForIts2, 0.15);
                }
                else
                {
                    row.ForTcn2N = row.ForTts2;
                }
                if (row.ForTts3 > DolMultiply(row.ForIts3, 0.15))
                {
                    row.ForTcn3N = DolMultiply(row.ForIts3, 0.15);
                }
                else
                {
                    row.ForTcn3N = row.ForTts3;
                }
                // Net income and tax per column: the amounts in ForIts and ForTts less that
                // column's Sub11 and Sub12 amounts, computed through Sub.
                row.ForIcn1N = Sub(row.ForIts1, row.Sub11_1 + row.Sub12_1);
                row.ForIcn2N = Sub(row.ForIts2, row.Sub11_2 + row.Sub12_2);
                row.ForIcn3N = Sub(row.ForIts3, row.Sub11_3 + row.Sub12_3);
                row.ForTcn1N = Sub(row.ForTts1, row.Sub11_1 + row.Sub12_1);
                row.ForTcn2N = Sub(row.ForTts2, row.Sub11_2 + row.Sub12_2);
                row.ForTcn3N = Sub(row.ForTts3, row.Sub11_3 + row.Sub12_3);
                // The stored per-column ForIcn and ForTcn amounts are then added on top of the
                // computed net values.
                row.ForIcn1N += row.ForIcn1;
                row.ForTcn1N += row.ForTcn1;
                row.ForIcn2N += row.ForIcn2;
                row.ForTcn2N += row.ForTcn2;
                row.ForIcn3N += row.ForIcn3;
                row.ForTcn3N += row.ForTcn3;
                // A column whose net tax is zero also has its income cleared, so it adds nothing
                // to the Line2_1 income total.
                if (DblEqual(row.ForTcn1N, 0.0))
                {
                    row.ForIcn1N = 0.0;
                }
                if (DblEqual(row.ForTcn2N, 0.0))
                {
                    row.ForIcn2N = 0.0;
                }
                if (DblEqual(row.ForTcn3N, 0.0))
                {
                    row.ForIcn3N = 0.0;
                }
                // The per-column tax goes to L1_x and the income to L21_x. The totals go to
                // Line1/L431 and Line2_1/L433.
                row.L1_1 = row.ForTcn1N;
                row.L1_2 = row.ForTcn2N;
                row.L1_3 = row.ForTcn3N;
                row.L21_1 = row.ForIcn1N;
                row.L21_2 = row.ForIcn2N;
                row.L21_3 = row.ForIcn3N;
                row.L431 = row.Line1 = row.ForTcn1N + row.ForTcn2N + row.ForTcn3N;
                row.L433 = row.Line2_1 = row.ForIcn1N + row.ForIcn2N + row.ForIcn3N;
                // With an empty first argument the call supplies the amount used as income
                // (itInc), and with "T" the amount used as tax (ttInc), for column index 0, 1 or
                // 2. ForBIncT and ForBTaxT collect these amounts across the three columns.
                double itInc = GetT3ValueForCountry("", 0);
                double ttInc = GetT3ValueForCountry("T", 0);
                row.ForBIncT = itInc;
                row.ForBTaxT = ttInc;
                row.ForBIcn1N = row.ForBIcn1 + itInc;
                row.ForBTcn1N = row.ForBTcn1 + ttInc;
                // Zero tax clears the income. Then an income whose int cast is 0, such as 0.75,
                // clears the tax.
                if (Zero(row.ForBTcn1N))
                {
                    row.ForBIcn1N = 0.0;
                }
                if ((int)row.ForBIcn1N == 0)
                {
                    row.ForBTcn1N = 0.0;
                }
                itInc = GetT3ValueForCountry("", 1);
                ttInc = GetT3ValueForCountry("T", 1);
                row.ForBIncT += itInc;
                row.ForBTaxT += ttInc;
                row.ForBIcn2N = row.ForBIcn2 + itInc;
                row.ForBTcn2N = row.ForBTcn2 + ttInc;
                if (Zero(row.ForBTcn2N))
                {
                    row.ForBIcn2N = 0.0;
                }
                if ((int)row.ForBIcn2N == 0)
                {
                    row.ForBTcn2N = 0.0;
                }
                itInc = GetT3ValueForCountry("", 2);
                ttInc = GetT3ValueForCountry("T", 2);
                row.ForBIncT += itInc;
                row.ForBTaxT += ttInc;
                row.ForBIcn3N = row.ForBIcn3 + itInc;
                row.ForBTcn3N = row.ForBTcn3 + ttInc;
                if (Zero(row.ForBTcn3N))
                {
                    row.ForBIcn3N = 0.0;
                }
                if ((int)row.ForBIcn3N == 0)
                {
                    row.ForBTcn3N = 0.0;
                }
                // Same layout as the first group: L51_x hold the incomes, L4_x the taxes, and
                // Line5_1/L439 and Line4/L434 the totals.
                row.L51_1 = row.ForBIcn1N;
                row.L51_2 = row.ForBIcn2N;
                row.L51_3 = row.ForBIcn3N;
                row.L439 = row.Line5_1 = row.ForBIcn1N + row.ForBIcn2N + row.ForBIcn3N;
                row.L4_1 = row.ForBTcn1N;
                row.L4_2 = row.ForBTcn2N;
                row.L4_3 = row.ForBTcn3N;
                row.L434 = row.Line4 = row.ForBTcn1N + row.ForBTcn2N + row.ForBTcn3N;
                // Countries is rebuilt only for the T2209 table, joining the non-empty names with
                // ", ". For example, names "A", "" and "C" give "A, C".
                if (ProcessingTableName.Equals("T2209"))
                {
                    row.Countries = "";
                    if (!row.IsForNm1Null() && row.ForNm1.Length != 0)
                    {
                        row.Countries += row.ForNm1;
                    }
                    if (!row.IsForNm2Null() && row.ForNm2.Length != 0)
                    {
                        if (row.Countries.Length != 0)
                        {
                            row.Countries += ", ";
                        }
                        row.Countries += row.ForNm2;
                    }
                    if (!row.IsForNm3Null() && row.ForNm3.Length != 0)
                    {
                        if (row.Countries.Length != 0)
                        {
                            row.Countries += ", ";
                        }
                        row.Countries += row.ForNm3;
                    }
                }
            }
            // ProcessT936 runs only when Line253 differs from T657P1 Line11_a, before Line253 is
            // used in the denominator below.
            if (!DblEqual(userTaxableIncome.Line253,
                GetValue(engMgr.DataCache.T657P1, engMgr.DataCache.T657P1.Line11_aColumn)))
            {
                ProcessT936();
            }
            // Line2_2 and Line5_2 share one denominator: negative net income plus T1206 L6836,
            // less the listed taxable-income deductions. It can be zero or negative, and the
            // proration below checks for that.
            row.Line2_2 = row.Line5_2 = UserNegativeNetIncome +
                        GetValue(engMgr.DataCache.T1206, engMgr.DataCache.T1206.L6836Column) -
                        userTaxableIncome.Line244 - userTaxableIncome.Line249 -
                        userTaxableIncome.L24901 - userTaxableIncome.Line250 -
                        userTaxableIncome.Line253 - userTaxableIncome.L25395 -
                        userTaxableIncome.Line254 - userTaxableIncome.Line256_2 -
                        userTaxableIncome.Line256_5 - userTaxableIncome.Line256_4 -
                        userTaxableIncome.Line256_7;

            // The tax that gets prorated, floored at zero.
            row.Line2_3 = userNetFederalTax.Line429 + userNetFederalTax.Line425 -
                        Line440NoMinimumTax - Line441NoMinimumTax;
            if (row.Line2_3 < 0.0)
            {
                row.Line2_3 = 0.0;
            }
            // The income numerators are capped at the denominator, so each ratio stays at or below
            // 1.
            if (row.Line2_1 > row.Line2_2)
            {
                row.Line2_1 = row.Line2_2;
            }
            if (row.L21_1 > row.Line2_2)
            {
                row.L21_1 = row.Line2_2;
            }
            if (row.L21_2 > row.Line2_2)
            {
                row.L21_2 = row.Line2_2;
            }
            if (row.L21_3 > row.Line2_2)
            {
                row.L21_3 = row.Line2_2;
            }
            row.Line2 = 0.0;
            row.L2_1 = row.L2_2 = row.L2_3 = 0.0;
            // Proration happens only for a positive denominator, which avoids division by zero.
            // Otherwise everything stays 0. For example, L21_1 = 3000, Line2_2 = 60000 and Line2_3
            // = 9000 give L2_1 = 450.
            if (row.Line2_2 > 0.0)
            {
                row.Line2 = row.Line2_1 / row.Line2_2 * row.Line2_3;
                row.L2_1 = row.L21_1 / row.Line2_2 * row.Line2_3;
                row.L2_2 = row.L21_2 / row.Line2_2 * row.Line2_3;
                row.L2_3 = row.L21_3 / row.Line2_2 * row.Line2_3;
            }
            // Each credit is the smaller of the tax amount and the prorated limit. The per-column
            // values are then also capped at Line429.
            row.Line3 = ((row.Line1 < row.Line2) ? row.Line1 : row.Line2);
            row.L3_1 = ((row.L1_1 < row.L2_1) ? row.L1_1 : row.L2_1);
            row.L3_2 = ((row.L1_2 < row.L2_2) ? row.L1_2 : row.L2_2);
            row.L3_3 = ((row.L1_3 < row.L2_3) ? row.L1_3 : row.L2_3);
            if (row.L3_1 > userNetFederalTax.Line429)
            {
                row.L3_1 = userNetFederalTax.Line429;
            }
            if (row.L3_2 > userNetFederalTax.Line429)
            {
                row.L3_2 = userNetFederalTax.Line429;
            }
            if (row.L3_3 > userNetFederalTax.Line429)
            {
                row.L3_3 = userNetFederalTax.Line429;
            }
            // Second proration, for the ForB columns. Line5_3 is not floored, unlike Line2_3.
            row.Line5_3 = userNetFederalTax.Line429 + userNetFederalTax.Line425;
            if (row.Line5_1 > row.Line5_2)
            {
                row.Line5_1 = row.Line5_2;
            }
            row.Line5 = 0.0;
            row.L5_1 = row.L5_2 = row.L5_3 = 0.0;
            if (row.Line5_2 > 0.0)
            {
                row.L5_1 = row.L51_1 / row.Line5_2 * row.Line5_3;
                row.L5_2 = row.L51_2 / row.Line5_2 * row.Line5_3;
                row.L5_3 = row.L51_3 / row.Line5_2 * row.Line5_3;
            }
            // L6_x are read from the row as they stand. L7 is the prorated amount plus L6. L81 is
            // L6 plus the tax base, and L8 is L81 less the credit already taken in L3.
            row.L7_1 = row.L5_1 + row.L6_1;
            row.L7_2 = row.L5_2 + row.L6_2;
            row.L7_3 = row.L5_3 + row.L6_3;
            row.L81_1 = row.L6_1 + row.Line5_3;
            row.L81_2 = row.L6_2 + row.Line5_3;
            row.L81_3 = row.L6_3 + row.Line5_3;
            row.L8_1 = Sub(row.L81_1, row.L3_1);
            row.L8_2 = Sub(row.L81_2, row.L3_2);
            row.L8_3 = Sub(row.L81_3, row.L3_3);
            // L9 is the smallest of L4, L7 and L8. For example, 500, 400 and 300 give 300.
            row.L9_1 = ((row.L4_1 < row.L7_1) ? row.L4_1 : row.L7_1);
            if (row.L8_1 < row.L9_1)
            {
                row.L9_1 = row.L8_1;
            }
            row.L9_2 = ((row.L4_2 < row.L7_2) ? row.L4_2 : row.L7_2);
            if (row.L8_2 < row.L9_2)
            {
                row.L9_2 = row.L8_2;
            }
            row.L9_3 = ((row.L4_3 < row.L7_3) ? row.L4_3 : row.L7_3);
            if (row.L8_3 < row.L9_3)
            {
                row.L9_3 = row.L8_3;
            }
            // Per column, the first credit plus the second. The overall Line10 is capped at
            // Line429 but the columns are not.
            row.L10_1 = row.L3_1 + row.L9_1;
            row.L10_2 = row.L3_2 + row.L9_2;
            row.L10_3 = row.L3_3 + row.L9_3;
            row.Line10 = row.L10_1 + row.L10_2 + row.L10_3;
            if (row.Line10 > userNetFederalTax.Line429)
            {
                row.Line10 = userNetFederalTax.Line429;
            }
            // These userNetFederalTax lines are the outputs that the rest of the return reads from
            // this form.
            userNetFederalTax.Line431 = row.Line1 + row.Line4;
            userNetFederalTax.Line433 = row.Line2_1 + row.Line5_1;
            userNetFederalTax.Line433_2 = row.Line10;
            userNetFederalTax.Line433_3 = row.Line2_2;
        }

        /// <summary>
        /// Reads Line1, Line2_2, L1_x, L3_x and L21_x from the T2209 row, so ProcessT2209 must
        /// already have run for the same rowId. provTax is the tax that each column's income share
        /// is applied to.
        /// </summary>
        protected void ProvincialForeignTax(double provTax)
        {
            TaxDataRep.T2209Row row = engMgr.DataCache.T2209.Rows[rowId] as TaxDataRep.T2209Row;
            if (row == null)
            {
                return;
            }
            row.LP1 = row.Line1;
            // Column 1 takes T_691P4 L11 when T_691P5 L11 is non-zero, and L3_1 otherwise. Columns
            // 2 and 3 always use L3_2 and L3_3.
            if (Nzero(GetValue(engMgr.DataCache.T_691P5, engMgr.DataCache.T_691P5.L11Column)))
            {
                row.LP2 = GetValue(engMgr.DataCache.T_691P4, engMgr.DataCache.T_691P4.L11Column);
            }
            else
            {
                row.LP2 = row.L3_1;
            }
            row.LP4_2 = row.Line2_2;
            row.LP4_3 = provTax;
            row.P2_1 = row.LP2;
            row.P2_2 = row.L3_2;
            row.P2_3 = row.L3_3;
            // The part of each column's tax not used by the federal credit.
            row.P3_1 = Sub(row.L1_1, row.P2_1);
            row.P3_2 = Sub(row.L1_2, row.P2_2);
            row.P3_3 = Sub(row.L1_3, row.P2_3);
            row.P41_1 = row.P41_2 = row.P41_3 = 0.0;
            // Each column's income share of Line2_2 times provTax. For example, 3000 / 60000 ×
            // 4000 gives 200. All three stay 0 when LP4_2 is not positive.
            if (row.LP4_2 > 0.0)
            {
                row.P41_1 = row.L21_1 / row.LP4_2 * row.LP4_3;
                row.P41_2 = row.L21_2 / row.LP4_2 * row.LP4_3;
                row.P41_3 = row.L21_3 / row.LP4_2 * row.LP4_3;
            }
            // Each column gets the smaller of the unused tax and the prorated limit, and LP5 sums
            // the three columns.
            row.P5_1 = row.P3_1;
            if (row.P5_1 > row.P41_1)
            {
                row.P5_1 = row.P41_1;
            }
            row.P5_2 = row.P3_2;
            if (row.P5_2 > row.P41_2)
            {
                row.P5_2 = row.P41_2;
            }
            row.P5_3 = row.P3_3;
            if (row.P5_3 > row.P41_3)
            {
                row.P5_3 = row.P41_3;
            }
            row.LP5 = row.P5_1 + row.P5_2 + row.P5_3;
        }

        /// <summary>
        /// Stamps the tax year, adds Line2 and Line3, subtracts them from Line1 through Sub, and
        /// copies the three results to the L652xx fields.
        /// </summary>
        protected void ProcessT1212()
        {
            TaxDataRep.T1212Row row = engMgr.DataCache.T1212.Rows[rowId] as TaxDataRep.T1212Row;
            if (row == null)
            {
                return;
            }
            row.Date = _taxYear;
            row.Line4 = row.Line2 + row.Line3;
            row.Line5 = Sub(row.Line1, row.Line4);
            row.L65200 = row.Line2;
            row.L65210 = row.Line3;
            row.L65220 = row.Line5;
        }

        /// <summary>
        /// Skipped entirely when the optimizer is on, which leaves Line231 untouched.
        /// </summary>
        protected void ProcessT1223()
        {
            TaxDataRep.T1223Row row = engMgr.DataCache.T1223.Rows[rowId] as TaxDataRep.T1223Row;
            if (row == null)
            {
                return;
            }
            if (OptimizerIsOn)
            {
                return;
            }
            // Line5 is the larger of one third of Line1 and 1000 per unit of Line3, capped at
            // 10000. For example, Line1 = 9000 and Line3 = 4 give 3000 and 4000, so Line5 = 4000.
            row.Line2 = row.Line1 / 3.0;
            row.Line4 = 1000.0 * row.Line3;
            if (row.Line4 > 10000.0)
            {
                row.Line4 = 10000.0;
            }
            row.Line5 = row.Line2;
            if (row.Line5 < row.Line4)
            {
                row.Line5 = row.Line4;
            }
            // The result narrows step by step: Line9 = min(Line5, Line6 − Line7), Line10 =
            // min(Line6, Line9), Line11 = min(Line1, Line10). With Line6 = 5000 and Line7 = 500,
            // the example above ends at 4000.
            row.Line8 = Sub(row.Line6, row.Line7);
            row.Line9 = row.Line5;
            if (row.Line9 > row.Line8)
            {
                row.Line9 = row.Line8;
            }
            row.Line10 = row.Line6;
            if (row.Line10 > row.Line9)
            {
                row.Line10 = row.Line9;
            }
            row.Line11 = row.Line1;
            if (row.Line11 > row.Line10)
            {
                row.Line11 = row.Line10;
            }
            userNetIncome.Line231 = row.Line11 + row.T4L30;
        }

        /// <summary>
        /// Copies this return's T1032 choices onto the spouse's T1032 row with the same rowId. Does
        /// nothing unless the returns are linked.
        /// </summary>
        protected void PreProcessT1032()
        {
            TaxDataRep.T1032Row row = engMgr.DataCache.T1032.Rows[rowId] as TaxDataRep.T1032Row;
            if (row == null || !engMgr.IsLinkedReturns)
            {
                return;
            }
            TaxDataRep.T1032Row sRow = spouseEngMgr.DataCache.T1032.Rows[rowId] as TaxDataRep.T1032Row;
            // When the split is not chosen, or spouse transfers are blocked, the spouse's row and
            // this row's LSp get the "###" marker and processing stops.
            if (row.IsLSplitNull() || !IsChecked(row.LSplit) || PreventSpouseTransfers)
            {
                row.LSp = "###";
                sRow.LSplit = "###";
                sRow.LSp = "###";
                return;
            }
            if (!row.IsLSplitNull() && IsChecked(row.LSplit))
            {
                sRow.LSplit = "Y";
                // The spouse's LSp is the opposite of this row's LSp: "###" when this one is
                // checked, "Y" otherwise.
                sRow.LSp = !row.IsLSpNull() && IsChecked(row.LSp) ? "###" : "Y";
            }
            sRow.L_E_1 = !row.IsL_E_1Null() && IsChecked(row.L_E_1) ? "Y" : "###";
        }

        /// <summary>
        /// Acts only when BusLoss is the entry table. Schedule 3, row 0, is processed before net
        /// income, so net income sees its output.
        /// </summary>
        private void ProcessBusinessLoss()
        {
            if (!engMgr.EntryTableName.Equals("BusLoss"))
            {
                return;
            }
            TaxFormProcessor processor = engMgr.GetProcessor("UserSchedule3", 0);
            if (processor != null)
            {
                processor.ProcessForm();
            }
            ProcessNetIncome(false);
        }

        /// <summary>
        /// Skipped when the optimizer is on. isQuebec chooses between two rate and cap pairs and
        /// decides whether T4 Line55 amounts count.
        /// </summary>
        private void ProcessT2204(bool isQuebec)
        {
            TaxDataRep.UserT2204Row row = engMgr.DataCache.UserT2204.Rows[rowId] as TaxDataRep.UserT2204Row;
            if (row == null)
            {
                return;
            }
            if (OptimizerIsOn)
            {
                return;
            }
            TaxDataRep.FS13Row fs13Row = engMgr.DataCache.FS13.Rows[rowId] as TaxDataRep.FS13Row;
            double value = GetMultiValue(engMgr.DataCache.T4, DataCache.T4.Line24Column);
            if (Zero(value))
            {
                value = GetMultiValue(engMgr.DataCache.T4, DataCache.T4.Line14Column) +
                        GetMultiValue(engMgr.DataCache.T4, DataCache.T4.Line81Column);
            }
            double total = 0.0;
            DataRowCollection rows = engMgr.DataCache.T4.Rows;
            bool isLastT4 = false;
            double nqcIncome = 0.0;
            double line87Income = 0.0;
            // For each T4 row, value is Line24, or Line14 + Line81 when Line24 is zero. For
            // example, 0, 40000 and 2000 give 42000. Rows with Line28_2 checked add 0. After the
            // loop, isLastT4 holds only the last row's checkbox.
            foreach (DataRow tRow in rows)
            {
                isLastT4 = IsChecked(tRow, "Line28_2");
                value = Convert.ToDouble(tRow[DataCache.T4.Line24Column.Ordinal]);
                // nqcIncome sums Line24 from rows that have Line24 and Line80 but no Line14 or
                // Line78. It is checked before value is replaced.
                if (Nzero(value) && Zero(Convert.ToDouble(tRow[DataCache.T4.Line14Column.Ordinal])) &&
                    Nzero(Convert.ToDouble(tRow[DataCache.T4.Line80Column.Ordinal])) &&
                    Zero(Convert.ToDouble(tRow[DataCache.T4.Line78Column.Ordinal])))
                {
                    nqcIncome += value;
                }
                if (Zero(value))
                {
                    value = Convert.ToDouble(tRow[DataCache.T4.Line14Column.Ordinal]) +
                            Convert.ToDouble(tRow[DataCache.T4.Line81Column.Ordinal]);
                }
                if (isLastT4)
                {
                    value = 0.0;
                }
                total += value;
                // Outside Quebec, Line55 is summed from every row. A row with Line28_2 checked
                // counts only when the int cast of FS13 L5493 is non-zero.
                if (!isQuebec)
                {
                    if (!isLastT4 || (int)fs13Row.L5493 != 0)
                    {
                        line87Income += Convert.ToDouble(tRow[DataCache.T4.Line55Column.Ordinal]);
                    }
                }
            }
            // Capped at T2204EIMax. Netfile.L5478 is 1.0 when the total is zero and the last row
            // is checked, and the total otherwise. A total equal to 0.01 under DblEqual forces it
            // to 0.
            total = total > T2204EIMax ? T2204EIMax : total;
            userTaxResult.Line450_1 = total;
            if (Zero(total) & isLastT4)
            {
                Netfile.L5478 = 1.0;
            }
            else
            {
                Netfile.L5478 = total;
            }
            if (DblEqual(total, 0.01))
            {
                Netfile.L5478 = 0.0;
            }
            // Line450_2 is limited to the room left under the maximum. For example, with a maximum
            // of 60000 and a total of 58000, 5000 becomes 2000. At or above the maximum it is 0.
            userTaxResult.Line450_2 = GetMultiValue(engMgr.DataCache.T4, DataCache.T4.Line78Column) + nqcIncome;
            if (total >= T2204EIMax)
            {
                userTaxResult.Line450_2 = 0.0;
            }
            else if (T2204EIMax - total < userTaxResult.Line450_2)
            {
                userTaxResult.Line450_2 = Sub(T2204EIMax, total);
            }
            // Ei2 is FS13 Line1 plus the stored Ei2_2. The combined Ei3 is capped at the maximum
            // and falls to 0 below T2204EIMin, and then Ei1 is cleared as well.
            row.Ei1 = total;
            row.Ei2_1 = fs13Row.Line1;
            row.Ei2 = row.Ei2_1 + row.Ei2_2;
            row.Ei3 = row.Ei1 + row.Ei2;
            row.Ei3 = row.Ei3 > T2204EIMax ? T2204EIMax : row.Ei3;
            row.Ei3 = row.Ei3 < T2204EIMin ? 0.0 : row.Ei3;
            if (Zero(row.Ei3))
            {
                row.Ei1 = 0.0;
            }
            // Both start as the T4 Line18 sum. Outside Quebec the Line55 total is added to both
            // and recorded in Netfile.L5027. In Quebec L5027 stays 0.
            row.Ei4 = row.Ei9 = GetMultiValue(engMgr.DataCache.T4, DataCache.T4.Line18Column);
            Netfile.L5028 = row.Ei4;
            Netfile.L5027 = 0.0;
            if (!isQuebec)
            {
                Netfile.L5027 = line87Income;
                row.Ei4 += line87Income;
                row.Ei9 = row.Ei4;
            }
            row.Ei5 = fs13Row.Line9;
            row.Ei6 = row.Ei4 + row.Ei5;
            // Ei7 is the amount above the minimum. Ei8 is the Ei6 amount left after removing Ei7.
            row.Ei7 = Sub(row.Ei3, T2204EIMin);
            row.Ei8 = Sub(row.Ei6, row.Ei7);
            // T falls to 0 when Ei1 + Ei2 is below the minimum. Outside Quebec the Nqc rate and
            // cap fill the Line10 pair. In Quebec the Qc rate and cap fill the Line11 pair, and
            // the other pair is zeroed. Line10 or Line11 keeps the uncapped product, while Ei10 is
            // capped.
            double T = row.Ei1;
            if (T + row.Ei2 < T2204EIMin)
            {
                T = 0.0;
            }
            if (!isQuebec)
            {
                row.Line10_1 = T;
                row.Line11_1 = row.Line11 = 0.0;
                row.Line10 = row.Ei10 = DolMultiply(T, T2204EINqcPerc);
                if (row.Ei10 > T2204EINqcMax)
                {
                    row.Ei10 = T2204EINqcMax;
                }
            }
            else
            {
                row.Line11_1 = T;
                row.Line10_1 = row.Line10 = 0.0;
                row.Line11 = row.Ei10 = DolMultiply(T, T2204EIQcPerc);
                if (row.Ei10 > T2204EIQcMax)
                {
                    row.Ei10 = T2204EIQcMax;
                }
            }
            // Ei12 = max(Ei9 − Ei10, Ei8). eiXTra is the smallest of Ei7, Ei9, Ei10 and Ei4 −
            // Ei12.
            row.Ei11 = Sub(row.Ei9, row.Ei10);
            row.Ei12 = row.Ei11 > row.Ei8 ? row.Ei11 : row.Ei8;
            value = row.Ei7 > row.Ei9 ? row.Ei9 : row.Ei7;
            value = row.Ei10 > value ? value : row.Ei10;
            double ei4LessEi12 = Sub(row.Ei4, row.Ei12);
            if (value > ei4LessEi12)
            {
                value = ei4LessEi12;
            }
            double eiXTra = value;
            // Line450 takes Ei12, capped at Ei9, only when Ei12 is above 1, the return is not
            // bankrupt and it is not three years late. In the three-year-late case, the previous
            // Line450 is added to eiXTra before Line450 is cleared.
            if (row.Ei12 > 1.0 && !engMgr.IsBankrupt && !IsThreeYearLate)
            {
                userTaxResult.Line450 = row.Ei12;
                if (row.Ei12 > row.Ei9)
                {
                    userTaxResult.Line450 = row.Ei9;
                }
            }
            else
            {
                if (IsThreeYearLate)
                {
                    eiXTra += userTaxResult.Line450;
                }
                userTaxResult.Line450 = 0.0;
            }
            userFederalTax.Line312 = eiXTra;
            // Outside Quebec, eiXTra goes to L5026 when L5027 is non-zero, and to Netfile.Line312
            // otherwise. In Quebec it always goes to Line312.
            if (!isQuebec)
            {
                if (!Zero(Netfile.L5027))
                {
                    Netfile.Line312 = 0.0;
                    Netfile.L5026 = eiXTra;
                }
                else
                {
                    Netfile.Line312 = eiXTra;
                    Netfile.L5026 = 0.0;
                }
            }
            else
            {
                Netfile.Line312 = eiXTra;
                Netfile.L5026 = 0.0;
                Netfile.L5027 = 0.0;
            }
        }

        /// <summary>
        /// Walks T2124P1 and T2124P2 by the same index and returns L9946 from the first pair whose
        /// L8299 equals line81 under DblEqual. It returns 0 when no row matches, or as soon as
        /// either row at an index fails the cast. P2 needs at least as many rows as P1.
        /// </summary>
        private double FindAgencyNetIncome(double line81)
        {
            for (int i = 0; i < engMgr.DataCache.T2124P1.Rows.Count; i++)
            {
                TaxDataRep.T2124P1Row t1Row = engMgr.DataCache.T2124P1.Rows[i] as TaxDataRep.T2124P1Row;
                TaxDataRep.T2124P2Row t2Row = engMgr.DataCache.T2124P2.Rows[i] as TaxDataRep.T2124P2Row;
                if (t1Row == null || t2Row == null)
                {
                    return 0.0;
                }
                if (DblEqual(t1Row.L8299, line81))
                {
                    return t2Row.L9946;
                }
            }
            return 0.0;
        }

        /// <summary>
        /// Rounds, rather than truncates, at the sixth decimal. For example, 0.1234567 becomes
        /// 123456.7, then 123457, then 0.123457. The scaled value must fit in an int, so values are
        /// limited to about ±2147.48.
        /// </summary>
        protected double Truncate6Decimal(double value)
        {
            double max = 1000000.0;
            int t6 = (int)Math.Truncate(Math.Round(max * value));
            return t6 / max;
        }

        /// <summary>
        /// Cuts toward zero without rounding. For example, 0.1234567 becomes 0.12345, and
        /// −0.1234567 becomes −0.12345. The scaled value must fit in an int, which limits values to
        /// about ±21474.8.
        /// </summary>
        protected double Truncate5Decimal(double value)
        {
            double max = 100000.0;
            int t5 = (int)Math.Truncate(max * value);
            return (double)t5 / max;
        }

        /// <summary>
        /// When _useT2043 is off, only ProcessT2043 runs. Otherwise T1163P1 runs first when it is
        /// enabled. Then each of the six T2042 rows with a non-zero L9946 or L9659 is processed,
        /// and income is recomputed last so it sees their results. Both T2042 tables need six rows.
        /// </summary>
        private void HandleT2043Change()
        {
            if (!_useT2043)
            {
                ProcessT2043();
                return;
            }
            if (_useT1163)
            {
                TaxFormProcessor processor = engMgr.GetProcessor("T1163P1", 0);
                if (processor != null)
                {
                    processor.ProcessForm();
                }
            }
            for (int i = 0; i < 6; i++)
            {
                TaxDataRep.T2042P1Row t1Row = engMgr.DataCache.T2042P1.Rows[i] as TaxDataRep.T2042P1Row;
                TaxDataRep.T2042P2Row t2Row = engMgr.DataCache.T2042P2.Rows[i] as TaxDataRep.T2042P2Row;
                if (NzeroDol(t2Row.L9946) || NzeroDol(t1Row.L9659))
                {
                    TaxFormProcessor processor = engMgr.GetProcessor("T2042P1", i);
                    if (processor != null)
                    {
                        processor.ProcessForm();
                    }
                }
            }
            ProcessIncome();
        }

        private void ProcessT2038(bool isForT691 = false)
        {
            TaxDataRep.T2038Row row = engMgr.DataCache.T2038.Rows[rowId] as TaxDataRep.T2038Row;
            if (row == null)
            {
                return;
            }
            // LA is the rate-weighted sum: 15% of L6712 and L6715, 10% of L6714 and 5% of L6723,
            // plus L6725 at face value.
            row.L6712_1 = row.L6712 * 0.15;
            row.L6715_1 = row.L6715 * 0.15;
            row.L6714_1 = row.L6714 * 0.1;
            row.L6723_1 = row.L6723 * 0.05;
            row.LA = row.L6712_1 + row.L6715_1 + row.L6725 + row.L6714_1 + row.L6723_1;
            row.L6717_1 = row.L6717 * 0.15;
            row.L67175_1 = row.L67175 * 0.3;
            // Each C amount is capped at 20000 and counts toward L6718 only when its A field is
            // non-empty. For example, C11 = 25000 with A11 set adds 20000, and 10% of that is
            // 2000.
            if (row.C11 > 20000.0)
            {
                row.C11 = 20000.0;
            }
            if (row.C12 > 20000.0)
            {
                row.C12 = 20000.0;
            }
            if (row.C13 > 20000.0)
            {
                row.C13 = 20000.0;
            }
            if (row.C14 > 20000.0)
            {
                row.C14 = 20000.0;
            }
            row.L6718 = 0.0;
            if (!row.IsNull("A11") && row.A11.Length != 0)
            {
                row.L6718 += row.C11;
            }
            if (!row.IsNull("A12") && row.A12.Length != 0)
            {
                row.L6718 += row.C12;
            }
            if (!row.IsNull("A13") && row.A13.Length != 0)
            {
                row.L6718 += row.C13;
            }
            if (!row.IsNull("A14") && row.A14.Length != 0)
            {
                row.L6718 += row.C14;
            }
            row.L6718_1 = row.L6718 * 0.1;
            // L6730_6 is the smaller of L6730_4 and L6730_5.
            row.L6730_6 = row.L6730_4;
            if (row.L6730_6 > row.L6730_5)
            {
                row.L6730_6 = row.L6730_5;
            }
            row.L6730 = row.L6730_3 + row.L6730_6;
            row.L67184_1 = row.L67184 * 0.2;
            row.L67185_2 = row.L67185 * 0.15;
            row.L67185_E = row.L67184_1 + row.L67185_2;
            // LB is the rate-weighted sum. L_iii combines L6730 with 15% of L6726 and 20% of
            // L6713, and is published as L2038.
            row.LB = row.L6717_1 + row.L67175_1 + row.L6718_1 + row.L67185_E;
            row.L_i = row.L6726 * 0.15;
            row.L_ii = row.L6713 * 0.2;
            row.L_iiiT = row.L_i + row.L_ii;
            row.L_iii = row.L6730 + row.L_iiiT;
            userNetFederalTax.L2038 = row.L_iii;
            // L_D_F = L_D1 + LA + LB − L_D6. L_D is Line406 less Line410 and Line414. L_D_H is the
            // smaller of the two.
            row.L_D2 = row.LA;
            row.L_D3 = row.LB;
            row.L_D4 = row.L_D2 + row.L_D3;
            row.L_D5 = row.L_D1 + row.L_D4;
            row.L_D_F = Sub(row.L_D5, row.L_D6);
            row.LSub = Sub(userNetFederalTax.Line406, userNetFederalTax.Line410);
            row.L_D = Sub(row.LSub, userNetFederalTax.Line414);
            row.L_D_H = row.L_D_F;
            if (row.L_D_H > row.L_D)
            {
                row.L_D_H = row.L_D;
            }
            double t = row.L_D_H;
            row.L_E4 = t;
            // L_E follows the computed value unless L_EOver is checked or the engine is loading.
            if (!IsChecked(row, "L_EOver") && !engMgr.Loading)
            {
                row.L_E = t;
            }
            // Three passes of the T_691 processor. When T691 L95 is non-zero, t becomes min(L_D_F,
            // Line405 + L_D − T691 L59). Each pass writes L_E before the next processor run.
            TaxFormAMTProcessor processor = engMgr.GetProcessor("T_691", 0) as TaxFormAMTProcessor;
            for (int i = 0; i < 3; i++)
            {
                processor.ProcessForm();
                if (Nzero(GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L95Column)))
                {
                    row.L_F_T = userNetFederalTax.Line405 + row.L_D;
                    row.L_F = Sub(row.L_F_T, GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L59Column));
                    row.L_D_J = row.L_D_F;
                    if (row.L_D_J > row.L_F)
                    {
                        row.L_D_J = row.L_F;
                    }
                    t = row.L_D_J;
                    row.L_E4 = t;
                }
                if (!IsChecked(row, "L_EOver"))
                {
                    // Notification is switched on only around the L_E write and then restored. The
                    // write is skipped when L_E already equals t under DblEqual.
                    bool oldNotify = engMgr.EnableInMemDbNotification;
                    engMgr.EnableInMemDbNotification = true;
                    if (!DblEqual(row.L_E, t))
                    {
                        row.L_E = t;
                    }
                    engMgr.EnableInMemDbNotification = oldNotify;
                }
                // Even when overridden, L_E is pulled down to t if it is above it, except while
                // the engine is loading.
                if (row.L_E > t && !engMgr.Loading)
                {
                    bool oldNotify = engMgr.EnableInMemDbNotification;
                    engMgr.EnableInMemDbNotification = true;
                    if (!DblEqual(row.L_E, t))
                    {
                        row.L_E = t;
                    }
                    engMgr.EnableInMemDbNotification = oldNotify;
                }
            }
            userNetFederalTax.Line412 = row.L_E;
            // L_E_K is (L_D_F − L_D1) − (L_E4 − L_D1), the room left for H.
            row.L_E3 = Sub(row.L_D_F, row.L_D1);
            row.L_E6 = Sub(row.L_E4, row.L_D1);
            row.L_E_K = Sub(row.L_E3, row.L_E6);
            row.H = row.L6720 + row.L6721 + row.L6722;
            // When H is above L_E_K and the engine is not loading, H is cut to L_E_K. L6722
            // absorbs the cut first, then L6721 if L6722 ends at zero, then L6720 if L6721 does.
            if (row.H > row.L_E_K && !engMgr.Loading)
            {
                row.H = row.L_E_K;
                row.L6722 = Sub(row.H, row.L6720 + row.L6721);
                if (Zero(row.L6722))
                {
                    row.L6721 = Sub(row.H, row.L6720);
                }
                if (Zero(row.L6721))
                {
                    row.L6720 = row.H;
                }
            }
            // L_E_M = (LA − L_D6) − (L_E − L_D1 + H − LB).
            row.L_E9 = Sub(row.LA, row.L_D6);
            row.L_E12 = Sub(row.L_E, row.L_D1);
            row.L_E14 = row.L_E12 + row.H;
            row.L_E16 = Sub(row.L_E14, row.LB);
            row.L_E_M = Sub(row.L_E9, row.L_E16);
            // J2 follows L_E_M unless Jover is checked. It is then capped at L_E_M outside
            // loading, and 40% of it goes to Line454.
            if (!IsChecked(row, "Jover"))
            {
                bool oldNotify = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                if (!DblEqual(row.J2, row.L_E_M))
                {
                    row.J2 = row.L_E_M;
                }
                engMgr.EnableInMemDbNotification = oldNotify;
            }
            if (row.J2 > row.L_E_M && !engMgr.Loading)
            {
                row.J2 = row.L_E_M;
            }
            row.J = row.J2 * 0.4;
            userTaxResult.Line454 = row.J;
            // L_F6 is what remains of L_D_F after L_E, H and J.
            row.L_F5 = row.L_E + row.H + row.J;
            row.L_F6 = Sub(row.L_D_F, row.L_F5);
        }
    }
}
