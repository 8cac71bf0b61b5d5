/*
 * Works through a pension-contribution worksheet held on one FS8Q row (m) and copies its results
 * to the net income, federal tax, tax result and Netfile objects. Part 2 compares the amounts
 * deducted on T4 boxes 17 and 17A with the amounts required on capped pensionable earnings for
 * three contribution layers, then either records a refund or moves deficits between layers. The
 * L371 and L373 self-employment amounts are then refreshed. Finally, part 3 handles
 * self-employment alone and part 4 handles self-employment combined with T4 income; part 4 reuses
 * the Line2_* results.
 */
using static ZenleRex.TaxEngine2024.TaxFormProcessor;

namespace ZenleRex.TaxEngine2024
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        protected void ProcessQCSchedule8(bool hasSelfEmployment)
        {
            // Every worksheet line is read from and written to this row object, so the results
            // stay on the data cache after the call.
            var m = engMgr.DataCache.FS8Q.Rows[rowId] as TaxDataRep.FS8QRow;
            // These outputs are cleared first so a path that never sets them reports zero; for
            // example, Line222 stays 0 when hasSelfEmployment is false.
            userNetIncome.Line222 = 0;
            userFederalTax.Line310 = 0;
            userTaxResult.Line421 = 0;
            userTaxResult.Line448 = 0;

            // First-calculated box 10 of T4 Not to exceed Line B)
            m.Line2_2 = LESSER(m.Line2_1, m.LineB);
            //Box 16 value from T4
            m.Line2_3 = m.LineC;
            //Pensionable Income
            m.Line2_4 = Sub(m.Line2_2, m.Line2_3);
            // Line2_5 is Line2_2 minus Line2_4, the earnings base before the LineD exemption is
            // taken off.
            m.Line2_5 = Sub(m.Line2_2, m.Line2_4);
            //QPP Exemption
            m.Line2_6 = m.LineD;
            // The result is then capped at QPPPensionableAmout, and that capped value feeds the
            // base and first-additional required amounts.
            m.Line2_7 = Sub(m.Line2_5, m.Line2_6);
            //Pensionable to Max
            if (m.Line2_7 > QPPPensionableAmout) m.Line2_7 = QPPPensionableAmout;
            //Box 17 value from T4
            Netfile.L5033 = m.Line2_8 = engMgr.GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17Column);

            //Employee's Contribution - same as CPP
            m.Line2_9 = DolMultiply(m.Line2_8, QPPActualContriPer);
            // Box 17 is split into two portions: Line2_9 is the QPPActualContriPer share and
            // Line2_10 is the remainder, so together they add back to Line2_8.
            m.Line2_10 = Sub(m.Line2_8, m.Line2_9);
            //QPP Contribution
            m.Line2_11 = DolMultiply(m.Line2_7, CPPQCContriPer);
            // Each required amount is capped at its own maximum before it is compared with what
            // was deducted.
            if (m.Line2_11 > QPPMaxContrib) m.Line2_11 = QPPMaxContrib;
            //First Additional CPP
            m.Line2_12 = DolMultiply(m.Line2_7, CPP_QPP_FirstContPer);
            if (m.Line2_12 > CPP_QPP_FirstContMax) m.Line2_12 = CPP_QPP_FirstContMax;
            //Total First Contribution
            m.Line2_13 = m.Line2_11 + m.Line2_12;

            //Box 17A value from T4
            Netfile.L50331 = m.Line2_14 = engMgr.GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17AColumn);
            //Second Additional CPP only
            m.Line2_15 = DolMultiply(m.Line2_4, CPP_QPP_SecContPer);
            // The second additional layer is computed on Line2_4 rather than on the capped
            // Line2_7.
            if (m.Line2_15 > CPP_QPP_SecContMax) m.Line2_15 = CPP_QPP_SecContMax;

            //Both Additional contribution for T4
            m.Line2_16 = m.Line2_9;
            m.Line2_17 = m.Line2_11;
            // Each difference is deducted minus required: Line2_18 for the base layer, Line2_21
            // for the first additional layer and Line2_25 for the second. For example, 100
            // deducted against 150 required gives Line2_18 = -50, a deficit.
            m.Line2_18 = m.Line2_16 - m.Line2_17;
            m.Line2_19 = m.Line2_10;
            m.Line2_20 = m.Line2_12;
            m.Line2_21 = m.Line2_19 - m.Line2_20;
            m.Line2_22 = m.Line2_18 + m.Line2_21;
            m.Line2_23 = m.Line2_14;
            m.Line2_24 = m.Line2_15;
            m.Line2_25 = m.Line2_23 - m.Line2_24;
            // Line2_26 is the net over- or under-deduction across all three layers, and it selects
            // which case block runs below.
            m.Line2_26 = m.Line2_22 + m.Line2_25;
            //Refund First CPP/QPP Contribution for T4
            TP_D_Line452 = 0;

            // Case 1 applies when the total is positive: the required amounts are reported and the
            // excess is treated as a refund.
            if (POSITIVE(m.Line2_26))
            {
                // Cas 1 : Positive total: Dol to Coupon
                // First Add CPP
                m.Line2_27 = m.Line2_17;
                // m.L371 and m.L373 are tested here before they are refreshed from QC_SU_Line30
                // and LE35_Line33 further down, so this check uses the values the row held when
                // the method started.
                if (!hasSelfEmployment && Zero(m.L371) && Zero(m.L373)) userFederalTax.Line308 = m.Line2_27;
                //QPP Max contribution requested
                m.Line2_28 = m.Line2_20;
                //Second Additional CPP only
                m.Line2_29 = m.Line2_24;
                m.Line2_30 = m.Line2_28 + m.Line2_29;
                // L22215 receives the first plus second additional required amounts (Line2_28 +
                // Line2_29).
                if (!hasSelfEmployment) userNetIncome.L22215 = m.Line2_30;

                // Refund by CRA for First Contribution
                if (!engMgr.IsBankrupt && !hasSelfEmployment)
                    // No needed for self-employment
                    userTaxResult.Line448 = m.Line2_26;
                else
                    userTaxResult.Line448 = 0;

                //After 4 years Net refund to Gov
                if (IsFourYearLate)
                {
                    // When IsFourYearLate is set, the refund is folded into Line308 and Line448 is
                    // cleared.
                    userFederalTax.Line308 += userTaxResult.Line448;
                    userTaxResult.Line448 = 0;
                }

                //if refund is less than 2 cents, don't write it
                if (userTaxResult.Line448 < 0.02) userTaxResult.Line448 = 0;
                // The threshold also zeroes negatives: 0.01 becomes 0 and -5 becomes 0, while 0.02
                // is kept. TP_D_Line452 mirrors the final value.
                TP_D_Line452 = userTaxResult.Line448;
            }
            else
            {
                // The total is not positive here. A base layer that is not short is reported as
                // required (case 2); a short base layer triggers the transfer in case 3.
                if (POSITIVE_OR_ZERO(m.Line2_18))
                {
                    //CAS 2
                    //Tranfert form Line 2_17 to Line 35 box
                    //First Add contribution
                    m.Line2_30_1 = m.Line2_30_7 = m.Line2_17;
                    // Case 2 moves nothing, so every transfer line is zero and Line2_30_7 equals
                    // the required base amount.
                    m.Line2_30_2 = m.Line2_30_3 = m.Line2_30_4 = m.Line2_30_5 = m.Line2_30_6 = 0;
                }
                else
                {
                    // Cas 3 : First Contribution < 0: Necessary Transfert
                    // Box 10 value
                    m.Line2_30_1 = m.Line2_16;
                    //First Contrib Deficit
                    m.Line2_30_2 = -m.Line2_18;
                    //transfer Deficit to Second
                    m.Line2_30_3 = POSITIVE(m.Line2_21) ? LESSER(m.Line2_21, m.Line2_30_2) : 0;
                    //New First deficit
                    m.Line2_30_4 = m.Line2_30_2 - m.Line2_30_3;
                    //Accumulation Box => Line 30
                    m.Line2_30_5 = m.Line2_30_1 + m.Line2_30_3;
                    //Transfer to Second Contrib
                    if (POSITIVE(m.Line2_30_4) && POSITIVE(m.Line2_25))
                        m.Line2_30_6 = POSITIVE_OR_ZERO(m.Line2_21) ? m.Line2_25 : DolMultiply(m.Line2_25, QPPActualContriPer);
                    else
                        m.Line2_30_6 = 0;
                    /* Fin transfert */
                    //First Add Contribution only
                    m.Line2_30_7 = m.Line2_30_5 + m.Line2_30_6;
                }
                //L-308 Federal
                if (!hasSelfEmployment && Zero(m.L371) && Zero(m.L373)) userFederalTax.Line308 = m.Line2_30_7;

                //Second Add Contrib
                if (POSITIVE_OR_ZERO(m.Line2_21))
                {
                    //CAS 4
                    // Second to Net
                    m.Line2_32 = m.Line2_36_2 = m.Line2_20;
                    // Case 4 mirrors case 2 for the first additional layer.
                    m.Line2_33 = m.Line2_35 = m.Line2_35_1 = m.Line2_36 = m.Line2_36_1 = 0;
                }
                else
                {
                    //Cas 5 First Deficit
                    //Basic
                    m.Line2_32 = m.Line2_19;
                    //First Deficit
                    m.Line2_33 = -m.Line2_21;
                    //Transfer to First
                    m.Line2_35 = POSITIVE(m.Line2_18) ? LESSER(m.Line2_18, m.Line2_33) : 0;
                    m.Line2_35_1 = m.Line2_33 - m.Line2_35;
                    m.Line2_36 = m.Line2_32 + m.Line2_35;
                    // Transfer under
                    m.Line2_36_1 = POSITIVE(m.Line2_35_1) && POSITIVE(m.Line2_25) ? m.Line2_25 - m.Line2_30_6 : 0;
                    //Second Contribution only
                    m.Line2_36_2 = m.Line2_36 + m.Line2_36_1;
                }
                //Always Add Second Contribution
                if (POSITIVE_OR_ZERO(m.Line2_25))
                {
                    // When the second layer is not short, its required amount Line2_24 is reported
                    // as it stands.
                    m.Line2_38 = m.Line2_40 = 0;
                    m.Line2_37 = m.Line2_41 = m.Line2_24;
                }
                else if (NEGATIVE(m.Line2_25))
                {
                    m.Line2_37 = m.Line2_23;
                    // When the second layer is short, the shortfall is turned positive, and
                    // Line2_40 draws on the first two layers' combined result Line2_22 only when
                    // that result is positive.
                    m.Line2_38 = -m.Line2_25;
                    m.Line2_40 = POSITIVE(m.Line2_22) ? LESSER(m.Line2_22, m.Line2_38) : 0;
                    m.Line2_41 = m.Line2_37 + m.Line2_40;
                }
                //Second Contribution only
                m.Line2_42 = m.Line2_36_2 + m.Line2_41;
                // Unlike case 1, this assignment does not depend on hasSelfEmployment; the
                // combined block below overwrites L22215 when it runs.
                userNetIncome.L22215 = m.Line2_42;
            }

            // The self-employment amounts are refreshed here, after the employment cases that
            // tested the older row values.
            m.L371 = QC_SU_Line30;
            m.L373 = LE35_Line33;
            Netfile.L373 = m.L373;
            Netfile.L371 = m.L371;

            //For Negative FEES, L371 need to be charged
            if (TP_L_Line27 > 0.001 && Zero(m.L371)) Netfile.L371 = 1;

            // This runs only when the T4 amount on Line2_1 is zero and self-employment is present.
            // Both operands of & are evaluated.
            if (Zero(m.Line2_1) & hasSelfEmployment)
            {
                //No T4 (only Self Employment)
                m.Line3_1 = m.L371;
                m.Line3_2 = m.L373;
                m.Line3_3 = m.Line3_1 + m.Line3_2;
                // Part 3 follows the same steps as part 2, with the L371 + L373 total as earnings
                // in place of the T4 amount.
                m.Line3_4 = LESSER(m.Line3_3, m.LineB);
                m.Line3_5 = m.LineC;
                m.Line3_6 = Sub(m.Line3_4, m.Line3_5);
                m.Line3_7 = Sub(m.Line3_4, m.Line3_6);

                m.Line3_8 = m.LineD;
                m.Line3_9 = Sub(m.Line3_7, m.Line3_8);
                if (m.Line3_9 > QPPPensionableAmout) m.Line3_9 = QPPPensionableAmout;

                // The self-employed rates and caps (CPPQCContribOnSelf, QPPMaxContribOnSelf and
                // the CPP…Contrip constants) replace the employee ones.
                m.Line3_10 = DolMultiply(m.Line3_9, CPPQCContribOnSelf);
                if (m.Line3_10 > QPPMaxContribOnSelf) m.Line3_10 = QPPMaxContribOnSelf;

                m.Line3_11 = DolMultiply(m.Line3_9, CPPFirstAddContripPer);
                if (m.Line3_11 > CPPMaxFirstAddContrip) m.Line3_11 = CPPMaxFirstAddContrip;

                //Second additional calc on Line 3-6
                m.Line3_12 = DolMultiply(m.Line3_6, CPPSecondAddContripPer);
                if (m.Line3_12 > CPPMaxSecondAddContrip) m.Line3_12 = CPPMaxSecondAddContrip;

                m.Line3_13 = m.Line3_11 + m.Line3_12;

                m.Line3_14 = DolMultiply(m.Line3_10, 0.5);
                // Half of the base contribution goes to Line310; for example, Line3_10 = 800 gives
                // Line3_14 = 400. Line222 then receives both additional layers plus that half.
                userFederalTax.Line310 = m.Line3_14;
                m.Line3_15 = m.Line3_13 + m.Line3_14;

                userNetIncome.Line222 = m.Line3_15;
            }
            else if (hasSelfEmployment)
            {
                // L-371 self employment CPP/ 100% deduction
                m.Line4_1 = m.L371;
                //L-373 deduction self employment CPP/2
                m.Line4_2 = m.L373;
                // This overwrites the flag value of 1 that may have been placed in Netfile.L371
                // above.
                Netfile.L371 = m.Line4_1;
                Netfile.L373 = m.Line4_2;
                m.Line4_3 = m.Line4_1 + m.Line4_2;
                m.Line4_4 = m.Line2_8;
                // Only a positive Line2_22 is taken off the box 17 amount. A negative Line2_22 is
                // instead covered from a positive Line2_25, limited by LESSER.
                m.Line4_5 = POSITIVE(m.Line2_22) ? m.Line2_22 : 0;
                m.Line4_6 = m.Line4_4 - m.Line4_5;
                if (NEGATIVE(m.Line2_22) && POSITIVE(m.Line2_25))
                {
                    m.Line4_7 = -m.Line2_22;
                    m.Line4_8 = LESSER(m.Line2_25, m.Line4_7);
                }
                else
                    m.Line4_7 = m.Line4_8 = 0;
                m.Line4_8_1 = m.Line4_6 + m.Line4_8;
                // The adjusted deducted amount Line4_8_1 is converted with CPPQCMultiplier into
                // Line4_9.
                m.Line4_9 = DolMultiply(m.Line4_8_1, CPPQCMultiplier);
                m.Line4_10 = m.Line2_14;
                m.Line4_12 = POSITIVE(m.Line2_25) ? m.Line2_25 : 0;
                m.Line4_16 = m.Line4_10 - m.Line4_12;
                if (NEGATIVE(m.Line2_25) && POSITIVE(m.Line2_22))
                {
                    m.Line4_17 = -m.Line2_25;
                    m.Line4_18 = LESSER(m.Line2_22, m.Line4_17);
                }
                else
                    m.Line4_17 = m.Line4_18 = 0;
                m.Line4_18_1 = m.Line4_16 + m.Line4_18;
                // Multiplying by the reciprocal of CPP_QPP_SecContPer turns the second-layer
                // amount back into a base that rate would apply to.
                m.Line4_19 = DolMultiply(m.Line4_18_1, 1 / CPP_QPP_SecContPer);
                m.Line4_20 = m.Line4_3;
                m.Line4_21 = m.Line2_2;
                m.Line4_22 = m.Line4_20 + m.Line4_21;
                m.Line4_23 = m.LineC;
                m.Line4_24 = m.LineD;
                m.Line4_25 = Sub(m.Line4_23, m.Line4_24);
                if (m.Line4_25 > QPPPensionableAmout) m.Line4_25 = QPPPensionableAmout;
                m.Line4_26 = m.Line4_9;
                m.Line4_27 = Sub(m.Line4_25, m.Line4_26);
                // Line4_28 is the self-employment total limited by the room left under the cap
                // after the T4 base Line4_26.
                m.Line4_28 = LESSER(m.Line4_3, m.Line4_27);
                // The Line4_35 reduction applies only when Line2_1 is below the LineD exemption.
                if (m.Line2_1 < m.Line4_24)
                {
                    m.Line4_29 = m.Line4_24;
                    m.Line4_30 = m.Line2_1;
                    m.Line4_31 = m.Line4_29 - m.Line4_30;
                    if (NEGATIVE(m.Line4_31)) m.Line4_31 = m.Line4_35 = 0;
                    else
                    {
                        m.Line4_32 = m.Line4_3;
                        m.Line4_33 = m.Line4_25;
                        m.Line4_34 = Sub(m.Line4_32, m.Line4_33);
                        m.Line4_35 = Sub(m.Line4_31, m.Line4_34);
                    }
                }
                else
                    m.Line4_35 = 0;

                m.Line4_36 = Sub(m.Line4_28, m.Line4_35);
                m.Line4_45 = 0;
                // The second-layer earnings Line4_45 are computed only when combined earnings
                // Line4_22 exceed LineC; otherwise Line4_45 stays 0 and Line4_48 is 0.
                if (m.Line4_22 > m.Line4_23)
                {
                    m.Line4_37 = m.LineE;
                    m.Line4_39 = m.Line4_19;
                    m.Line4_41 = m.Line4_37 - m.Line4_39;
                    m.Line4_42 = m.Line4_3;
                    m.Line4_43 = m.Line4_42 - m.Line4_31;
                    m.Line4_44 = m.Line4_43 - m.Line4_36;
                    m.Line4_45 = LESSER(m.Line4_41, m.Line4_44);
                }
                // Each self-employed layer is capped before the layers are summed into Line4_50.
                m.Line4_46 = DolMultiply(m.Line4_36, CPPQCContribOnSelf);
                if (m.Line4_46 > QPPMaxContribOnSelf) m.Line4_46 = QPPMaxContribOnSelf;
                m.Line4_47 = DolMultiply(m.Line4_36, CPPFirstAddContripPer);
                if (m.Line4_47 > CPPMaxFirstAddContrip) m.Line4_47 = CPPMaxFirstAddContrip;
                m.Line4_48 = DolMultiply(m.Line4_45, CPPSecondAddContripPer);
                if (m.Line4_48 > CPPMaxSecondAddContrip) m.Line4_48 = CPPMaxSecondAddContrip;
                m.Line4_49 = m.Line4_47 + m.Line4_48;
                m.Line4_50 = m.Line4_46 + m.Line4_49;
                m.Line4_51 = DolMultiply(m.Line2_26, 2);
                m.Line4_52 = m.Line4_50 - m.Line4_51;
                if (m.Line4_50 < -0.001)
                {
                    // A negative Line4_50 produces a refund equal to half of it; for example, -200
                    // gives TP_D_Line452 = 100.
                    TP_D_Line452 = DolMultiply(-m.Line4_50, 0.5);
                }

                m.Line4_53 = m.Line2_9;
                m.Line4_54 = m.Line2_11;
                m.Line4_55 = m.Line4_53 - m.Line4_54;
                // This repeats the case 2 and case 3 transfer logic for the base layer, using the
                // same inputs as Line2_16 and Line2_17, and the result goes to Line308.
                if (POSITIVE_OR_ZERO(m.Line4_55))
                {
                    m.Line4_55_1 = m.Line4_56 = m.Line4_54;
                    m.Line4_55_2 = m.Line4_55_3 = m.Line4_55_4 = m.Line4_55_5 = m.Line4_55_6 = 0;
                }
                else
                {
                    m.Line4_55_1 = m.Line4_53;
                    m.Line4_55_2 = -m.Line4_55;
                    m.Line4_55_3 = POSITIVE(m.Line2_21) ? LESSER(m.Line2_21, m.Line4_55_2) : 0;
                    m.Line4_55_4 = m.Line4_55_2 - m.Line4_55_3;
                    m.Line4_55_5 = m.Line4_55_1 + m.Line4_55_3;
                    if (POSITIVE(m.Line2_25) && POSITIVE(m.Line4_55_4))
                        m.Line4_55_6 = POSITIVE_OR_ZERO(m.Line2_21) ? m.Line2_25 : DolMultiply(m.Line2_25, QPPActualContriPer);
                    else
                        m.Line4_55_6 = 0;
                    m.Line4_56 = m.Line4_55_5 + m.Line4_55_6;
                }
                // Here Line308 is set regardless of m.L371 and m.L373.
                userFederalTax.Line308 = m.Line4_56;
                m.Line4_57 = m.Line2_10;
                m.Line4_58 = m.Line2_12;

                //first part of Second Contribution

                m.Line4_59 = m.Line4_57 - m.Line4_58;
                // This mirrors cases 4 and 5 for the first additional layer. Line4_64_2 subtracts
                // Line4_55_6 so that no excess is counted twice.
                if (POSITIVE_OR_ZERO(m.Line4_59))
                {
                    m.Line4_60 = m.Line4_64_3 = m.Line4_58;
                    m.Line4_61 = m.Line4_63 = m.Line4_64 = m.Line4_64_1 = m.Line4_64_2 = 0;
                }
                else
                {
                    m.Line4_60 = m.Line4_57;
                    m.Line4_61 = -m.Line4_59;
                    m.Line4_63 = POSITIVE(m.Line4_55) ? LESSER(m.Line4_55, m.Line4_61) : 0;
                    m.Line4_64 = m.Line4_61 - m.Line4_63;
                    m.Line4_64_1 = m.Line4_60 + m.Line4_63;
                    m.Line4_64_2 = POSITIVE(m.Line2_25) && POSITIVE(m.Line4_64) ? m.Line2_25 - m.Line4_55_6 : 0;
                    m.Line4_64_3 = m.Line4_64_1 + m.Line4_64_2;
                }
                m.Line4_65 = m.Line2_14;
                m.Line4_66 = m.Line2_15;
                m.Line4_67 = m.Line4_65 - m.Line4_66;
                // This mirrors the second-layer block above, drawing on a positive Line2_22 when
                // the layer is short.
                if (POSITIVE_OR_ZERO(m.Line4_67))
                {
                    m.Line4_68 = m.Line4_71 = m.Line4_66;
                    m.Line4_69 = m.Line4_70 = m.Line4_72 = 0;
                }
                else
                {
                    m.Line4_68 = m.Line4_65;
                    m.Line4_69 = -m.Line4_67;
                    m.Line4_70 = POSITIVE(m.Line2_22) ? LESSER(m.Line2_22, m.Line4_69) : 0;
                    m.Line4_71 = m.Line4_68 + m.Line4_70;
                }
                //second part of Second Contribution
                m.Line4_72 = m.Line4_64_3;
                m.Line4_73 = m.Line4_71 + m.Line4_72;
                // L22215 and Line4_22215 both receive the combined additional amounts.
                userNetIncome.L22215 = m.Line4_22215 = m.Line4_73;
                m.Line4_74 = DolMultiply(m.Line4_46, 0.5);
                userFederalTax.Line310 = m.Line4_74;
                m.Line4_75 = DolMultiply(m.Line4_47, 0.5);
                m.Line4_76 = m.Line4_74 + m.Line4_75;
                // Only a positive Line2_26 is used. The halved base and first-additional
                // contributions Line4_76 are matched against it, and the matched part Line4_81_1
                // is split by QPPActualContriPer into Line4_81 and Line4_83.
                m.Line4_79 = POSITIVE(m.Line2_26) ? m.Line2_26 : 0;
                m.Line4_80 = m.Line4_76 - m.Line4_79;
                m.Line4_81_1 = LESSER(m.Line4_76, m.Line4_79);
                m.Line4_81 = DolMultiply(m.Line4_81_1, QPPActualContriPer);
                m.Line4_82 = m.Line4_81;
                m.Line4_83 = m.Line4_81_1 - m.Line4_82;
                m.Line4_84 = m.Line4_75;
                m.Line4_85 = m.Line4_74;
                m.Line4_86 = m.Line4_81;
                m.Line4_87 = m.Line4_85 - m.Line4_86;
                m.Line4_88 = m.Line4_75;
                m.Line4_89 = m.Line4_83;
                m.Line4_90 = m.Line4_88 - m.Line4_89;
                m.Line4_91 = DolMultiply(m.Line4_48, 0.5);
                m.Line4_92 = m.Line4_91;
                // If the refund exceeds the halved contributions, the excess reduces the halved
                // second layer. For example, Line4_76 = 300 and Line4_79 = 500 give Line4_80 =
                // -200, so Line4_94 = Sub(Line4_92, 200).
                if (NEGATIVE(m.Line4_80))
                {
                    m.Line4_93 = -m.Line4_80;
                    m.Line4_94 = Sub(m.Line4_92, m.Line4_93);
                }
                else
                {
                    m.Line4_93 = 0;
                    m.Line4_94 = m.Line4_92;
                }
                // Line4_91 and Line4_94 both enter the sum, so the halved second layer is counted
                // twice when Line4_80 is not negative.
                m.Line4_95 = m.Line4_84 + m.Line4_87 + m.Line4_90 + m.Line4_91 + m.Line4_94;

                userNetIncome.Line222 = m.Line4_95;
            }
        }
    }
}
