/*
 * Works out a year's pension-plan contributions on a per-row schedule record. It prorates the
 * year's maximums and exemption by the months in LineA and totals the pensionable earnings on the
 * T4 rows. It then compares the required base and additional contributions with the amounts
 * withheld on the slips (T4 Line17 and Line17A). Those differences drive the refund on Line448,
 * the credit on Line308 and the deduction on L22215. When hasSelfEmployment is set, the L371 and
 * L373 amounts are added in Part 3 (no slip earnings, returns early) or Part 4 (with slip
 * earnings), filling Line310 and Line222.
 */
using System.Data;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        #region Process from Netfile Code
        /// <summary>
        /// Uses the shared rowId, engMgr caches, user result objects, Netfile and TP_D_Line452, and
        /// reads QC_SU_Line30, LE35_Line33, TP_L_Line27 and QC_SU_LineB, so those must be current
        /// before it is called.
        /// </summary>
        protected void ProcessQCSchedule8(bool hasSelfEmployment)
        {
            // The row is fetched by the shared rowId and every intermediate line is stored on it,
            // so afterwards it holds the whole worksheet, not just the results.
            var f = engMgr.DataCache.FS8Q.Rows[rowId] as TaxDataRep.FS8QRow;

            // These four outputs are cleared first so that a branch which doesn't set one leaves
            // zero rather than a value from an earlier run. For example, Line222 and Line310 stay
            // 0 when there is no self-employment.
            userNetIncome.Line222 = 0;
            userFederalTax.Line310 = 0;
            userTaxResult.Line421 = 0;
            userTaxResult.Line448 = 0;

            // Part 1: the year's maximums and basic exemption for the months that contributions
            // are required, and the pensionable earnings of the T4 slips (box 26, else box 14).
            f.LineA = QC_SU_LineB;
            // Each annual figure is scaled by LineA/12.0, so LineA of 6 gives a factor of 0.5. The
            // 12.0 keeps the division fractional.
            f.LineB = DolMultiply(CppPensionableInc, f.LineA / 12.0);
            f.LineC = DolMultiply(CPPAdditionalContrib, f.LineA / 12.0);
            f.LineD = DolMultiply(CPPMaxAdditionalInc, f.LineA / 12.0);
            f.LineE = DolMultiply(T2204MaxLine2, f.LineA / 12.0);
            f.Line2_1 = 0;
            // Box 26 is used when it is nonzero, otherwise box 14. With no T4 rows Line2_1 stays
            // 0, which later sends a self-employed filer into Part 3.
            foreach (TaxDataRep.T4Row t4Row in engMgr.DataCache.T4.Rows)
                f.Line2_1 += Nzero(t4Row.Line26) ? t4Row.Line26 : t4Row.Line14;

            #region Line
            // Line2_2 is the earnings held under the prorated ceiling LineD. Line2_4 is the part
            // above LineB, which bears the second additional contribution in Line2_22. Line2_5
            // takes that part back out.
            f.Line2_2 = LESSER(f.Line2_1, f.LineD);
            f.Line2_3 = f.LineB;
            f.Line2_4 = Sub(f.Line2_2, f.Line2_3);

            f.Line2_5 = Sub(f.Line2_2, f.Line2_4);
            // Taking off the prorated exemption LineE gives the earnings on which the base and
            // first additional contributions are figured. That amount is capped at
            // QPPPensionableAmout.
            f.Line2_6 = f.LineE;
            f.Line2_7 = Sub(f.Line2_5, f.Line2_6);
            if (f.Line2_7 > QPPPensionableAmout) f.Line2_7 = QPPPensionableAmout;

            // net fix
            Netfile.L5033 = f.Line2_8 = engMgr.GetMultiValue((DataTable)engMgr.DataCache.T4, engMgr.DataCache.T4.Line17Column);
            // The Line17 total from GetMultiValue is split into a share at QPPActualContriPer
            // (Line2_9) and the remainder (Line2_10). This matches the base and first additional
            // parts of what was withheld.
            f.Line2_9 = DolMultiply(f.Line2_8, QPPActualContriPer);
            f.Line2_10 = Sub(f.Line2_8, f.Line2_9);
            // Required base contribution, capped at QPPMaxContrib. Line2_12 is the required first
            // additional contribution with its own cap, and Line2_13 is their sum.
            f.Line2_11 = DolMultiply(f.Line2_7, CPPQCContriPer);  // QPP rate
            if (f.Line2_11 > QPPMaxContrib)
                f.Line2_11 = QPPMaxContrib;

            f.Line2_12 = DolMultiply(f.Line2_7, CPP_QPP_FirstContPer);
            if (f.Line2_12 > CPP_QPP_FirstContMax) f.Line2_12 = CPP_QPP_FirstContMax;

            f.Line2_13 = f.Line2_11 + f.Line2_12;

            // Each withheld share is set against its required amount: Line2_16 for the base part
            // and Line2_19 for the first additional part. A negative result is a shortfall, so 900
            // withheld against 1,000 required gives -100.
            f.Line2_14 = f.Line2_9;
            f.Line2_15 = f.Line2_11;
            f.Line2_16 = f.Line2_14 - f.Line2_15;

            f.Line2_17 = f.Line2_10;
            f.Line2_18 = f.Line2_12;
            f.Line2_19 = f.Line2_17 - f.Line2_18;

            // Line2_20 nets both first-tier differences. Line2_23 does the same for the second
            // additional part, comparing the Line17A total with Line2_22. Line2_24, the overall
            // over- or underpayment, picks the branch below.
            f.Line2_20 = f.Line2_16 + f.Line2_19;
            // net fix
            Netfile.L50331 = f.Line2_21 = engMgr.GetMultiValue((DataTable)engMgr.DataCache.T4, engMgr.DataCache.T4.Line17AColumn);
            f.Line2_22 = DolMultiply(f.Line2_4, CPP_QPP_SecContPer);
            if (f.Line2_22 > CPP_QPP_SecContMax) f.Line2_22 = CPP_QPP_SecContMax;

            f.Line2_23 = f.Line2_21 - f.Line2_22;
            f.Line2_24 = f.Line2_20 + f.Line2_23;

            // Reset here. Only the overpayment branch or Part 4 can set it again.
            TP_D_Line452 = 0;

            //----------------------------------------------------------------
            // Value in Line 26 is positive.
            if (POSITIVE(f.Line2_24))
            {
                // On an overall overpayment the credit and deduction use the required amounts.
                // f.L371 and f.L373 still hold the row's values from entry here, because they are
                // refreshed only after this block.
                f.Line2_25 = f.Line2_15;
                if (!hasSelfEmployment && Zero(f.L371) && Zero(f.L373))
                    userFederalTax.Line308 = f.Line2_25;

                f.Line2_26 = f.Line2_18;

                f.Line2_27 = f.Line2_22;
                f.Line2_28 = f.Line2_26 + f.Line2_27;

                if (!hasSelfEmployment)
                {
                    // Without self-employment, the deduction is the required first plus second
                    // additional contributions.
                    userNetIncome.L22215 = f.Line2_28;
                }

                // A bankrupt filer or one with self-employment gets no refund from this method;
                // Line448 is forced to 0 in the else branch.
                if (!engMgr.IsBankrupt && !hasSelfEmployment)
                {
                    //-------------------------------------------------------------
                    // Overpayment refunded on the return
                    //-------------------------------------------------------------
                    userTaxResult.Line448 = f.Line2_24;

                    //-------------------------------------------------------------
                    // When the return is four or more years late, the overpayment
                    // is claimed as a credit instead of being refunded
                    if (IsFourYearLate)
                    {
                        userFederalTax.Line308 += userTaxResult.Line448;
                        userTaxResult.Line448 = 0;
                    }

                    // ignore amounts under two cents
                    if (userTaxResult.Line448 < 0.02)
                        userTaxResult.Line448 = 0;
                }
                else
                {
                    userTaxResult.Line448 = 0;
                }

                // TP_D_Line452 mirrors the final refund after the late-filing and two-cent rules,
                // so a refund of 0.01 ends as 0 in both.
                TP_D_Line452 = userTaxResult.Line448;
            }
            else
            {
                //-------------------------------------------------------------
                //	Value in Line 26 is negative.
                //-------------------------------------------------------------

                //Pour remboursement.
                if (POSITIVE_OR_ZERO(f.Line2_16)) { f.Line2_30 = f.Line2_31 = f.Line2_32 = f.Line2_33 = f.Line2_34 = 0; f.Line2_29 = f.Line2_35 = f.Line2_15; }
                else
                {
                    // The base part is short here. The shortfall Line2_30 is met first from any
                    // first additional surplus (Line2_19), then the rest (Line2_32) from any
                    // second additional surplus (Line2_23). The credit Line2_35 is the withheld
                    // base plus what those surpluses cover. With Line2_16 = -100, Line2_30 = 100.
                    f.Line2_29 = f.Line2_14;
                    f.Line2_30 = -f.Line2_16;
                    f.Line2_31 = POSITIVE(f.Line2_19) ? LESSER(f.Line2_19, f.Line2_30) : 0;
                    f.Line2_32 = f.Line2_30 - f.Line2_31;
                    f.Line2_33 = f.Line2_29 + f.Line2_31;
                    f.Line2_34 = POSITIVE(f.Line2_23) && POSITIVE(f.Line2_32) ? LESSER(f.Line2_23, f.Line2_32) : 0;
                    f.Line2_35 = f.Line2_33 + f.Line2_34;
                }

                // Line308 is not in the reset list above. When this condition fails, it keeps
                // whatever it held on entry.
                if (!hasSelfEmployment && Zero(f.L371) && Zero(f.L373))
                    userFederalTax.Line308 = f.Line2_35;

                if (POSITIVE_OR_ZERO(f.Line2_19)) { f.Line2_37 = f.Line2_38 = f.Line2_39 = f.Line2_40 = f.Line2_41 = 0; f.Line2_36 = f.Line2_42 = f.Line2_18; }
                else
                {
                    // Same covering for the first additional part: its shortfall is met by a base
                    // surplus, then by what Line2_34 left of the second additional surplus. So
                    // Line2_34 must already be computed here.
                    f.Line2_36 = f.Line2_17;
                    f.Line2_37 = -f.Line2_19;
                    f.Line2_38 = POSITIVE(f.Line2_16) ? LESSER(f.Line2_16, f.Line2_37) : 0;
                    f.Line2_39 = f.Line2_37 - f.Line2_38;
                    f.Line2_40 = f.Line2_36 + f.Line2_38;
                    f.Line2_41 = POSITIVE(f.Line2_23) && POSITIVE(f.Line2_39) ? LESSER(f.Line2_39, f.Line2_23 - f.Line2_34) : 0;
                    f.Line2_42 = f.Line2_40 + f.Line2_41;
                }

                // A second additional shortfall can be covered only by a surplus in the combined
                // first-tier difference Line2_20.
                if (POSITIVE_OR_ZERO(f.Line2_23)) { f.Line2_44 = f.Line2_45 = 0; f.Line2_46 = f.Line2_43 = f.Line2_22; }
                else
                {
                    f.Line2_43 = f.Line2_21;
                    f.Line2_44 = -f.Line2_23;

                    f.Line2_45 = POSITIVE(f.Line2_20) ? LESSER(f.Line2_20, f.Line2_44) : 0;
                    f.Line2_46 = f.Line2_43 + f.Line2_45;
                }
                f.Line2_47 = f.Line2_42 + f.Line2_46;

                // Unlike the overpayment branch, this sets L22215 whether or not hasSelfEmployment
                // is true.
                userNetIncome.L22215 = f.Line2_47;
            }
            #endregion

            // Refreshed from QC_SU_Line30 and LE35_Line33 and passed to Netfile. Part 3 and Part 4
            // read these fresh values.
            f.L371 = QC_SU_Line30;
            f.L373 = LE35_Line33;

            // needed for netfile
            Netfile.L373 = f.L373;
            Netfile.L371 = f.L371;

            //If there was something in Part A, it'll consider there is an employer on which only the basic exemptions apply.
            if (TP_L_Line27 > 0.001 && Zero(f.L371))
                Netfile.L371 = 1;

            //---------------------------------------
            // Employment income on Slip
            //================================
            if (Zero(f.Line2_1) & hasSelfEmployment)
            {
                //===============================================================================
                // Schedule 9 and Schedule 10
                //===============================================================================
                var rc269Row = engMgr.DataCache.RC269.Rows[rowId] as TaxDataRep.RC269Row;

                // Self-employment with no slip earnings. The combined L371 and L373 total goes to
                // the RC269 row's L1_3, then through the same ceiling, exemption and cap steps as
                // Part 2, but at the self-employed rates.
                f.Line3_1 = f.L371;
                f.Line3_2 = f.L373;
                f.Line3_3 = f.Line3_1 + f.Line3_2;
                rc269Row.L1_3 = f.Line3_3;

                f.Line3_4 = LESSER(f.Line3_3, f.LineD);
                f.Line3_5 = f.LineB;
                f.Line3_6 = Sub(f.Line3_4, f.Line3_5);
                f.Line3_7 = Sub(f.Line3_4, f.Line3_6);
                f.Line3_8 = f.LineE;
                f.Line3_9 = Sub(f.Line3_7, f.Line3_8);
                if (f.Line3_9 > QPPPensionableAmout) f.Line3_9 = QPPPensionableAmout;
                f.Line3_10 = DolMultiply(f.Line3_9, CPPQCContribOnSelf);
                if (f.Line3_10 > QPPMaxContribOnSelf) f.Line3_10 = QPPMaxContribOnSelf;

                f.Line3_11 = DolMultiply(f.Line3_9, CPPFirstAddContripPer);
                if (f.Line3_11 > CPPMaxFirstAddContrip) f.Line3_11 = CPPMaxFirstAddContrip;

                f.Line3_12 = DolMultiply(f.Line3_6, CPPSecondAddContripPer);
                if (f.Line3_12 > CPPMaxSecondAddContrip) f.Line3_12 = CPPMaxSecondAddContrip;
                f.Line3_13 = f.Line3_11 + f.Line3_12;

                // Half the base contribution becomes Line310. Line222 is that half plus both
                // additional contributions.
                f.Line3_14 = DolMultiply(f.Line3_10, 0.50);
                userFederalTax.Line310 = f.Line3_14;

                f.Line3_15 = f.Line3_13 + f.Line3_14;
                userNetIncome.Line222 = f.Line3_15;

                // Returning here skips Part 4, so L22215 keeps the value, if any, that Part 2 set.
                return;
            }

            //============================================================================
            // Schedule 9, Schedule 10, Schedule 11 and Schedule 12 (only part 6 and part7)
            //============================================================================
            if (hasSelfEmployment)
            {
                // Both slip and self-employment earnings. Writing L371 back to Netfile replaces
                // the 1 that the TP_L_Line27 check above may have set.
                f.Line4_1 = f.L371;
                f.Line4_2 = f.L373;
                Netfile.L371 = f.Line4_1;
                Netfile.L373 = f.Line4_2;
                f.Line4_3 = f.Line4_1 + f.Line4_2;

                // Line4_9 is the withheld first-tier amount less any first-tier surplus, plus the
                // part of a second-tier surplus that covers a first-tier shortfall. Line4_15 does
                // the same for the second tier.
                f.Line4_4 = f.Line2_8;
                f.Line4_5 = POSITIVE(f.Line2_20) ? f.Line2_20 : 0;
                f.Line4_6 = f.Line4_4 - f.Line4_5;

                if (NEGATIVE(f.Line2_20) && POSITIVE(f.Line2_23))
                { f.Line4_7 = -f.Line2_20; f.Line4_8 = LESSER(f.Line2_23, f.Line4_7); }
                else
                {
                    f.Line4_7 = f.Line4_8 = 0;
                }

                f.Line4_9 = f.Line4_6 + f.Line4_8;
                f.Line4_10 = f.Line2_21;
                f.Line4_11 = POSITIVE(f.Line2_23) ? f.Line2_23 : 0;

                f.Line4_12 = f.Line4_10 - f.Line4_11;
                if (NEGATIVE(f.Line2_23) && POSITIVE(f.Line2_20))
                {
                    f.Line4_13 = -f.Line2_23; f.Line4_14 = LESSER(f.Line2_20, f.Line4_13);
                }
                else
                {
                    f.Line4_13 = f.Line4_14 = 0;
                }

                f.Line4_15 = f.Line4_12 + f.Line4_14;

                //Pour remboursement.
                f.Line4_16 = f.LineB; f.Line4_17 = f.LineE;
                // Line4_18 is the prorated room between LineE and LineB. Line4_20 is what remains
                // after Line4_19, and Line4_21 holds the self-employment total within it.
                f.Line4_18 = f.Line4_16 - f.Line4_17;

                f.Line4_19 = DolMultiply(f.Line4_9, CPPQCMultiplier);
                f.Line4_20 = f.Line4_18 - f.Line4_19;
                f.Line4_21 = LESSER(f.Line4_3, f.Line4_20);
                // When slip earnings are below the exemption, the unused exemption Line4_24 is
                // offset against the self-employment amount over Line4_18 (Line4_27). The result,
                // Line4_28, is taken off Line4_21. LineE of 3,500 and Line2_1 of 2,000 give
                // Line4_24 = 1,500.
                if (f.Line2_1 < f.Line4_17)
                {
                    f.Line4_22 = f.Line4_17;
                    f.Line4_23 = f.Line2_1;
                    f.Line4_24 = f.Line4_22 - f.Line4_23;
                    if (NEGATIVE(f.Line4_24))
                        f.Line4_24 = f.Line4_25 = f.Line4_26 = f.Line4_27 = f.Line4_28 = 0;
                    else
                    {
                        f.Line4_25 = f.Line4_3;
                        f.Line4_26 = f.Line4_18; f.Line4_27 = Sub(f.Line4_25, f.Line4_26); f.Line4_28 = Sub(f.Line4_24, f.Line4_27);
                    }
                }
                else
                {
                    f.Line4_22 = f.Line4_23 = f.Line4_24 = f.Line4_25 = f.Line4_26 = f.Line4_27 = f.Line4_28 = 0;
                }

                f.Line4_29 = Sub(f.Line4_21, f.Line4_28);

                f.Line4_30 = f.Line4_3; f.Line4_31 = f.Line2_2; f.Line4_32 = f.Line4_30 + f.Line4_31;
                if (f.Line4_32 > f.Line4_16)
                {
                    f.Line4_33 = f.LineC; f.Line4_34 = DolMultiply(f.Line4_15, 25); f.Line4_35 = f.Line4_33 - f.Line4_34;
                    f.Line4_36 = f.Line4_3; f.Line4_37 = f.Line4_24; f.Line4_38 = f.Line4_36 - f.Line4_37;
                    f.Line4_39 = f.Line4_29; f.Line4_40 = f.Line4_38 - f.Line4_39; f.Line4_41 = LESSER(f.Line4_35, f.Line4_40);
                }
                else
                {
                    f.Line4_33 = f.Line4_34 = f.Line4_35 = f.Line4_36 = f.Line4_37 = f.Line4_38 = f.Line4_39 = f.Line4_40 = f.Line4_41 = 0;
                }

                // Contributions on EMPLOYMENT income
                f.Line4_42 = DolMultiply(f.Line4_29, CPPQCContribOnSelf); // q313

                // Each of the three self-employed contributions has its own cap.
                f.Line4_42 = LESSER(f.Line4_42, QPPMaxContribOnSelf); // q315

                f.Line4_43 = DolMultiply(f.Line4_29, CPPFirstAddContripPer); //  q317
                if (f.Line4_43 > CPPMaxFirstAddContrip)
                    f.Line4_43 = CPPMaxFirstAddContrip;

                f.Line4_44 = DolMultiply(f.Line4_41, CPPSecondAddContripPer); //  Q319
                if (f.Line4_44 > CPPMaxSecondAddContrip) f.Line4_44 = CPPMaxSecondAddContrip;

                f.Line4_45 = f.Line4_43 + f.Line4_44; // q321
                f.Line4_46 = f.Line4_42 + f.Line4_45; // q323
                f.Line4_47 = DolMultiply(f.Line2_24, 2); // q326
                f.Line4_48 = f.Line4_46 - f.Line4_47;

                // TP_D_Line452 is 0 from the overpayment branch on this path. It changes only when
                // Line4_46 falls short of Line4_47 by more than 0.001, and then takes half of that
                // gap.
                if (f.Line4_48 < -0.001) TP_D_Line452 = DolMultiply(-f.Line4_48, 0.5);

                // Repeats Part 2's covering of a base shortfall on the Line4 rows. Unlike Part 2,
                // the result goes to Line308 with no L371/L373 condition.
                if (POSITIVE_OR_ZERO(f.Line2_16)) { f.Line4_50 = f.Line4_51 = f.Line4_52 = f.Line4_53 = f.Line4_54 = 0; f.Line4_49 = f.Line4_55 = f.Line2_11; }
                else
                {
                    f.Line4_49 = f.Line2_9;
                    f.Line4_50 = -f.Line2_16;
                    f.Line4_51 = POSITIVE(f.Line2_19) ? LESSER(f.Line2_19, f.Line4_50) : 0;
                    f.Line4_52 = f.Line4_50 - f.Line4_51;
                    f.Line4_53 = f.Line4_49 + f.Line4_51;
                    f.Line4_54 = POSITIVE(f.Line2_23) && POSITIVE(f.Line4_52) ? LESSER(f.Line2_23, f.Line4_52) : 0;
                    f.Line4_55 = f.Line4_53 + f.Line4_54;
                }

                userFederalTax.Line308 = f.Line4_55;

                if (POSITIVE_OR_ZERO(f.Line2_19)) { f.Line4_57 = f.Line4_58 = f.Line4_59 = f.Line4_60 = f.Line4_61 = 0; f.Line4_56 = f.Line4_62 = f.Line2_12; }
                else
                {
                    f.Line4_56 = f.Line2_10;
                    f.Line4_57 = -f.Line2_19;
                    f.Line4_58 = POSITIVE(f.Line2_16) ? LESSER(f.Line2_16, f.Line4_57) : 0;
                    f.Line4_59 = f.Line4_57 - f.Line4_58;
                    f.Line4_60 = f.Line4_56 + f.Line4_58;
                    f.Line4_61 = POSITIVE(f.Line2_23) && POSITIVE(f.Line4_59) ? LESSER(f.Line4_59, f.Line2_23 - f.Line4_54) : 0;
                    f.Line4_62 = f.Line4_60 + f.Line4_61;
                }

                if (POSITIVE_OR_ZERO(f.Line2_23)) { f.Line4_64 = f.Line4_65 = 0; f.Line4_66 = f.Line4_63 = f.Line2_22; }
                else
                {
                    f.Line4_63 = f.Line2_21;
                    f.Line4_64 = -f.Line2_23;
                    f.Line4_65 = POSITIVE(f.Line2_20) ? LESSER(f.Line2_20, f.Line4_64) : 0;
                    f.Line4_66 = f.Line4_63 + f.Line4_65;
                }

                f.Line4_67 = f.Line4_62 + f.Line4_66;
                // Replaces any L22215 value set in Part 2.
                f.Line4_22215 = userNetIncome.L22215 = f.Line4_67;

                // Line4_68 and Line4_69 are half the base and half the first additional
                // contributions. Line4_73A compares their sum with the positive part of Line2_24
                // through LESSER. It is then split by QPPActualContriPer into Line4_73 and
                // Line4_75, which reduce the two halves in Line4_78 and Line4_81.
                f.Line4_68 = DolMultiply(f.Line4_42, 0.5);
                userFederalTax.Line310 = f.Line4_68;

                f.Line4_69 = DolMultiply(f.Line4_43, 0.5);
                f.Line4_70 = f.Line4_68 + f.Line4_69;
                f.Line4_71 = POSITIVE(f.Line2_24) ? f.Line2_24 : 0;
                f.Line4_72 = f.Line4_70 - f.Line4_71;
                f.Line4_73A = LESSER(f.Line4_70, f.Line4_71);
                f.Line4_73 = DolMultiply(f.Line4_73A, QPPActualContriPer);
                f.Line4_74 = f.Line4_73;
                f.Line4_75 = f.Line4_73A - f.Line4_74;
                f.Line4_76 = f.Line4_68;
                f.Line4_77 = f.Line4_73;
                f.Line4_78 = f.Line4_76 - f.Line4_77;
                f.Line4_79 = f.Line4_69;
                f.Line4_80 = f.Line4_75;
                f.Line4_81 = f.Line4_79 - f.Line4_80;

                f.Line4_82 = DolMultiply(f.Line4_44, 0.5);
                f.Line4_83 = f.Line4_82;
                // A negative Line4_72 means the overpayment exceeds both halves. That excess,
                // Line4_84, is then taken off half the second additional contribution.
                if (NEGATIVE(f.Line4_72))
                {
                    f.Line4_84 = -f.Line4_72; f.Line4_85 = Sub(f.Line4_83, f.Line4_84);
                }
                else
                {
                    f.Line4_84 = 0; f.Line4_85 = f.Line4_83;
                }
                // Line222 gets this sum, replacing the 0 set at the start.
                f.Line4_86 = f.Line4_78 + f.Line4_79 + f.Line4_81 + f.Line4_82 + f.Line4_85;
                userNetIncome.Line222 = f.Line4_86;
            }
        }
        #endregion
    }
}
