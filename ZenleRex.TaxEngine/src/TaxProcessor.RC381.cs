using System;
using Microsoft.Win32;
using ZenleRex;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using ZenleRex.TaxEngine;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualBasic;

#nullable enable

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        void ProcessRC381(bool isQuebec)
        {
            // All five rows are looked up by the same rowId in their tables of engMgr.DataCache,
            // and the method reads and overwrites their lines in place throughout.
            TaxDataRep.RC381Row row = engMgr.DataCache.RC381.Rows[rowId] as TaxDataRep.RC381Row;
            TaxDataRep.RC381_3Row row2 = engMgr.DataCache.RC381_3.Rows[rowId] as TaxDataRep.RC381_3Row;
            TaxDataRep.RC381_4Row row3 = engMgr.DataCache.RC381_4.Rows[rowId] as TaxDataRep.RC381_4Row;
            TaxDataRep.FS8Row row4 = engMgr.DataCache.FS8.Rows[rowId] as TaxDataRep.FS8Row;
            TaxDataRep.RC269Row row5 = engMgr.DataCache.RC269.Rows[rowId] as TaxDataRep.RC269Row;

            // Returning here, before any assignment, leaves every worksheet line and return field
            // as it was while the optimizer runs.
            if (OptimizerIsOn) return;

            // prorateNumber assigns remitted through its out parameter before LineF and LineJ read
            // it, so the amount they use comes from that call.
            double remitted = 3500;

            // Zeroing the three RC269 lines first matters because only the non-Quebec path writes
            // L1_3 later; on the Quebec path it stays zero.
            row5.L1_3 = row5.L1_1 = row5.L1_2 = 0.0;
            // totalIncome is the sum of the six userIncome lines less the Line81 amounts that
            // GetMultiValue gathers across the T4 slips. Example: 30000 across those lines with
            // 2000 on Line81 gives 28000. It feeds the flag test below, Netfile.L371 and RC381_3
            // Line3_1.
            double totalIncome = userIncome.Line122 + userIncome.Line135
                + userIncome.Line137 + userIncome.Line139 + userIncome.Line141
                + userIncome.Line143;

            double line81 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line81Column);
            totalIncome -= line81;

            // The flag starts from HasSelfEmployment and may be cleared below, and a nonzero
            // Line122 later forces it back on. Its final value decides the LineA choice and
            // whether Line448 is posted.
            bool isSelfEmployed = HasSelfEmployment;
            if ( isSelfEmployed )
            {
                if ( !isQuebec )
                {
                    // Outside Quebec the flag is dropped only when all three hold: income is zero
                    // or negative, Netfile.L5030 is not 5, and row4.L373 is zero. row4.L373 is
                    // read here before the non-Quebec section reloads it from the CPT20 row, so
                    // this test sees the value the row already held.
                    if ( (Zero(totalIncome) || totalIncome < 0.0)
                        && Netfile.L5030 != 5 && Zero(row4.L373) )
                    {
                        isSelfEmployed = false;
                    }
                }
                else
                {
                    // In Quebec the test uses TP_L_Line27 less Line81, scaled by row.LineB
                    // twelfths. row.LineB here still holds what the row had before this call,
                    // since it is reset only further down. Example: 20000 with LineB 6 gives
                    // 10000. These Line4 values serve only this test, because the Quebec section
                    // reassigns Line4_1 to Line4_3 from LE35 values.
                    row3.Line4_1 = DolMultiply(TP_L_Line27 - line81, row.LineB / 12.0);
                    row3.Line4_2 = LE35_Line33;
                    row3.Line4_3 = row3.Line4_1 + row3.Line4_2;
                    // A negative combined amount clears the flag and is floored to zero.
                    if ( row3.Line4_3 < 0.0 )
                    {
                        isSelfEmployed = false;
                        row3.Line4_3 = 0.0;
                    }
                }
            }

            // These return fields are set later only on some paths. Line421 is set only when
            // Line3_90 is positive, and Line222 and Line310 only when Line3_4 or Line4_3 is
            // nonzero. Clearing them first keeps a previous run's values from surviving.
            userNetIncome.Line222 = 0.0;
            userFederalTax.Line310 = 0.0;
            userTaxResult.Line421 = 0.0;
            userTaxResult.Line448 = 0.0;

            //Linked Returns
            if ( engMgr.IsLinkedReturns )
            {
                // For linked returns the spouse's SpouseSelfEmployed string is kept in step with
                // this return. It is set to SpouseSelfEmpl when this return or T90 Line3 shows
                // self-employment and it is not already set, and reset to nil when neither does
                // but it is set. This runs before the Line122 override, so that override never
                // reaches the spouse.
                bool linkedSelfEmplStatus = engMgr.GetValue(engMgr.DataCache.T90, engMgr.DataCache.T90.Line3Column) > 0.0;
                bool spouseSelfEmplStatus = spouseEngMgr.GetString(spouseEngMgr.DataCache.UserInfo, Data.UserInfo.SpouseSelfEmployedColumn).Equals("SpouseSelfEmpl");
                if ( ( isSelfEmployed | linkedSelfEmplStatus ) && !spouseSelfEmplStatus )
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, Data.UserInfo.SpouseSelfEmployedColumn, "SpouseSelfEmpl");
                else if ( ( !isSelfEmployed & !linkedSelfEmplStatus ) & spouseSelfEmplStatus )
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, Data.UserInfo.SpouseSelfEmployedColumn, "nil");
            }

            // A nonzero Line122 forces the flag on for the rest of the method. That makes Line448
            // zero in the positive Line1_69 branch and can select QC_SU_LineA for LineA.
            if ( Nzero(userIncome.Line122) )
                isSelfEmployed = true;

            // employeeTotal and employeeTotal_Qc collect per-slip pensionable amounts, split by
            // whether the slip counts as a Quebec slip. employeeTotal takes part in the LineA
            // choice further down.
            double employeeTotal = 0.0;
            double employeeTotal_Qc = 0.0;

            double employeeCPPContribTotal = 0.0;
            double employeeAmount = 0.0;

            // L371 is zeroed so it carries a value only when the non-Quebec income test or the
            // Quebec section sets it.
            Netfile.L371 = 0.0;

            DataRowCollection t4Rows = GetRows("T4");
            foreach ( TaxDataRep.T4Row t4Row in engMgr.DataCache.T4.Rows )
            {
                // employeeAmount restarts at zero for each slip so a value from the previous slip
                // cannot leak into this one.
                employeeAmount = 0.0;

                //Quebec table is different with other provices.
                bool isQcT4 = ( ProvicialSymbol(!t4Row.IsLine10Null() ? t4Row.Line10 : "").Equals("QC")
                    && ( t4Row.Line17 > 0.0 || ( Zero(t4Row.Line16) && t4Row.Line14 > 1.0 ) ) );

                // A slip counts as Quebec when its Line10 province maps to QC (an unset Line10 is
                // treated as empty) and it has either a positive Line17 or a zero Line16 with
                // Line14 above 1. For such slips, the first RL1 row whose Seq is one less than the
                // slip's RLId supplies LineG.
                if ( isQcT4 )
                {
                    foreach ( TaxDataRep.RL1Row rl1Row in engMgr.DataCache.RL1.Rows )
                    {
                        if ( rl1Row.Seq == t4Row.RLId - 1 )
                        {
                            employeeAmount = rl1Row.LineG;
                            break;
                        }
                    }
                }

                // Fallback order: RL1 LineG for Quebec slips, then the slip's Line26, then, if
                // Line28_1 is set and unchecked and the user is 18 to 70 inclusive, Line14 plus
                // Line81 capped at CppPensionableInc. Example: Line14 40000 and Line81 5000 give
                // 45000, or the cap if that is smaller. A checked Line28_1 then forces the slip's
                // amount to zero.
                if ( Zero(employeeAmount) )
                    employeeAmount = t4Row.Line26;

                if ( Zero(employeeAmount) && !t4Row.IsLine28_1Null() && !IsChecked(t4Row.Line28_1))
                {
                    //Employment Income (LineA).
                    if ( UserAge() >= 18 && UserAge() <= 70 )
                    {
                        employeeAmount = t4Row.Line14;
                        employeeAmount += t4Row.Line81;

                        if ( employeeAmount > CppPensionableInc )
                            employeeAmount = CppPensionableInc;
                    }
                }

                // employeeCPPContribTotal adds the slip's Line14 and Line81 when they are set,
                // whatever amount was chosen above.
                if ( t4Row != null && !t4Row.IsLine14Null() )
                    employeeCPPContribTotal += t4Row.Line14;
                if ( t4Row != null && !t4Row.IsLine81Null() )
                    employeeCPPContribTotal += t4Row.Line81;

                //No CPP Contribute.
                if ( !t4Row.IsLine28_1Null() && IsChecked(t4Row.Line28_1))
                    employeeAmount = 0.0;

                //Employee Pension Plan.
                if ( isQcT4 )
                    employeeTotal_Qc += employeeAmount;
                else
                    employeeTotal += employeeAmount;
            }

            int userAge = UserAge();
            bool isDeceased2 = IsDeceased;

            bool isFormula1 = false;
            int isFormula1LineA = 12;
            int isFormula1LineB = 12;
            bool QC_CPTry = false;
            int QC_SU_LineA = -1;
            int totalMonths = 12;

            // For Quebec, prorateNumberForQC runs first, but prorateNumber below always runs and
            // reassigns totalMonths, isFormula1, remitted, QC_CPTry and QC_SU_LineA. Only
            // isFormula1LineB keeps its value from the Quebec call, since prorateNumber writes
            // isFormula1LineA instead.
            if ( isQuebec )
                totalMonths = prorateNumberForQC(false, isQuebec, out isFormula1, out remitted, out isFormula1LineB, out QC_CPTry, out QC_SU_LineA);

            totalMonths = prorateNumber(false, isQuebec, out isFormula1, out remitted, out isFormula1LineA,
                out QC_CPTry, out QC_SU_LineA);

            row.LineA = 12;
            row.LineB = 12;
            int prorateMonths = 12;
            // LineA stays 12 unless prorateNumber returned a nonzero month count or isFormula1 is
            // set. QC_SU_LineA replaces totalMonths for LineA only when there is non-Quebec
            // employee income, the return counts as self-employed and QC_SU_LineA is not -1;
            // prorateMonths still takes totalMonths then. Example: totalMonths 7 and QC_SU_LineA 5
            // give LineA 5 and prorateMonths 7. With isFormula1 set and zero months, the other
            // branch gives LineA 0.
            if ( totalMonths != 0 | isFormula1 )
            {
                if ( Nzero(employeeTotal) & isSelfEmployed && QC_SU_LineA != -1 )
                {
                    row.LineA = QC_SU_LineA;
                    prorateMonths = totalMonths;
                }
                else
                {
                    prorateMonths = row.LineA = totalMonths;
                }
            }
            // LineB comes from the QC_SU_LineB member, replacing the 12 set above.
            row.LineB = QC_SU_LineB;
            // The yearly limits are prorated by LineA twelfths into LineC to LineF and by LineB
            // twelfths into LineG to LineJ. Example: LineA 6 halves CppPensionableInc for LineC.
            // remitted is prorated only when it equals T2204MaxLine2; any other amount is used
            // unchanged in LineF and LineJ.
            row.LineE = DolMultiply(CPPMaxAdditionalInc, row.LineA / 12.0);
            row.LineC = DolMultiply(CppPensionableInc, row.LineA / 12.0);
            row.LineF = DblEqual(remitted, T2204MaxLine2) ? DolMultiply(remitted, row.LineA / 12.0) : remitted;
            row.LineD = DolMultiply(CPPAdditionalContrib, row.LineA / 12.0);

            row.LineI = DolMultiply(CPPMaxAdditionalInc, row.LineB / 12.0);
            row.LineG = DolMultiply(CppPensionableInc, row.LineB / 12.0);
            row.LineJ = DblEqual(remitted, T2204MaxLine2) ? DolMultiply(remitted, row.LineB / 12.0) : remitted;
            row.LineH = DolMultiply(CPPAdditionalContrib, row.LineB / 12.0);
            double cppMonths = 0.0;
            double qppMonths = 0.0;
            // SetCPPQPPFields derives the two amounts for Line1_1 and Line1_2 from age and both
            // month counts, and they are mirrored to RC269 L1_1 and L1_2.
            SetCPPQPPFields(userAge, row.LineA, row.LineB, out cppMonths, out qppMonths);

            row.Line1_1 = cppMonths;
            row.Line1_2 = qppMonths;

            row5.L1_1 = row.Line1_1;
            row5.L1_2 = row.Line1_2;

            // Cap on pensionable earnings
            if ( employeeTotal_Qc > CppPensionableInc )
                employeeTotal_Qc = CppPensionableInc;

            if ( employeeTotal > CppPensionableInc )
                employeeTotal = CppPensionableInc;

            // Line1_3 is the combined total, and Line1_6 is Line1_1's share of it. Example: 30000
            // and 10000 give 0.75, so Line1_8 becomes 45000 when LineC is 60000.
            row.Line1_3 = row.Line1_1 + row.Line1_2;
            row.Line1_4 = row.Line1_1;
            row.Line1_5 = row.Line1_3;

            // The 0.0001 threshold avoids dividing by a zero or near-zero total. The share is then
            // zero, and so are Line1_7 to Line1_10.
            if ( row.Line1_5 > 0.0001 )
            {
                // Fraction of pers.pensions from all Pension Plans
                row.Line1_6 = row.Line1_4 / row.Line1_5;
            }
            else
            {
                row.Line1_6 = 0.0;
            }
            row.Line1_7 = DolMultiply(row.LineE, row.Line1_6);
            row.Line1_8 = DolMultiply(row.LineC, row.Line1_6);
            row.Line1_9 = DolMultiply(row.LineF, row.Line1_6);
            row.Line1_10 = DolMultiply(row.LineD, row.Line1_6);
            // Truncation to five decimals happens only after Line1_7 to Line1_10 were computed, so
            // they use the full-precision share and only the stored Line1_6 is truncated.
            row.Line1_6 = Truncate5Decimal(row.Line1_6);

            // Lesser of 1_1 and 1_7

            row.Line1_11 = TaxFormProcessor.LESSER(row.Line1_1, row.Line1_7);
            if ( row.Line1_3 > row.LineC )
            {
                row.Line1_12 = row.Line1_11;
                row.Line1_13 = row.Line1_8;
                row.Line1_14 = Sub(row.Line1_12, row.Line1_13);

                //Lesser of 1_10 and 1_14
                row.Line1_15 = TaxFormProcessor.LESSER(row.Line1_10, row.Line1_14);

                row.Line1_16 = row.Line1_11 - row.Line1_15;
            }
            else
            {
                row.Line1_15 = row.Line1_13 = row.Line1_14 = 0.0;
                row.Line1_12 = 0.0;
                row.Line1_16 = row.Line1_11;
            }

            // Line1_18 removes the prorated remitted share Line1_9 from Line1_16 through Sub,
            // giving the base that the two rates below apply to.
            row.Line1_17 = row.Line1_9;
            row.Line1_18 = Sub(row.Line1_16, row.Line1_17);

            // Line1_19 totals Line16 over all T4 slips. CPPActualContriPer splits it into Line1_20
            // and the remainder Line1_21, which are later compared with the computed Line1_22 and
            // Line1_23.
            row.Line1_19 = engMgr.GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line16Column);
            row.Line1_20 = DolMultiply(row.Line1_19, CPPActualContriPer);
            row.Line1_21 = Sub(row.Line1_19, row.Line1_20);

            // Each computed amount is the base times its rate, capped at its own maximum. Example:
            // a base of 50000 at a rate of 0.05 would give 2500 unless the maximum is lower.
            row.Line1_22 = DolMultiply(row.Line1_18, CPPContribPer);
            if ( row.Line1_22 > CPPContribMax )
                row.Line1_22 = CPPContribMax;

            row.Line1_23 = DolMultiply(row.Line1_18, CPP_QPP_FirstContPer);
            if ( row.Line1_23 > CPP_QPP_FirstContMax )
                row.Line1_23 = CPP_QPP_FirstContMax;

            row.Line1_24 = row.Line1_22 + row.Line1_23;

            // Line1_25 is the slip Line16A total and is also posted to Netfile.L50341.
            row.Line1_25 = Netfile.L50341 = engMgr.GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line16AColumn);

            // The second-part amount is based on Line1_15 rather than Line1_18, and it has its own
            // rate and cap.
            row.Line1_26 = DolMultiply(row.Line1_15, CPP_QPP_SecContPer);
            if ( row.Line1_26 > CPP_QPP_SecContMax )
                row.Line1_26 = CPP_QPP_SecContMax;

            row.Line1_27 = row.LineI - row.Line1_7;
            row.Line1_28 = row.LineG - row.Line1_8;
            row.Line1_29 = row.LineJ - row.Line1_9;
            row.Line1_30 = row.LineH - row.Line1_10;

            // Line1_31 is the lesser of Line1_2 and the remaining LineI room, mirroring Line1_11.
            row.Line1_31 = TaxFormProcessor.LESSER(row.Line1_2, row.Line1_27);

            // As in the CPP branch, this else branch clears lines 1_32 to 1_35.
            if ( row.Line1_3 > row.LineG )
            {
                row.Line1_32 = row.Line1_31;
                row.Line1_33 = row.Line1_28;
                row.Line1_34 = Sub(row.Line1_32, row.Line1_33);

                //Lesser of 1_30 and 1_34
                row.Line1_35 = TaxFormProcessor.LESSER(row.Line1_30, row.Line1_34);

                row.Line1_36 = row.Line1_31 - row.Line1_35;
            }
            else
            {
                row.Line1_35 = row.Line1_33 = row.Line1_34 = 0.0;
                row.Line1_32 = 0.0;
                row.Line1_36 = row.Line1_31;
            }

            row.Line1_37 = row.Line1_29;
            row.Line1_38 = Sub(row.Line1_36, row.Line1_37);

            // Mirrors Line1_19 to Line1_21 for slip Line17, split with QPPActualContriPer.
            row.Line1_39 = engMgr.GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17Column);
            row.Line1_40 = DolMultiply(row.Line1_39, QPPActualContriPer);
            row.Line1_41 = row.Line1_39 - row.Line1_40;

            // The second side uses CPPQCContriPer capped at QPPMaxContrib for the base, and the
            // same first-part rate and cap as the first side.
            row.Line1_42 = DolMultiply(row.Line1_38, CPPQCContriPer);
            if ( row.Line1_42 > QPPMaxContrib )
                row.Line1_42 = QPPMaxContrib;

            row.Line1_43 = DolMultiply(row.Line1_38, CPP_QPP_FirstContPer);
            if ( row.Line1_43 > CPP_QPP_FirstContMax )
                row.Line1_43 = CPP_QPP_FirstContMax;


            row.Line1_44 = row.Line1_42 + row.Line1_43;

            // Line1_45 is the slip Line17A total and is also posted to Netfile.L50331.
            row.Line1_45 = engMgr.GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17AColumn);
            Netfile.L50331 = row.Line1_45;

            row.Line1_46 = DolMultiply(row.Line1_35, CPP_QPP_SecContPer);
            if ( row.Line1_46 > CPP_QPP_SecContMax )
                row.Line1_46 = CPP_QPP_SecContMax;

            // From here each pair adds the two sides: 1_49 and 1_52 for the base, 1_56 and 1_59
            // for the first part, and 1_64 and 1_67 for the second part. Each difference (1_53,
            // 1_60, 1_68) is slip amount minus computed amount, so a positive value is an excess
            // and a negative one a shortfall.
            row.Line1_47 = row.Line1_20;
            row.Line1_48 = row.Line1_40;
            row.Line1_49 = row.Line1_47 + row.Line1_48;

            row.Line1_50 = row.Line1_22;
            row.Line1_51 = row.Line1_42;
            row.Line1_52 = row.Line1_50 + row.Line1_51;

            row.Line1_53 = row.Line1_49 - row.Line1_52;

            row.Line1_54 = row.Line1_21;
            row.Line1_55 = row.Line1_41;
            row.Line1_56 = row.Line1_54 + row.Line1_55;

            row.Line1_57 = row.Line1_23;
            row.Line1_58 = row.Line1_43;
            row.Line1_59 = row.Line1_57 + row.Line1_58;

            row.Line1_60 = row.Line1_56 - row.Line1_59;

            // Line1_61 nets the base and first part, and Line1_69 nets all three parts and picks
            // the branch below. Example: 1_53 -100, 1_60 30 and 1_68 50 give 1_61 -70 and 1_69
            // -20.
            row.Line1_61 = row.Line1_53 + row.Line1_60;

            row.Line1_62 = row.Line1_25;
            row.Line1_63 = row.Line1_45;
            row.Line1_64 = row.Line1_62 + row.Line1_63;

            row.Line1_65 = row.Line1_26;
            row.Line1_66 = row.Line1_46;
            row.Line1_67 = row.Line1_65 + row.Line1_66;

            row.Line1_68 = row.Line1_64 - row.Line1_67;

            row.Line1_69 = row.Line1_61 + row.Line1_68;

            // With an overall excess, Line308 takes the computed base, and L22215 takes the
            // computed first and second parts. Line448 takes the excess unless the return is
            // bankrupt or counts as self-employed.
            if ( TaxFormProcessor.POSITIVE(row.Line1_69) )
            {
                // Self-employed CPP contributions (see line 448)
                row.Line1_70 = row.Line1_52;

                userFederalTax.Line308 = row.Line1_70;

                // Self-employed CPP contributions add-on amount
                row.Line1_71 = row.Line1_59;
                row.Line1_72 = row.Line1_67;
                row.Line1_73 = row.Line1_71 + row.Line1_72;
                //Net income
                userNetIncome.L22215 = row.Line1_73;

                row.Line1_74 = row.Line1_69;

                if ( !engMgr.IsBankrupt && !isSelfEmployed )
                    userTaxResult.Line448 = row.Line1_74;
                else
                    userTaxResult.Line448 = 0.0;

                // For a four-year-late return the excess is added to Line308 instead of being
                // posted to Line448.
                if ( IsFourYearLate )
                {
                    userFederalTax.Line308 += userTaxResult.Line448;
                    userTaxResult.Line448 = 0.0;
                }

                // Amounts under 0.02 are dropped, and in Quebec the result is copied to
                // TP_D_Line452.
                if ( userTaxResult.Line448 < 0.02 )
                    userTaxResult.Line448 = 0.0;

                if ( isQuebec )
                    TP_D_Line452 = userTaxResult.Line448;
            }
            else
            {
                row.Line1_70 = row.Line1_71 = row.Line1_72 = row.Line1_73 = row.Line1_74 = 0.0;
                userFederalTax.Line308 = row.Line1_70;
                userNetIncome.L22215 = row.Line1_71;
                userTaxResult.Line448 = row.Line1_73;
                if ( isQuebec )
                    TP_D_Line452 = 0.0;


                // When the base has no shortfall, Line1_81 is the computed base. Otherwise the
                // slip base is topped up first from a first-part excess and then from a
                // second-part excess, each limited to what is still short. Example: 1_49 900, 1_52
                // 1000, 1_60 30 and 1_68 50 give a shortfall of 100, 1_77 30, 1_78 70, 1_80 50 and
                // 1_81 980.
                if ( TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_53) )
                {
                    row.Line1_75 = row.Line1_81 = row.Line1_52;
                    row.Line1_76 = row.Line1_77 = row.Line1_78 = row.Line1_79 = row.Line1_80 = 0.0;
                }
                else
                {
                    row.Line1_75 = row.Line1_49;
                    row.Line1_76 = -row.Line1_53;
                    row.Line1_77 = TaxFormProcessor.POSITIVE(row.Line1_60) ? TaxFormProcessor.LESSER(row.Line1_60, row.Line1_76) : 0.0;
                    row.Line1_78 = row.Line1_76 - row.Line1_77;
                    row.Line1_79 = row.Line1_75 + row.Line1_77;
                    row.Line1_80 = TaxFormProcessor.POSITIVE(row.Line1_78) && TaxFormProcessor.POSITIVE(row.Line1_68) ? TaxFormProcessor.LESSER(row.Line1_78, row.Line1_68) : 0.0;
                    row.Line1_81 = row.Line1_79 + row.Line1_80;
                }

                // Line308 takes the adjusted base amount.
                userFederalTax.Line308 = row.Line1_81;

                // The first part gets the same top-up. Line1_87 may use only the part of Line1_68
                // that Line1_80 did not already take, so one excess is not counted twice.
                if ( TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_60) )
                    row.Line1_88 = row.Line1_82 = row.Line1_59;
                else
                {
                    row.Line1_82 = row.Line1_56;
                    row.Line1_83 = -row.Line1_60;
                    row.Line1_84 = TaxFormProcessor.POSITIVE(row.Line1_53) ? TaxFormProcessor.LESSER(row.Line1_53, row.Line1_83) : 0.0;
                    row.Line1_85 = row.Line1_83 - row.Line1_84;
                    row.Line1_86 = row.Line1_82 + row.Line1_84;
                    row.Line1_87 = TaxFormProcessor.POSITIVE(row.Line1_85) && TaxFormProcessor.POSITIVE(row.Line1_68) ? TaxFormProcessor.LESSER(row.Line1_85, row.Line1_68 - row.Line1_80) : 0.0;
                    row.Line1_88 = row.Line1_86 + row.Line1_87;
                }

                // For the second part only Line1_61 can cover a shortfall. Line1_93 adds the
                // first-part and second-part results and becomes L22215.
                if ( TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_68) )
                {
                    row.Line1_92 = row.Line1_89 = row.Line1_67;
                    row.Line1_90 = row.Line1_91 = 0.0;
                }
                else if ( TaxFormProcessor.NEGATIVE(row.Line1_68) )
                {
                    row.Line1_89 = row.Line1_64;
                    row.Line1_90 = -row.Line1_68;
                    row.Line1_91 = TaxFormProcessor.POSITIVE(row.Line1_61) ? TaxFormProcessor.LESSER(row.Line1_61, row.Line1_90) : 0.0;
                    row.Line1_92 = row.Line1_89 + row.Line1_91;
                }

                row.Line1_93 = row.Line1_88 + row.Line1_92;
                userNetIncome.L22215 = row.Line1_93;
            }

            if ( !isQuebec )
            {
                // Outside Quebec, L371 takes totalIncome only when there is a Line81 amount and
                // the income exceeds 1.
                int line3_3_Month = prorateMonths;
                Netfile.L371 = 0.0;
                if ( Nzero(line81) && totalIncome > 1.0 )
                    Netfile.L371 = totalIncome;

                // row4.L373 is reloaded from the CPT20 row's Line16 and carried into Line3_2 and
                // Netfile.L373.
                TaxDataRep.CPT20Row? cpt20Row = engMgr.DataCache.CPT20.Rows[rowId] as TaxDataRep.CPT20Row;
                row4.L373 = cpt20Row.Line16;

                // Line3_1 prorates totalIncome by LineA twelfths. Example: 24000 with LineA 6
                // gives 12000.
                row2.Line3_1 = DolMultiply(totalIncome, row.LineA / 12.0);
                double W8A;
                // When Netfile.L5030 is 5, ProcessCPT20 runs with LineA and the deceased flag.
                // Otherwise Line3_3 is zeroed and the CPT20 data is cleared.
                if ( Netfile.L5030 == 5 )
                {
                    // formula 1
                    W8A = Netfile.L5549 + Netfile.L5548;
                    if ( W8A > CppPensionableInc )
                        W8A = CppPensionableInc;

                    W8A = DolMultiply(W8A, line3_3_Month / 12.0);
                    W8A = Sub(W8A, DolMultiply(T2204MaxLine2, line3_3_Month / 12.0));
                    double cpp5012CPPContriManual = DolMultiply(GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line16Column), 1.0 / CPPContribPer);
                    cpp5012CPPContriManual += DolMultiply(GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17Column), 1.0 / CPPQCContriPer);
                    ProcessCPT20(row.LineA, isDeceased2);
                }
                else
                {
                    row2.Line3_3 = 0.0;
                    ClearCPT20();
                }

                row2.Line3_2 = row4.L373;
                Netfile.L373 = row4.L373;
                // Line3_4 adds the three sources and is floored at zero. It is copied to RC269
                // L1_3 and decides whether the self-employment calculation below runs at all.
                row2.Line3_4 = row2.Line3_1 + row2.Line3_2 + row2.Line3_3;
                if ( row2.Line3_4 < 0.0 )
                    row2.Line3_4 = 0.0;

                row5.L1_3 = row2.Line3_4;

                // No need to concern about Quebec from this point on ...
                if ( !Zero(row2.Line3_4) )
                {
                    // Line3_13 takes the first side's excess in base and first part away from the
                    // slip Line16 total; that excess counts only when Line1_61 is positive.
                    row2.Line3_5 = row.Line1_19;

                    if ( TaxFormProcessor.POSITIVE(row.Line1_61) )
                    {
                        row2.Line3_6 = row.Line1_47;
                        row2.Line3_7 = row.Line1_50;
                        row2.Line3_8 = row2.Line3_6 - row2.Line3_7;
                        row2.Line3_9 = row.Line1_54;
                        row2.Line3_10 = row.Line1_57;
                        row2.Line3_11 = row2.Line3_9 - row2.Line3_10;
                        row2.Line3_12 = row2.Line3_8 + row2.Line3_11;
                    }
                    else
                    {
                        row2.Line3_6 = row2.Line3_7 = row2.Line3_8 = row2.Line3_9 = row2.Line3_10 = row2.Line3_11 = row2.Line3_12 = 0.0;
                    }
                    row2.Line3_13 = row2.Line3_5 - row2.Line3_12;

                    // This branch runs when the base and first part are short overall but the
                    // second part has an excess. Line3_21 is the first side's own shortfall, and
                    // Line3_22 is its share of the total shortfall Line3_14, truncated to five
                    // decimals and set only when below Line3_14. Example: 1_61 -200 and a
                    // first-side difference of -50 give Line3_21 50 and Line3_22 0.25; with 1_68
                    // 120 and 1_69 -80, Line3_23 is 30 and so is Line3_24.
                    if ( TaxFormProcessor.NEGATIVE(row.Line1_61) && TaxFormProcessor.POSITIVE(row.Line1_68) )
                    {
                        row2.Line3_14 = -row.Line1_61;
                        row2.Line3_15 = row.Line1_47;
                        row2.Line3_16 = row.Line1_50;
                        row2.Line3_17 = row2.Line3_15 - row2.Line3_16;
                        row2.Line3_18 = row.Line1_54;
                        row2.Line3_19 = row.Line1_57;
                        row2.Line3_20 = row2.Line3_18 - row2.Line3_19;
                        row2.Line3_21 = row2.Line3_17 + row2.Line3_20;
                        // The amount is kept, sign-flipped, only when it is negative.
                        // Otherwise it is zero.
                        row2.Line3_21 = TaxFormProcessor.NEGATIVE(row2.Line3_21) ? -row2.Line3_21 : 0.0;

                        if ( row2.Line3_21 > 0.0001 && row2.Line3_21 < row2.Line3_14)
                        {
                            row2.Line3_22 = Truncate5Decimal(row2.Line3_21 / row2.Line3_14);
                        }
                        else
                        {
                            row2.Line3_22 = 0.0;
                        }

                        row2.Line3_23 = TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_69) ? TaxFormProcessor.LESSER(row2.Line3_21, row.Line1_68)
                            : DolMultiply(row.Line1_68, row2.Line3_22);
                        row2.Line3_24 = TaxFormProcessor.LESSER(row2.Line3_21, row2.Line3_23);
                    }
                    else
                    {
                        row2.Line3_14 = row2.Line3_15 = row2.Line3_16 = row2.Line3_17 = row2.Line3_18 = row2.Line3_19 = row2.Line3_20 = row2.Line3_21 = row2.Line3_22 = row2.Line3_23 = row2.Line3_24 = 0.0;
                    }

                    // Line3_26 adds the first side's share of the second-part excess to Line3_13,
                    // and CPPMultiplier scales the sum.
                    row2.Line3_25 = row2.Line3_13;
                    row2.Line3_26 = row2.Line3_24 + row2.Line3_25;
                    row2.Line3_27 = DolMultiply(row2.Line3_26, CPPMultiplier);

                    // The second side repeats this with the slip Line17 total. Line3_31 is the
                    // excess left after the first side's share, and Line3_39 is the lesser of the
                    // remaining shortfall and the second-part excess not already given to the
                    // first side. CPPQCMultiplier scales the result.
                    row2.Line3_28 = row.Line1_39;

                    if ( TaxFormProcessor.POSITIVE(row.Line1_61) )
                    {
                        row2.Line3_29 = row.Line1_61;
                        row2.Line3_30 = row2.Line3_12;
                        row2.Line3_31 = row2.Line3_29 - row2.Line3_30;
                    }
                    else
                    {
                        row2.Line3_29 = row2.Line3_30 = row2.Line3_31 = 0.0;
                    }
                    row2.Line3_32 = row2.Line3_28 - row2.Line3_31;

                    if ( TaxFormProcessor.NEGATIVE(row.Line1_61) && TaxFormProcessor.POSITIVE(row.Line1_68) )
                    {
                        row2.Line3_33 = -row.Line1_61;
                        row2.Line3_34 = row2.Line3_21;
                        row2.Line3_35 = row2.Line3_33 - row2.Line3_34;
                        row2.Line3_36 = row.Line1_68;
                        row2.Line3_37 = row2.Line3_24;
                        row2.Line3_38 = row2.Line3_36 - row2.Line3_37;
                        row2.Line3_39 = TaxFormProcessor.LESSER(row2.Line3_35, row2.Line3_38);
                    }
                    else
                    {
                        row2.Line3_33 = row2.Line3_34 = row2.Line3_35 = row2.Line3_36 = row2.Line3_37 = row2.Line3_38 = row2.Line3_39 = 0.0;
                    }

                    row2.Line3_40 = row2.Line3_32 + row2.Line3_39;
                    row2.Line3_41 = DolMultiply(row2.Line3_40, CPPQCMultiplier);

                    // Line3_42 totals both scaled amounts and is later subtracted from the
                    // earnings room in Line3_61.
                    row2.Line3_42 = row2.Line3_27 + row2.Line3_41;

                    row2.Line3_43 = row.Line1_25;

                    if ( TaxFormProcessor.POSITIVE(row.Line1_68) )
                    {
                        row2.Line3_44 = row.Line1_62;
                        row2.Line3_45 = row.Line1_65;
                        row2.Line3_46 = row2.Line3_44 - row2.Line3_45;
                    }
                    else
                    {
                        row2.Line3_44 = row.Line1_62;
                        row2.Line3_46 = row2.Line3_45 = 0.0;
                    }
                    row2.Line3_47 = row2.Line3_43 - row2.Line3_46;

                    row2.Line3_48 = row.Line1_45;

                    if ( TaxFormProcessor.POSITIVE(row.Line1_68) )
                    {
                        row2.Line3_49 = row.Line1_68;
                        row2.Line3_50 = row2.Line3_46;
                        row2.Line3_51 = row2.Line3_49 - row2.Line3_50;
                    }
                    else
                    {
                        row2.Line3_49 = row2.Line3_50 = row2.Line3_51 = 0.0;
                    }
                    row2.Line3_52 = row2.Line3_48 - row2.Line3_51;

                    row2.Line3_53 = row2.Line3_47 + row2.Line3_52;

                    // A second-part shortfall is covered by a positive Line1_61, up to the smaller
                    // of the two.
                    if ( TaxFormProcessor.NEGATIVE(row.Line1_68) && TaxFormProcessor.POSITIVE(row.Line1_61) )
                    {
                        row2.Line3_54 = -row.Line1_68;
                        row2.Line3_55 = TaxFormProcessor.LESSER(row.Line1_61, row2.Line3_54);
                    }
                    else
                    {
                        row2.Line3_54 = row2.Line3_55 = 0.0;
                    }
                    row2.Line3_56 = row2.Line3_53 + row2.Line3_55;

                    // Line3_59 is LineC less LineF, capped at CPPPensionableAmout, and Line3_62 is
                    // the lesser of the self-employment amount and what Line3_42 leaves of that
                    // room. Example: LineC 60000 and LineF 3500 give 56500 if under the cap; with
                    // Line3_42 20000, Line3_61 is 36500, and Line3_4 12000 gives Line3_62 12000.
                    row2.Line3_57 = row.LineC;
                    row2.Line3_58 = row.LineF;
                    row2.Line3_59 = row2.Line3_57 - row2.Line3_58;

                    if ( row2.Line3_59 > CPPPensionableAmout )
                        row2.Line3_59 = CPPPensionableAmout;

                    row2.Line3_60 = row2.Line3_42;
                    row2.Line3_61 = Sub(row2.Line3_59, row2.Line3_60);
                    row2.Line3_62 = TaxFormProcessor.LESSER(row2.Line3_4, row2.Line3_61);

                    // When the combined total Line1_3 is under LineF, Line3_65 is the gap up to
                    // LineF, and Line3_69 is that gap less the part of Line3_4 above Line3_59.
                    // Line3_70, the base for the self-employment amounts, is Line3_62 less
                    // Line3_69.
                    if ( row.Line1_3 < row2.Line3_58 )
                    {
                        row2.Line3_63 = row2.Line3_58;
                        row2.Line3_64 = row.Line1_3;
                        row2.Line3_65 = row2.Line3_63 - row2.Line3_64;

                        if ( TaxFormProcessor.NEGATIVE(row2.Line3_65) )
                        {
                            row2.Line3_65 = 0.0;
                            row2.Line3_66 = row2.Line3_67 = row2.Line3_68 = row2.Line3_69 = 0.0;
                        }
                        else
                        {
                            row2.Line3_66 = row2.Line3_4;
                            row2.Line3_67 = row2.Line3_59;
                            row2.Line3_68 = Sub(row2.Line3_66, row2.Line3_67);
                            row2.Line3_69 = Sub(row2.Line3_65, row2.Line3_68);
                        }
                    }
                    else
                    {
                        row2.Line3_63 = row2.Line3_64 = row2.Line3_65 = 0.0;
                        row2.Line3_66 = row2.Line3_67 = row2.Line3_68 = 0.0;
                        row2.Line3_69 = 0.0;
                    }

                    row2.Line3_70 = row2.Line3_62 - row2.Line3_69;
                    row2.Line3_71 = row2.Line3_4;
                    row2.Line3_72 = row.Line1_11;
                    row2.Line3_73 = row.Line1_31;
                    row2.Line3_74 = row2.Line3_71 + row2.Line3_72 + row2.Line3_73;

                    // Second-part earnings apply only when Line3_4 plus Line1_11 and Line1_31
                    // exceeds LineC. Dividing Line3_56 by CPP_QPP_SecContPer turns those amounts
                    // back into earnings, which come off LineD. Line3_83 is the lesser of that
                    // room and what Line3_4 leaves after the gap and Line3_70.
                    if ( row2.Line3_74 > row2.Line3_57 )
                    {
                        row2.Line3_75 = row.LineD;
                        row2.Line3_76 = DolMultiply(row2.Line3_56, 1.0 / CPP_QPP_SecContPer);
                        row2.Line3_77 = Sub(row2.Line3_75, row2.Line3_76);
                        row2.Line3_78 = row2.Line3_4;
                        row2.Line3_79 = row2.Line3_65;
                        row2.Line3_80 = row2.Line3_78 - row2.Line3_79;
                        row2.Line3_81 = row2.Line3_70;
                        row2.Line3_82 = row2.Line3_80 - row2.Line3_81;
                        row2.Line3_83 = TaxFormProcessor.LESSER(row2.Line3_77, row2.Line3_82);
                    }
                    else
                    {
                        row2.Line3_75 = row2.Line3_76 = row2.Line3_77 = row2.Line3_78 = row2.Line3_79 = row2.Line3_80 = row2.Line3_81 = row2.Line3_82 = row2.Line3_83 = 0.0;
                    }

                    // Each self-employment amount is its base times its rate, capped at its
                    // maximum.
                    row2.Line3_84 = DolMultiply(row2.Line3_70, CPPContribOnSelf);
                    if ( row2.Line3_84 > CPPMaxContribOnSelf )
                        row2.Line3_84 = CPPMaxContribOnSelf;

                    row2.Line3_85 = DolMultiply(row2.Line3_70, CPPFirstAddContripPer);
                    if ( row2.Line3_85 > CPPMaxFirstAddContrip )
                        row2.Line3_85 = CPPMaxFirstAddContrip;

                    row2.Line3_86 = DolMultiply(row2.Line3_83, CPPSecondAddContripPer);
                    if ( row2.Line3_86 > CPPMaxSecondAddContrip )
                        row2.Line3_86 = CPPMaxSecondAddContrip;

                    row2.Line3_87 = row2.Line3_85 + row2.Line3_86;
                    row2.Line3_88 = row2.Line3_84 + row2.Line3_87;
                    // A positive overall excess Line1_69 is doubled before being set against the
                    // total. A positive Line3_90 goes to Line421 with Line448 zero, and a negative
                    // one is halved into Line448. Example: Line3_88 4000 and Line1_69 2500 give
                    // Line3_89 5000, Line3_90 -1000 and Line448 500.
                    row2.Line3_89 = TaxFormProcessor.POSITIVE(row.Line1_69) ? row.Line1_69 * 2.0 : 0.0;
                    row2.Line3_90 = row2.Line3_88 - row2.Line3_89;

                    if ( TaxFormProcessor.POSITIVE(row2.Line3_90) )
                    {
                        userTaxResult.Line421 = row2.Line3_90;
                        userTaxResult.Line448 = 0.0;
                    }
                    else
                    {
                        row2.Line3_91A = -row2.Line3_90;
                        row2.Line3_91 = DolMultiply(row2.Line3_91A, 0.5);
                        userTaxResult.Line448 = row2.Line3_91;
                    }

                    if ( TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_53) )
                    {
                        row2.Line3_98 = row2.Line3_92 = row.Line1_52;
                        row2.Line3_93 = row2.Line3_94 = row2.Line3_95 = row2.Line3_96 = row2.Line3_97 = 0.0;
                    }
                    else
                    {
                        row2.Line3_92 = row.Line1_49;
                        row2.Line3_93 = -row.Line1_53;
                        row2.Line3_94 = TaxFormProcessor.POSITIVE(row.Line1_60) ? TaxFormProcessor.LESSER(row.Line1_60, row2.Line3_93) : 0.0;
                        row2.Line3_95 = row2.Line3_93 - row2.Line3_94;
                        row2.Line3_96 = row2.Line3_92 + row2.Line3_94;
                        row2.Line3_97 = TaxFormProcessor.POSITIVE(row.Line1_68) && TaxFormProcessor.POSITIVE(row2.Line3_95) ? TaxFormProcessor.LESSER(row.Line1_68, row2.Line3_95) : 0.0;
                        row2.Line3_98 = row2.Line3_96 + row2.Line3_97;
                        userFederalTax.Line308 = row2.Line3_98;
                    }

                    // As with Line1_87, Line3_104 may use only the second-part excess that
                    // Line3_97 did not take.
                    if ( TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_60) )
                    {
                        row2.Line3_105 = row2.Line3_99 = row.Line1_59;
                        row2.Line3_100 = row2.Line3_101 = row2.Line3_102 = row2.Line3_103 = row2.Line3_104 = 0.0;
                    }
                    else
                    {
                        row2.Line3_99 = row.Line1_56;
                        row2.Line3_100 = -row.Line1_60;
                        row2.Line3_101 = TaxFormProcessor.POSITIVE(row.Line1_53) ? TaxFormProcessor.LESSER(row2.Line3_100, row.Line1_53)
                            : 0.0;
                        row2.Line3_102 = row2.Line3_100 - row2.Line3_101;
                        row2.Line3_103 = row2.Line3_99 + row2.Line3_101;
                        row2.Line3_104 = TaxFormProcessor.POSITIVE(row.Line1_68) && TaxFormProcessor.POSITIVE(row2.Line3_102) ? TaxFormProcessor.LESSER(row.Line1_68 - row2.Line3_97, row2.Line3_102) : 0.0;
                        row2.Line3_105 = row2.Line3_103 + row2.Line3_104;
                    }

                    // Line3_110 joins the first-part and second-part results into L22215,
                    // replacing the value set above.
                    if ( TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_68) )
                        row2.Line3_109 = row2.Line3_106 = row.Line1_67;
                    else
                    {
                        row2.Line3_106 = row.Line1_64;
                        row2.Line3_107 = -row.Line1_68;
                        row2.Line3_108 = TaxFormProcessor.POSITIVE(row.Line1_61) ? TaxFormProcessor.LESSER(row.Line1_61, row2.Line3_107) : 0.0;
                        row2.Line3_109 = row2.Line3_106 + row2.Line3_108;
                    }

                    row2.Line3_110 = row2.Line3_105 + row2.Line3_109;
                    userNetIncome.L22215 = row2.Line3_110;

                    // Half of each self-employment amount is taken, and half of Line3_84 goes to
                    // Line310.
                    row2.Line3_111 = DolMultiply(row2.Line3_84, 0.5);
                    userFederalTax.Line310 = row2.Line3_111;

                    row2.Line3_112 = DolMultiply(row2.Line3_85, 0.5);
                    row2.Line3_113 = row2.Line3_111 + row2.Line3_112;
                    // A positive Line1_69 offsets the halves. Line3_116A is the lesser of their
                    // sum and the excess, and CPPActualContriPer splits it into Line3_116 and
                    // Line3_118, which come off the base half and the first-part half. When the
                    // excess is larger, the unused part Line3_127 comes off the second-part half
                    // through Sub.
                    row2.Line3_114 = TaxFormProcessor.POSITIVE(row.Line1_69) ? row.Line1_69 : 0.0;
                    row2.Line3_115 = row2.Line3_113 - row2.Line3_114;
                    row2.Line3_116A = TaxFormProcessor.LESSER(row2.Line3_113, row2.Line3_114);
                    row2.Line3_116 = DolMultiply(row2.Line3_116A, CPPActualContriPer);

                    row2.Line3_117 = row2.Line3_116;
                    row2.Line3_118 = row2.Line3_116A - row2.Line3_117;
                    row2.Line3_119 = row2.Line3_111;
                    row2.Line3_120 = row2.Line3_116;
                    row2.Line3_121 = row2.Line3_119 - row2.Line3_120;
                    row2.Line3_122 = row2.Line3_112;
                    row2.Line3_123 = row2.Line3_118;
                    row2.Line3_124 = row2.Line3_122 - row2.Line3_123;
                    row2.Line3_125 = DolMultiply(row2.Line3_86, 0.5);
                    row2.Line3_126 = row2.Line3_125;

                    if ( TaxFormProcessor.NEGATIVE(row2.Line3_115) )
                    {
                        row2.Line3_127 = -row2.Line3_115;
                        row2.Line3_128 = Sub(row2.Line3_126, row2.Line3_127);
                    }
                    else
                    {
                        row2.Line3_127 = 0.0;
                        row2.Line3_128 = row2.Line3_126;
                    }

                    // Line3_129 sums the adjusted halves, including both Line3_125 and Line3_128,
                    // and becomes Line222.
                    row2.Line3_129 = row2.Line3_121 + row2.Line3_122 + row2.Line3_124 + row2.Line3_125 + row2.Line3_128;
                    userNetIncome.Line222 = row2.Line3_129;
                    return;
                }
            }
            else
            {
                // =============================================
                // QUEBEC
                // =============================================

                row3.Line4_1 = LE35_Line31;
                // In Quebec the self-employment amount comes from LE35_Line31 and LE35_Line33, and
                // the slip Line16 total starts the first side.
                row3.Line4_2 = LE35_Line33;
                row3.Line4_3 = row3.Line4_1 + row3.Line4_2;
                row3.Line4_4 = row.Line1_19;

                // A zero Line4_3 skips the rest, so row4, L371 and L373 are not updated and the
                // outputs keep what the Line1_69 block and the resets gave them. Otherwise
                // row4.L1, row4.L2, Netfile.L371 and Netfile.L373 receive the two amounts.
                if ( !Zero(row3.Line4_3) )
                {
                    row4.L1 = row3.Line4_1;
                    row4.L2 = row3.Line4_2;
                    Netfile.L371 = row4.L1;
                    Netfile.L373 = row3.Line4_2;

                    if ( TaxFormProcessor.POSITIVE(row.Line1_61) )
                    {
                        row3.Line4_5 = row.Line1_47;
                        row3.Line4_6 = row.Line1_50;
                        row3.Line4_7 = row3.Line4_5 - row3.Line4_6;

                        row3.Line4_8 = row.Line1_54;
                        row3.Line4_9 = row.Line1_57;
                        row3.Line4_10 = row3.Line4_8 - row3.Line4_9;
                        row3.Line4_11 = row3.Line4_7 + row3.Line4_10;
                    }
                    else
                    {
                        row3.Line4_5 = row3.Line4_6 = row3.Line4_7 = row3.Line4_8 = row3.Line4_9 = row3.Line4_10 = row3.Line4_11 = 0.0;
                    }

                    row3.Line4_12 = row3.Line4_4 - row3.Line4_11;

                    if ( TaxFormProcessor.NEGATIVE(row.Line1_61) && TaxFormProcessor.POSITIVE(row.Line1_68) )
                    {
                        row3.Line4_13 = -row.Line1_61;
                        row3.Line4_14 = row.Line1_47;
                        row3.Line4_15 = row.Line1_50;
                        row3.Line4_16 = row3.Line4_14 - row3.Line4_15;
                        row3.Line4_17 = row.Line1_54;
                        row3.Line4_18 = row.Line1_57;
                        row3.Line4_19 = row3.Line4_17 - row3.Line4_18;
                        row3.Line4_20 = row3.Line4_16 + row3.Line4_19;
                        row3.Line4_20 = TaxFormProcessor.NEGATIVE(row3.Line4_20) ? -row3.Line4_20
                            : 0.0;

                        // Unlike Line3_22, Line4_21 is Line4_20 times the truncated reciprocal of
                        // Line4_13. Example: 50 and 200 give 50 times 0.005, which is 0.25.
                        if ( TaxFormProcessor.POSITIVE(row3.Line4_20) && row3.Line4_20 < row3.Line4_13 )
                        {
                            row3.Line4_21 = DolMultiply(row3.Line4_20, Truncate5Decimal(1.0 / row3.Line4_13));
                        }
                        else
                        {
                            row3.Line4_21 = 0.0;
                        }

                        // Line4_22 applies the share to Line1_68 only when Line1_69 is zero or
                        // positive and is zero otherwise. Line3_23 instead uses its share only
                        // when Line1_69 is negative.
                        row3.Line4_22 = TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_69) ? TaxFormProcessor.LESSER(row3.Line4_20,
                            DolMultiply(row.Line1_68, row3.Line4_21)) : 0.0;

                        row3.Line4_23 = TaxFormProcessor.LESSER(row3.Line4_20, row3.Line4_22);
                    }
                    else
                    {
                        row3.Line4_13 = row3.Line4_14 = row3.Line4_15 = row3.Line4_16 = row3.Line4_17 = row3.Line4_18 = row3.Line4_19 = row3.Line4_20 = row3.Line4_21 = row3.Line4_22 = row3.Line4_23 = 0.0;
                    }

                    row3.Line4_24 = row3.Line4_12 + row3.Line4_23;
                    row3.Line4_25 = DolMultiply(row3.Line4_24, CPPMultiplier);

                    row3.Line4_26 = row.Line1_39;

                    if ( TaxFormProcessor.POSITIVE(row.Line1_61) )
                    {
                        row3.Line4_27 = row.Line1_61;
                        row3.Line4_28 = row3.Line4_11;
                        row3.Line4_29 = row3.Line4_27 - row3.Line4_28;
                    }
                    else
                    {
                        row3.Line4_27 = row3.Line4_28 = row3.Line4_29 = 0.0;
                    }
                    row3.Line4_30 = row3.Line4_26 - row3.Line4_29;
                    if ( TaxFormProcessor.NEGATIVE(row.Line1_61) && TaxFormProcessor.POSITIVE(row.Line1_68) )
                    {
                        row3.Line4_31 = -row.Line1_61;
                        row3.Line4_32 = row3.Line4_20;
                        row3.Line4_33 = row3.Line4_31 - row3.Line4_32;
                        row3.Line4_34 = row.Line1_68;
                        row3.Line4_35 = row3.Line4_23;
                        row3.Line4_36 = row3.Line4_34 - row3.Line4_35;
                        row3.Line4_37 = TaxFormProcessor.LESSER(row3.Line4_33, row3.Line4_36);
                    }
                    else
                    {
                        row3.Line4_31 = row3.Line4_32 = row3.Line4_33 = row3.Line4_34 = row3.Line4_35 = row3.Line4_36 = row3.Line4_37 = 0.0;
                    }

                    row3.Line4_38 = row3.Line4_30 + row3.Line4_37;
                    row3.Line4_39 = DolMultiply(row3.Line4_38, CPPQCMultiplier);
                    row3.Line4_40 = row3.Line4_25 + row3.Line4_39;
                    row3.Line4_41 = row.Line1_25;
                    // Unlike Line3_44, Line4_42 is zeroed when there is no second-part excess, and
                    // Line4_45 subtracts through Sub.
                    if ( TaxFormProcessor.POSITIVE(row.Line1_68) )
                    {
                        row3.Line4_42 = row.Line1_62;
                        row3.Line4_43 = row.Line1_65;
                        row3.Line4_44 = Sub(row3.Line4_42, row3.Line4_43);
                    }
                    else
                    {
                        row3.Line4_42 = 0.0;
                        row3.Line4_43 = row3.Line4_44 = 0.0;
                    }
                    row3.Line4_45 = Sub(row3.Line4_41, row3.Line4_44);
                    row3.Line4_46 = row.Line1_45;
                    if ( TaxFormProcessor.POSITIVE(row.Line1_68) )
                    {
                        row3.Line4_47 = row.Line1_68;
                        row3.Line4_48 = row3.Line4_44;
                        row3.Line4_49 = row3.Line4_47 - row3.Line4_48;
                    }
                    else
                    {
                        row3.Line4_47 = row3.Line4_48 = row3.Line4_49 = 0.0;
                    }
                    row3.Line4_50 = row3.Line4_46 - row3.Line4_49;
                    row3.Line4_51 = row3.Line4_45 + row3.Line4_50;
                    if ( TaxFormProcessor.NEGATIVE(row.Line1_68) && TaxFormProcessor.POSITIVE(row.Line1_61) )
                    {
                        row3.Line4_52 = -row.Line1_68;
                        row3.Line4_53 = TaxFormProcessor.LESSER(row.Line1_61, row3.Line4_52);
                    }
                    else
                    {
                        row3.Line4_52 = row3.Line4_53 = 0.0;
                    }

                    row3.Line4_54 = row3.Line4_51 + row3.Line4_53;
                    // The earnings room here uses the LineB-prorated LineG and LineJ, capped at
                    // QPPPensionableAmout.
                    row3.Line4_55 = row.LineG;
                    row3.Line4_56 = row.LineJ;
                    row3.Line4_57 = Sub(row3.Line4_55, row3.Line4_56);
                    if ( row3.Line4_57 > QPPPensionableAmout )
                        row3.Line4_57 = QPPPensionableAmout;

                    row3.Line4_58 = row3.Line4_40;
                    row3.Line4_59 = Sub(row3.Line4_57, row3.Line4_58);
                    row3.Line4_60 = TaxFormProcessor.LESSER(row3.Line4_3, row3.Line4_59);

                    if ( row.Line1_3 < row3.Line4_56 )
                    {
                        row3.Line4_61 = row3.Line4_56;
                        row3.Line4_62 = row.Line1_3;
                        row3.Line4_63 = row3.Line4_61 - row3.Line4_62;

                        if ( TaxFormProcessor.NEGATIVE(row3.Line4_63) )
                        {
                            row3.Line4_63 = 0.0;
                            row3.Line4_64 = row3.Line4_65 = row3.Line4_66 = row3.Line4_67 = 0.0;
                        }
                        else
                        {
                            row3.Line4_64 = row3.Line4_3;
                            row3.Line4_65 = row3.Line4_57;
                            row3.Line4_66 = Sub(row3.Line4_64, row3.Line4_65);
                            row3.Line4_67 = Sub(row3.Line4_63, row3.Line4_66);
                        }
                    }
                    else
                    {
                        row3.Line4_61 = row3.Line4_62 = row3.Line4_63 = 0.0;
                        row3.Line4_64 = row3.Line4_65 = row3.Line4_66 = 0.0;
                        row3.Line4_67 = 0.0;
                    }

                    row3.Line4_68 = row3.Line4_60 - row3.Line4_67;
                    row3.Line4_69 = row3.Line4_3;
                    row3.Line4_70 = row.Line1_11;
                    row3.Line4_71 = row.Line1_31;
                    row3.Line4_72 = row3.Line4_69 + row3.Line4_70 + row3.Line4_71;

                    // This is the same test as for Line3_74, but against LineG, with LineH as the
                    // second-part limit.
                    if ( row3.Line4_72 > row3.Line4_55 )
                    {
                        row3.Line4_73 = row.LineH;
                        row3.Line4_74 = DolMultiply(row3.Line4_54, 1.0 / CPP_QPP_SecContPer);
                        row3.Line4_75 = Sub(row3.Line4_73, row3.Line4_74);
                        row3.Line4_76 = row3.Line4_3;
                        row3.Line4_77 = row3.Line4_63;
                        row3.Line4_78 = row3.Line4_76 - row3.Line4_77;
                        row3.Line4_79 = row3.Line4_68;
                        row3.Line4_80 = row3.Line4_78 - row3.Line4_79;
                        row3.Line4_81 = TaxFormProcessor.LESSER(row3.Line4_75, row3.Line4_80);
                    }
                    else
                    {
                        row3.Line4_81 = 0.0;
                    }

                    // The base rate here is CPPQCContribOnSelf capped at QPPMaxContribOnSelf; the
                    // first-part and second-part rates and caps are the same as outside Quebec.
                    row3.Line4_82 = DolMultiply(row3.Line4_68, CPPQCContribOnSelf);
                    if ( row3.Line4_82 > QPPMaxContribOnSelf )
                        row3.Line4_82 = QPPMaxContribOnSelf;

                    row3.Line4_83 = DolMultiply(row3.Line4_68, CPPFirstAddContripPer);
                    if ( row3.Line4_83 > CPPMaxFirstAddContrip )
                        row3.Line4_83 = CPPMaxFirstAddContrip;

                    row3.Line4_84 = DolMultiply(row3.Line4_81, CPPSecondAddContripPer);
                    if ( row3.Line4_84 > CPPMaxSecondAddContrip )
                        row3.Line4_84 = CPPMaxSecondAddContrip;

                    row3.Line4_85 = row3.Line4_83 + row3.Line4_84;
                    row3.Line4_86 = row3.Line4_82 + row3.Line4_85;
                    // Line4_88 is stored on the row only. Unlike Line3_90 it is not posted to
                    // Line421 or Line448, so Line448 keeps the value from the Line1_69 block.
                    row3.Line4_87A = TaxFormProcessor.POSITIVE(row.Line1_69) ? row.Line1_69 : 0.0;
                    row3.Line4_87 = DolMultiply(row3.Line4_87A, 2.0);
                    row3.Line4_88 = row3.Line4_86 - row3.Line4_87;

                    if ( TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_53) )
                    {
                        row3.Line4_95 = row3.Line4_89 = row.Line1_52;
                        row3.Line4_90 = row3.Line4_91 = row3.Line4_92 = row3.Line4_93 = row3.Line4_94 = 0.0;
                    }
                    else
                    {
                        row3.Line4_89 = row.Line1_49;
                        row3.Line4_90 = -row.Line1_53;
                        row3.Line4_91 = TaxFormProcessor.POSITIVE(row.Line1_60) ? TaxFormProcessor.LESSER(row.Line1_60, row3.Line4_90) : 0.0;
                        row3.Line4_92 = row3.Line4_90 - row3.Line4_91;
                        row3.Line4_93 = row3.Line4_89 + row3.Line4_91;
                        row3.Line4_94 = TaxFormProcessor.POSITIVE(row.Line1_68) && TaxFormProcessor.POSITIVE(row3.Line4_92) ? TaxFormProcessor.LESSER(row.Line1_68, row3.Line4_92) : 0.0;
                        row3.Line4_95 = row3.Line4_93 + row3.Line4_94;
                        userFederalTax.Line308 = row3.Line4_95;
                    }

                    if ( TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_60) )
                    {
                        row3.Line4_102 = row3.Line4_96 = row.Line1_59;
                        row3.Line4_97 = row3.Line4_98 = row3.Line4_99 = row3.Line4_100 = row3.Line4_101 = 0.0;
                    }
                    else
                    {
                        row3.Line4_96 = row.Line1_56;
                        row3.Line4_97 = -row.Line1_60;
                        row3.Line4_98 = TaxFormProcessor.POSITIVE(row.Line1_53) ? TaxFormProcessor.LESSER(row.Line1_53, row3.Line4_97) : 0.0;
                        row3.Line4_99 = row3.Line4_97 - row3.Line4_98;
                        row3.Line4_100 = row3.Line4_96 + row3.Line4_98;
                        // As on 1_87 and 3_104, only the second-part excess that 4_94 did not
                        // already use can cover this shortfall.
                        row3.Line4_101 = TaxFormProcessor.POSITIVE(row.Line1_68) && TaxFormProcessor.POSITIVE(row3.Line4_99) ? TaxFormProcessor.LESSER(row.Line1_68 - row3.Line4_94, row3.Line4_99) : 0.0;
                        row3.Line4_102 = row3.Line4_100 + row3.Line4_101;
                    }

                    if ( TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_68) )
                        row3.Line4_106 = row3.Line4_103 = row.Line1_67;
                    else
                    {
                        row3.Line4_103 = row.Line1_64;
                        row3.Line4_104 = -row.Line1_68;
                        row3.Line4_105 = TaxFormProcessor.POSITIVE(row.Line1_61) ? TaxFormProcessor.LESSER(row.Line1_61, row3.Line4_104) : 0.0;
                        row3.Line4_106 = row3.Line4_103 + row3.Line4_105;
                    }

                    row3.Line4_107 = row3.Line4_102 + row3.Line4_106;
                    userNetIncome.L22215 = row3.Line4_107;

                    row3.Line4_108 = DolMultiply(row3.Line4_82, 0.5);
                    userFederalTax.Line310 = row3.Line4_108;

                    row3.Line4_109 = DolMultiply(row3.Line4_83, 0.5);
                    row3.Line4_110 = row3.Line4_108 + row3.Line4_109;
                    row3.Line4_111 = TaxFormProcessor.POSITIVE(row.Line1_69) ? row.Line1_69 : 0.0;
                    row3.Line4_112 = row3.Line4_110 - row3.Line4_111;
                    row3.Line4_113A = TaxFormProcessor.LESSER(row3.Line4_110, row3.Line4_111);
                    row3.Line4_113 = DolMultiply(row3.Line4_113A, QPPActualContriPer);

                    row3.Line4_114 = row3.Line4_113;
                    row3.Line4_115 = row3.Line4_113A - row3.Line4_114;
                    row3.Line4_116 = row3.Line4_108;
                    row3.Line4_117 = row3.Line4_113;
                    row3.Line4_118 = row3.Line4_116 - row3.Line4_117;
                    row3.Line4_119 = row3.Line4_109;
                    row3.Line4_120 = row3.Line4_115;
                    row3.Line4_121 = row3.Line4_119 - row3.Line4_120;
                    row3.Line4_122 = DolMultiply(row3.Line4_84, 0.5);
                    row3.Line4_123 = row3.Line4_122;
                    if ( TaxFormProcessor.NEGATIVE(row3.Line4_112) )
                    {
                        row3.Line4_124 = -row3.Line4_112;
                        row3.Line4_125 = Sub(row3.Line4_123, row3.Line4_124);
                    }
                    else
                    {
                        row3.Line4_125 = row3.Line4_123;
                    }
                    // Line4_126 sums the adjusted halves and becomes Line222.
                    row3.Line4_126 = row3.Line4_118 + row3.Line4_119 + row3.Line4_121 + row3.Line4_122 + row3.Line4_125;
                    userNetIncome.Line222 = row3.Line4_126;
                }
            }
        }
    }
}
