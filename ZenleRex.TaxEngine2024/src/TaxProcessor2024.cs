/*
 * Computes a year's CPP and QPP contribution schedule for one return and copies its results onto
 * the net income, federal tax and tax result lines. ProcessRC381 first settles whether the filer
 * counts as self-employed and keeps a linked spouse's flag in step. It then totals the T4
 * contributions, prorates the yearly limits by month and fills the employment steps on the RC381
 * row. After that, either a non-Quebec path fills RC381_3 or a Quebec path fills RC381_4. Both
 * paths read the RC381 results, so the employment steps must run first. The RC381, RC381_3,
 * RC381_4, FS8 and CPT20 rows are all picked by the same rowId.
 */
namespace ZenleRex.TaxEngine2024
{
    /// <summary>
    /// abstract tax engine processor
    /// </summary>
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        #region Calculate RC381 2024 Distribution and Cal
        /// <summary>
        /// isQuebec picks the RC381_4 path over RC381_3 and changes how a non-positive
        /// self-employment amount is handled. The method returns nothing. Its results land in the
        /// cache rows and in shared fields: userNetIncome.Line222 and L22215,
        /// userFederalTax.Line308 and Line310, userTaxResult.Line421 and Line448, several Netfile
        /// lines and, for Quebec, TP_D_Line452.
        /// </summary>
        private void ProcessRC381(bool isQuebec)
        {
            // Each row is cast with as, so a row of another type yields null. The ! only silences
            // the nullable warning, and the first member access on such a row would throw.
            var row = (engMgr.DataCache.RC381.Rows[this.rowId] as TaxDataRep.RC381Row)!;
            var row_3 = (engMgr.DataCache.RC381_3.Rows[this.rowId] as TaxDataRep.RC381_3Row)!;
            var row_4 = (engMgr.DataCache.RC381_4.Rows[this.rowId] as TaxDataRep.RC381_4Row)!;
            var size = (engMgr.DataCache.FS8.Rows[this.rowId] as TaxDataRep.FS8Row)!;
            // The return happens before any write, so with the optimizer on every output of this
            // method keeps the value it had on entry.
            if (OptimizerIsOn)
            {
                return;
            }

            // 5041 // 5049, as self employeed income
            // compare 5041 to line 153 instead if there's T4(s) fill.

            // formular CRA used -
            // 5000 + 5001 + 5002 + 5008 + 5009 + 5010 + 5099 - T4-Line52 (in www we can ignore Line99)
            double T5041 = userIncome.Line122 + userIncome.Line135 + userIncome.Line137 + userIncome.Line139 + userIncome.Line141 + userIncome.Line143;
            // T5041 starts as the sum of six income lines, and T5049 is the T4 Line81 amount read
            // across the T4 table. Subtracting it leaves the income net of that box: 30000 of
            // income and 2000 in Line81 give 28000.
            double T5049 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line81Column);
            T5041 -= T5049;

            // Taking a local copy lets the deeming below turn self-employment off for this run
            // without touching the HasSelfEmployment property.
            bool hasSelfEmployment = this.HasSelfEmployment;

            if (hasSelfEmployment)
            {
                // Outside Quebec, self-employment is dropped when T5041 is zero or negative,
                // unless Netfile.L5030 is 5 or size.L373 holds an amount. With T5041 of -500,
                // L5030 of 1 and L373 zero, the flag becomes false.
                if (!isQuebec)
                {
                    //Deem selfEmployment after processed in testing box, Only do it in Regular form, QC form keep original value
                    if ((Zero(T5041) || T5041 < 0) && (Netfile.L5030 != 5 && Zero(size.L373))) //per T2125 instruction on line 5030 to override it.
                        hasSelfEmployment = false;
                }
                else
                {
                    // In Quebec, Line4_1 prorates TP_L_Line27 less T5049 by row.LineB over 12.
                    // row.LineB here is the value the row holds on entry, since this method
                    // assigns LineB only further down. For example, 20000 less 2000 with LineB 12
                    // gives 18000.
                    row_4.Line4_1 = DolMultiply(this.TP_L_Line27 - T5049, row.LineB / 12.0);
                    row_4.Line4_2 = this.LE35_Line33;
                    // Line4_1 is combined with LE35_Line33, and a negative total clears the
                    // self-employment flag and zeroes Line4_3. The Quebec branch near the end
                    // recomputes Line4_1 and Line4_3 from its own sources.
                    row_4.Line4_3 = row_4.Line4_1 + row_4.Line4_2;

                    // per CPT instructions.
                    if (row_4.Line4_3 < 0)
                    {
                        hasSelfEmployment = false;
                        row_4.Line4_3 = nil0;
                    }
                }
            }

            // These four outputs are cleared up front, so any branch below that does not assign
            // them leaves nil0 rather than a value from an earlier run.
            this.userNetIncome.Line222 = nil0;
            this.userFederalTax.Line310 = nil0;
            this.userTaxResult.Line421 = nil0;
            this.userTaxResult.Line448 = nil0;

            // For linked returns, the spouse's SpouseSelfEmployed string is kept in step with this
            // filer. It becomes "SpouseSelfEmpl" when this filer is self-employed or T90 Line3 is
            // positive, and "nil" when neither holds.
            if (engMgr.IsLinkedReturns)
            {

                bool isSpouseCurEmplExist = engMgr.GetValue(engMgr.DataCache.T90, engMgr.DataCache.T90.Line3Column) > 0;
                bool isLocalSpouseSelfEmployed = spouseEngMgr.GetString(spouseEngMgr.DataCache.UserInfo, Data.UserInfo.SpouseSelfEmployedColumn).Equals("SpouseSelfEmpl");
                
                // Writes happen only when the stored flag disagrees with the computed state, so a
                // flag that already matches leaves the spouse data untouched.
                if ((hasSelfEmployment || isSpouseCurEmplExist) && !isLocalSpouseSelfEmployed)
                { 
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, Data.UserInfo.SpouseSelfEmployedColumn, "SpouseSelfEmpl");
                }
                else if (!(hasSelfEmployment || isSpouseCurEmplExist) && isLocalSpouseSelfEmployed)
                {
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, Data.UserInfo.SpouseSelfEmployedColumn, "nil");
                }
            }

            // This runs after the spouse sync, so a nonzero Line122 makes the filer self-employed
            // for the rest of the method without affecting the flag already written to the spouse.
            hasSelfEmployment |= Nzero(userIncome.Line122);


            double totalContriCPT = 0;
            double totalContriQPP = 0;
            double totalT4Line14 = 0;
            // ContriCPT2 holds one T4 slip's contribution amount and is reset at the top of each
            // loop pass. The two totals above gather it by plan.
            double ContriCPT2 = 0; // D2 not sumup totalContriCPT

            // L371 is cleared here. The non-Quebec path sets it again, and the Quebec path sets it
            // when its combined amount is nonzero.
            Netfile.L371 = 0;
            System.Data.DataRowCollection rows = GetRows("T4");
            foreach (TaxDataRep.T4Row trow in engMgr.DataCache.T4.Rows)
            {
                ContriCPT2 = 0;
                // A T4 counts as QPP when its Line10 province maps to QC and either Line17 is
                // positive or Line16 is zero with Line14 above 1. A null Line10 is passed as an
                // empty string.
                bool isQpp = ProvicialSymbol(trow.IsLine10Null() ? "" : trow.Line10).Equals("QC") && (trow.Line17 > 0 || (Zero(trow.Line16) && trow.Line14 > 1));
                
                if (isQpp)
                {
                    // For a QPP slip, the matching RL1 is the one whose Seq equals the slip's RLId
                    // minus 1. The first match supplies LineG, and with no match ContriCPT2 stays
                    // 0.
                    for (int i = 0; i < engMgr.DataCache.RL1.Rows.Count; i++)
                    {
                        var rl1 = (engMgr.DataCache.RL1.Rows[i] as TaxDataRep.RL1Row)!;
                        if (rl1.Seq == trow.RLId - 1)
                        {
                            ContriCPT2 = rl1.LineG;
                            break;
                        }
                    }
                }

                // Falls back to the slip's Line26 when the RL1 step gave zero or the slip is not
                // QPP.
                if (Zero(ContriCPT2))
                {
                    //fill CPP/QPP Contributions on Employement (if box has value - process it
                    ContriCPT2 = trow.Line26;
                }

                // This applies when the amount is still zero, Line28_1 is present but unchecked,
                // and the age is 18 to 70 inclusive. The amount then becomes Line14 plus Line81,
                // capped at CppPensionableInc: 40000 plus 5000 with a cap of 60000 stays 45000.
                if (Zero(ContriCPT2) && !trow.IsLine28_1Null() && !IsChecked(trow.Line28_1) && (UserAge() >= 18 && UserAge() <= 70))
                {
                    //only fill CPP/QPP Pensionable Earnings also called Contributory Insurance Earnings(CIE) (if line26 is nil). 
                    ContriCPT2 = trow.Line14;
                    ContriCPT2 += trow.Line81;
                    ContriCPT2 = ContriCPT2 > CppPensionableInc ? CppPensionableInc : ContriCPT2;
                }

                // totalT4Line14 adds both Line14 and Line81 of each slip, skipping null fields.
                if (trow != null && !trow.IsLine14Null())
                {
                    totalT4Line14 += trow.Line14;
                }
                if (trow != null && !trow.IsLine81Null())
                {
                    totalT4Line14 += trow.Line81;
                }

                // A checked Line28_1 zeroes the slip's amount after all the fallbacks above,
                // whichever source filled it.
                if (!trow.IsLine28_1Null() && this.IsChecked(trow.Line28_1))
                {
                    ContriCPT2 = 0;
                }

                // The isQpp flag chosen at the top of the pass decides which total receives the
                // slip's amount.
                if (isQpp)
                {
                    totalContriQPP += ContriCPT2;
                }
                else
                {
                    totalContriCPT += ContriCPT2;
                }
            }

            var age = UserAge();
            var isDeceased = IsDeceased;

            //to populate all line 153 T4's, if L20100 has value.
            bool deemAsT4 = false;

            // The out parameters of prorateNumber overwrite all of these except Cpt2_c_LineI_High,
            // which only the Quebec call sets. A deathMonth of -1 is tested below as meaning no
            // death month.
            int Cpt2_CpmMonth = 12, Cpt2_c_LineI_High = 12, deathMonth = -1, returnMonth = 12;
            bool deceased = false;
            double Cpt2_C_Line2 = 3500;
            
            if (isQuebec)
            {
                returnMonth = prorateNumberForQC(false, isQuebec, out deemAsT4, out Cpt2_C_Line2, out Cpt2_c_LineI_High, out deceased, out deathMonth);
            }

            // The returnMonth, deathMonth and deemAsT4 values from this call decide the month
            // counts used to prorate the yearly limits.
            returnMonth = prorateNumber(false, isQuebec, out deemAsT4, out Cpt2_C_Line2, out Cpt2_CpmMonth, out deceased, out deathMonth);
            row.LineA = 12;
            row.LineB = 12;
            int tmp_8625_C = 12;
            // When a month count is returned or T4 income is deemed, LineA becomes that count.
            // With CPP contributions, self-employment and a death month, LineA is the death month
            // instead and tmp_8625_C keeps returnMonth: death in month 7 with returnMonth 9 gives
            // LineA 7 and tmp_8625_C 9. The | and & operators evaluate both sides.
            if (returnMonth != 0 | deemAsT4)
            {
                if ((Nzero(totalContriCPT)) & hasSelfEmployment && deathMonth != -1)
                {
                    row.LineA = deathMonth;
                    tmp_8625_C = returnMonth;
                }
                else
                {
                    tmp_8625_C = row.LineA = returnMonth;
                }
            }


            // LineB is replaced by QC_SU_LineB whatever happened above, so the G to J limits
            // prorate by that count while C to F use LineA.
            row.LineB = QC_SU_LineB;
            // Limits C to F scale yearly amounts by LineA over 12. With LineA of 6 each is half
            // its yearly value, so a yearly 60000 becomes 30000.
            row.LineC = DolMultiply(CPPMaxAdditionalInc, row.LineA / 12.0); // monthly Salary must less then CPP_PensionableAmout line 2eC
            row.LineD = DolMultiply(CppPensionableInc, row.LineA / 12.0); // monthly CPP_PensionableAmout line2eD
            // LineE and LineI are scaled only when Cpt2_C_Line2 equals T2204MaxLine2; any other
            // value is used as it stands.
            row.LineE = DblEqual(Cpt2_C_Line2, T2204MaxLine2)
                ? DolMultiply(Cpt2_C_Line2, row.LineA / 12.0)
                : Cpt2_C_Line2; // Monthly Pensionable Amount Maximum Amount (All employed are same)
            row.LineF = DolMultiply(CPPAdditionalContrib, row.LineA / 12.0);// Monthly CPP/QPP Maximum Contributions
            row.LineG = DolMultiply(CPPMaxAdditionalInc, row.LineB / 12.0);// Monthly CPP/CPP Earnings Ceiling
            row.LineH = DolMultiply(CppPensionableInc, row.LineB / 12.0); // Monthly CPP CPP Pensionable Amount Line 2F
            row.LineI = DblEqual(Cpt2_C_Line2, T2204MaxLine2)
                ? DolMultiply(Cpt2_C_Line2, row.LineB / 12.0)
                : Cpt2_C_Line2;// monthly 2D Max Pensionable Amount Line 2F
            row.LineJ = DolMultiply(CPPAdditionalContrib, row.LineB / 12.0);

            
            //for re-calculate
            double line1_2_1 = 0;
            double line1_2_2 = 0;

            // SetCPPQPPFields returns two earnings amounts, one for the LineA side and one for the
            // LineB side. They become Line1_1 and Line1_2 and feed the steps below.
            SetCPPQPPFields(age, row.LineA, row.LineB, out line1_2_1, out line1_2_2);

            row.Line1_1 = line1_2_1;
            row.Line1_2 = line1_2_2;

            totalContriQPP = totalContriQPP > CppPensionableInc ? CppPensionableInc : totalContriQPP;
            totalContriCPT = totalContriCPT > CppPensionableInc ? CppPensionableInc : totalContriCPT; //total of Line26 (make sure it not over CPP pensionable amount)

            // Line1_6 is the share of the combined earnings that falls on the Line1_1 side: 30000
            // and 10000 give 0.75. The 0.0001 guard keeps a zero total from being divided by.
            row.Line1_3 = row.Line1_1 + row.Line1_2;
            row.Line1_4 = row.Line1_1;
            row.Line1_5 = row.Line1_3;

            if (row.Line1_5 > 0.0001)
            {
                row.Line1_6 = row.Line1_4 / row.Line1_5;
            }
            else
            {
                row.Line1_6 = 0;
            }

            // The C to F limits are cut to that share at full precision. Only afterwards is
            // Line1_6 truncated to five decimals, so its later uses see the truncated value.
            row.Line1_7 = DolMultiply(row.LineC, row.Line1_6);
            row.Line1_8 = DolMultiply(row.LineD, row.Line1_6);
            row.Line1_9 = DolMultiply(row.LineE, row.Line1_6);
            row.Line1_10 = DolMultiply(row.LineF, row.Line1_6);
            row.Line1_6 = Truncate5Decimal(row.Line1_6);
            // Line1_11 holds the Line1_1 earnings, capped at their share of the LineC amount.
            row.Line1_11 = TaxFormProcessor.LESSER(row.Line1_1, row.Line1_7);

            //Line5,6,7
            if (row.Line1_3 > row.LineD)
            {
                // When the combined earnings exceed LineD, the part of Line1_11 above the Line1_8
                // share is a second tier, capped by Line1_10 as Line1_15, and Line1_16 keeps the
                // rest. For example, 1_11 of 70000, 1_8 of 60000 and 1_10 of 8000 give 1_15 of
                // 8000 and 1_16 of 62000.
                row.Line1_12 = row.Line1_11;
                row.Line1_13 = row.Line1_8;
                row.Line1_14 = row.Line1_12 - row.Line1_13;
                row.Line1_15 = TaxFormProcessor.LESSER(row.Line1_10, row.Line1_14);
                row.Line1_16 = row.Line1_11 - row.Line1_15;
            }
            else
            {
                // Otherwise there is no second tier: the chained assignment zeroes Line1_12 to
                // Line1_16, and the next line puts Line1_11 back into Line1_16.
                row.Line1_12 = row.Line1_13 = row.Line1_14 = row.Line1_15 = row.Line1_16 = 0;
                row.Line1_16 = row.Line1_11;
            }

            row.Line1_17 = row.Line1_9;
            // Line1_18 is Line1_16 reduced through Sub by the LineE share held in Line1_17.
            row.Line1_18 = Sub(row.Line1_16, row.Line1_17);
            // Line1_19 is the T4 Line16 amount, which CPPActualContriPer splits into Line1_20 and
            // the remainder Line1_21.
            row.Line1_19 = engMgr.GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line16Column);
            row.Line1_20 = DolMultiply(row.Line1_19, CPPActualContriPer); // first cpp
            row.Line1_21 = Sub(row.Line1_19, row.Line1_20);
            // The computed amounts Line1_22 and Line1_23 apply two rates to Line1_18, each capped
            // at its own maximum, and Line1_24 adds them.
            row.Line1_22 = DolMultiply(row.Line1_18, CPPContribPer);
            
            //It will be wrong if User use income splitting
            if (row.Line1_22 > CPPContribMax) row.Line1_22 = CPPContribMax; // right part line 8

            row.Line1_23 = DolMultiply(row.Line1_18, CPP_QPP_FirstContPer);
            
            //It will be wrong if User use income splitting
            if (row.Line1_23 > CPP_QPP_FirstContMax) row.Line1_23 = CPP_QPP_FirstContMax; // left part line 8
            
            row.Line1_24 = row.Line1_22 + row.Line1_23;
            // Line1_25 is the T4 Line16A amount. It is set against Line1_26, the Line1_15 second
            // tier at CPP_QPP_SecContPer, capped at CPP_QPP_SecContMax.
            row.Line1_25 = engMgr.GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line16AColumn);
            row.Line1_26 = DolMultiply(row.Line1_15, CPP_QPP_SecContPer); // CPP_SecCont

            // do sth for max
            if (row.Line1_26 > CPP_QPP_SecContMax) row.Line1_26 = CPP_QPP_SecContMax;

            //begain to process QPP(left sided) 
            row.Line1_27 = row.LineG - row.Line1_7;
            // The second side uses what is left of the G to J limits after the first side's share:
            // LineG of 70000 less Line1_7 of 52500 leaves 17500 for Line1_27.
            row.Line1_28 = row.LineH - row.Line1_8;
            row.Line1_29 = row.LineI - row.Line1_9;
            row.Line1_30 = row.LineJ - row.Line1_10;
            row.Line1_31 = TaxFormProcessor.LESSER(row.Line1_2, row.Line1_27);

            // line 17, 18
            if (row.Line1_3 > row.LineH)
            {
                // This is the same two-tier split as above, but tested against LineH, with the
                // second tier capped by Line1_30.
                row.Line1_32 = row.Line1_31;
                row.Line1_33 = row.Line1_28;
                row.Line1_34 = row.Line1_32 - row.Line1_33;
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
            row.Line1_38 = Sub(row.Line1_36, row.Line1_37); // line 18 - 20

            // Mirrors the first side using T4 Line17, QPPActualContriPer, CPPQCContriPer and
            // QPPMaxContrib. The first-contribution rate and cap are shared by both sides.
            row.Line1_39 = engMgr.GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17Column);
            row.Line1_40 = DolMultiply(row.Line1_39, QPPActualContriPer); // line22: QPP1
            row.Line1_41 = row.Line1_39 - row.Line1_40; // line21
            row.Line1_42 = DolMultiply(row.Line1_38, CPPQCContriPer);
            if (row.Line1_42 > QPPMaxContrib)
                row.Line1_42 = QPPMaxContrib;

            row.Line1_43 = DolMultiply(row.Line1_38, CPP_QPP_FirstContPer);
            if (row.Line1_43 > CPP_QPP_FirstContMax) row.Line1_43 = CPP_QPP_FirstContMax; // line23
            row.Line1_44 = row.Line1_42 + row.Line1_43;

            row.Line1_45 = engMgr.GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17AColumn); // line 24
            // The T4 Line17A amount is also copied to Netfile.L50331.
            Netfile.L50331 = row.Line1_45;

            row.Line1_46 = DolMultiply(row.Line1_35, CPP_QPP_SecContPer);
            if (row.Line1_46 > CPP_QPP_SecContMax) row.Line1_46 = CPP_QPP_SecContMax;

            // RIGHT SUMUP PART
            // line 5
            row.Line1_47 = row.Line1_20;
            // The summing block pairs the two sides. Line1_49 is the T4 amount split off at the
            // actual rates and Line1_52 the matching computed amount, so Line1_53 is positive when
            // the T4 amounts exceed the computed ones.
            row.Line1_48 = row.Line1_40;
            row.Line1_49 = row.Line1_47 + row.Line1_48;


            // line 8
            row.Line1_50 = row.Line1_22;
            row.Line1_51 = row.Line1_42;
            row.Line1_52 = row.Line1_50 + row.Line1_51;
            row.Line1_53 = row.Line1_49 - row.Line1_52;

            // line 6
            row.Line1_54 = row.Line1_21;
            // Line1_60 does the same for the remaining T4 parts against the first-contribution
            // amounts, and Line1_61 adds both differences.
            row.Line1_55 = row.Line1_41;
            row.Line1_56 = row.Line1_54 + row.Line1_55;


            // line 7
            row.Line1_57 = row.Line1_23;
            row.Line1_58 = row.Line1_43;
            row.Line1_59 = row.Line1_57 + row.Line1_58;
            row.Line1_60 = row.Line1_56 - row.Line1_59;
            row.Line1_61 = row.Line1_53 + row.Line1_60;


            // line 26
            row.Line1_62 = row.Line1_25;
            row.Line1_63 = row.Line1_45;
            // Line1_68 compares the T4 Line16A and Line17A amounts with the computed second-tier
            // amounts. Line1_69 is the grand difference that picks the branch below.
            row.Line1_64 = row.Line1_62 + row.Line1_63;

            // line 25
            row.Line1_65 = row.Line1_26;
            row.Line1_66 = row.Line1_46;
            row.Line1_67 = row.Line1_65 + row.Line1_66;
            row.Line1_68 = row.Line1_64 - row.Line1_67;
            row.Line1_69 = row.Line1_61 + row.Line1_68;

            // A positive Line1_69 puts the computed amounts on Line308 and L22215 and the
            // difference on Line448. For example, T4 amounts of 3000 against computed 2800 leave
            // 200.
            if (TaxFormProcessor.POSITIVE(row.Line1_69))
            {
                row.Line1_70 = row.Line1_52;
                userFederalTax.Line308 = row.Line1_70;
                row.Line1_71 = row.Line1_59;
                row.Line1_72 = row.Line1_67;
                row.Line1_73 = row.Line1_71 + row.Line1_72;
                userNetIncome.L22215 = row.Line1_73;
                row.Line1_74 = row.Line1_69;

                // The difference reaches Line448 only when the filer is neither bankrupt nor
                // self-employed; otherwise Line448 stays nil0.
                if (!engMgr.IsBankrupt && !hasSelfEmployment)
                {
                    userTaxResult.Line448 = row.Line1_74;
                }
                else
                {
                    userTaxResult.Line448 = nil0;
                }

                // condition 1
                if (IsFourYearLate)
                {
                    // For a return flagged IsFourYearLate, the difference moves onto Line308 and
                    // Line448 is cleared.
                    userFederalTax.Line308 += this.userTaxResult.Line448;
                    userTaxResult.Line448 = nil0;
                }

                // condition 2
                if (userTaxResult.Line448 < 0.02) userTaxResult.Line448 = nil0;

                // Amounts under 0.02 are dropped before Line448 is copied to TP_D_Line452 for
                // Quebec.
                if (isQuebec) TP_D_Line452 = this.userTaxResult.Line448;
            }
            else
            {
                // With no positive difference, Line448 and the positive-branch lines are cleared.
                // Line308 and L22215 are then rebuilt from the shortfall steps below.
                userNetIncome.L22215 = userTaxResult.Line448 = nil0;
                userFederalTax.Line308 = row.Line1_70 = row.Line1_71 = row.Line1_72 = userNetIncome.L22215 = row.Line1_73 = row.Line1_74 = nil0;
                if (isQuebec) TP_D_Line452 = this.userTaxResult.Line448;

                //74-81
                if (TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_53))
                {
                    // When Line1_53 is not negative, Line1_75_11 is the computed Line1_52 and the
                    // shortfall steps are zeroed.
                    row.Line1_75_1 = row.Line1_75_2 = row.Line1_75_3 = row.Line1_75_4 = row.Line1_75_5 = row.Line1_75_6 = row.Line1_75_7 = row.Line1_75_8 = row.Line1_75_9 = row.Line1_75_10 = nil0;
                    row.Line1_75 = row.Line1_75_11 = row.Line1_52;
                }
                else
                {
                    // Otherwise the shortfall Line1_75_1 is covered first from a positive
                    // Line1_60: a Line1_53 of -200 and a Line1_60 of 150 cover 150 and leave 50 in
                    // Line1_75_3. Line1_68 is then taken in when some shortfall remains, and it is
                    // split by the Line1_6 share.
                    row.Line1_75 = row.Line1_49;
                    row.Line1_75_1 = -row.Line1_53;
                    row.Line1_75_2 = TaxFormProcessor.POSITIVE(row.Line1_60) ? TaxFormProcessor.LESSER(row.Line1_60, row.Line1_75_1) : 0;
                    row.Line1_75_3 = row.Line1_75_1 - row.Line1_75_2;
                    row.Line1_75_4 = row.Line1_75 + row.Line1_75_2;
                    row.Line1_75_5 = TaxFormProcessor.POSITIVE(row.Line1_75_3) && TaxFormProcessor.POSITIVE(row.Line1_68) ? row.Line1_68 : 0;
                    row.Line1_75_6 = DolMultiply(row.Line1_68, row.Line1_6);
                    row.Line1_75_7 = row.Line1_75_5 - row.Line1_75_6;

                    // When Line1_60 is not negative, the two parts are clamped at zero; otherwise
                    // they are scaled by the actual CPP and QPP rates.
                    if (TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_60))
                    {
                        row.Line1_75_8 = TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_75_6) ? row.Line1_75_6 : 0;
                        row.Line1_75_9 = TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_75_7) ? row.Line1_75_7 : 0;
                    }
                    else
                    {
                        row.Line1_75_8 = DolMultiply(row.Line1_75_6, CPPActualContriPer);
                        row.Line1_75_9 = DolMultiply(row.Line1_75_7, QPPActualContriPer);
                    }

                    row.Line1_75_10 = row.Line1_75_8 + row.Line1_75_9;
                    row.Line1_75_11 = row.Line1_75_4 + row.Line1_75_10;
                }

                //Line74-75
                userFederalTax.Line308 = row.Line1_75_11;

                //Line76-80
                if (TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_60))
                {
                    // Line1_76 to Line1_80_3 run the same shortfall logic for Line1_60. They
                    // borrow from a positive Line1_53 and add Line1_68 less Line1_75_10 when some
                    // shortfall remains.
                    row.Line1_76 = row.Line1_80_3 = row.Line1_59;
                    row.Line1_77 = row.Line1_78 = row.Line1_79 = row.Line1_80_1 = row.Line1_80 = row.Line1_80_2 = nil0;
                }
                else
                {
                    row.Line1_76 = row.Line1_56;
                    row.Line1_77 = -row.Line1_60;
                    row.Line1_79 = TaxFormProcessor.POSITIVE(row.Line1_53) ? TaxFormProcessor.LESSER(row.Line1_53, row.Line1_77) : 0;
                    row.Line1_80 = row.Line1_77 - row.Line1_79;
                    row.Line1_80_1 = row.Line1_76 + row.Line1_79;
                    row.Line1_80_2 = TaxFormProcessor.POSITIVE(row.Line1_80) && TaxFormProcessor.POSITIVE(row.Line1_68) ? row.Line1_68 - row.Line1_75_10 : 0;
                    row.Line1_80_3 = row.Line1_80_1 + row.Line1_80_2;
                }

                //Line81-85
                if (TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_68))
                {
                    // The second-tier part follows the same pattern. With Line1_68 not negative,
                    // Line1_85 is the computed Line1_67. Otherwise it starts from the T4 amount
                    // Line1_64 and borrows up to the shortfall from a positive Line1_61.
                    row.Line1_82 = row.Line1_85 = row.Line1_67;
                    row.Line1_83 = row.Line1_84 = 0;
                }
                else if (TaxFormProcessor.NEGATIVE(row.Line1_68))
                {
                    row.Line1_82 = row.Line1_64;
                    row.Line1_83 = -row.Line1_68;
                    row.Line1_84 = TaxFormProcessor.POSITIVE(row.Line1_61) ? TaxFormProcessor.LESSER(row.Line1_61, row.Line1_83) : 0;
                    row.Line1_85 = row.Line1_82 + row.Line1_84;
                }

                //Line86
                row.Line1_86 = row.Line1_80_3 + row.Line1_85;
                userNetIncome.L22215 = row.Line1_86;
            }

            //From Here, Hack prev version (Including QC), pass rows for below 3, but no return value for 9.
            if (!isQuebec)
            {
                // tmpMonth carries the tmp_8625_C month count chosen near the top.
                var tmpMonth = tmp_8625_C;

                this.Netfile.L371 = 0;
                // L371 gets T5041 only when T5049 is nonzero and T5041 exceeds 1; otherwise it
                // stays 0.
                if (Nzero(T5049) && T5041 > 1)
                {
                    this.Netfile.L371 = T5041;
                }

                // The CPT20 row shares rowId. Its Line16 is copied into size.L373 before the L5030
                // branch runs ProcessCPT20 or ClearCPT20.
                TaxDataRep.CPT20Row trow = (engMgr.DataCache.CPT20.Rows[this.rowId] as TaxDataRep.CPT20Row)!;
                size.L373 = trow.Line16;

                // Line3_1 prorates T5041 by LineA over 12, so 24000 with LineA of 6 gives 12000.
                row_3.Line3_1 = DolMultiply(T5041, row.LineA / 12.0);
                //Line3_2 Combined T2125 Line 8590's sum.            

                if (this.Netfile.L5030 == 5)
                {
                    //No Pension Flow
                    double Cpt2Line60 = Netfile.L5549 + Netfile.L5548;
                    Cpt2Line60 = Cpt2Line60 > CppPensionableInc ? CppPensionableInc : Cpt2Line60;
                    Cpt2Line60 = DolMultiply(Cpt2Line60, tmpMonth / 12.0);
                    Cpt2Line60 = Sub(Cpt2Line60, DolMultiply(T2204MaxLine2, tmpMonth / 12.0));

                    // Previously - new formula
                    double overPaidChk1 =
                        DolMultiply(GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line16Column),
                            1.0 / CPPContribPer);
                    overPaidChk1 += DolMultiply(GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17Column),
                        1.0 / CPPQCContriPer); //7th Feb , LineP.

                    // With L5030 equal to 5, ProcessCPT20 runs with the LineA month count and the
                    // deceased flag. Line3_3 is not assigned on this branch.
                    ProcessCPT20(row.LineA, isDeceased);
                }
                else
                {
                    // Pension exist
                    row_3.Line3_3 = 0;
                    // On the other branch, Line3_3 is zeroed and the CPT20 data is cleared.
                    ClearCPT20();
                }

                // Line3_2 reads size.L373 after the branch, and the same value also goes to
                // Netfile.L373.
                row_3.Line3_2 = size.L373;
                this.Netfile.L373 = size.L373;

                // The self-employment total Line3_4 is clamped at 0. When it is zero both regions
                // below are skipped, which leaves Line421, Line310 and Line222 at nil0 and keeps
                // the earlier Line308 and L22215.
                row_3.Line3_4 = row_3.Line3_1 + row_3.Line3_2 + row_3.Line3_3;
                if (row_3.Line3_4 < 0) row_3.Line3_4 = 0;
                #region CPP_CPP2_CIE1_CIE2_Process
                if (!Zero(row_3.Line3_4))
                {
                    // Line3_5 is the T4 first-side amount. Line3_5_1 takes the Line1_6 share of a
                    // positive Line1_61, and Line3_5_2 keeps the rest.
                    row_3.Line3_5 = row.Line1_19;

                    row_3.Line3_5_1 = TaxFormProcessor.POSITIVE(row.Line1_61)
                        ? DolMultiply(row.Line1_61, row.Line1_6)
                        : 0;
                    row_3.Line3_5_2 = row_3.Line3_5 - row_3.Line3_5_1;

                    // When Line1_61 is negative and Line1_68 positive, Line3_8 is the lesser of
                    // the share of that shortfall and the share of Line1_68. A shortfall of 100, a
                    // Line1_68 of 80 and a share of 0.75 give 75 and 60, so Line3_8 is 60.
                    if (TaxFormProcessor.NEGATIVE(row.Line1_61) && TaxFormProcessor.POSITIVE(row.Line1_68))
                    {
                        row_3.Line3_6 = -row.Line1_61;
                        row_3.Line3_7 = DolMultiply(row_3.Line3_6, row.Line1_6);
                        row_3.Line3_7_1 = DolMultiply(row.Line1_68, row.Line1_6);
                        row_3.Line3_8 = TaxFormProcessor.LESSER(row_3.Line3_7, row_3.Line3_7_1);
                    }
                    else
                    {
                        row_3.Line3_6 = row_3.Line3_7 = row_3.Line3_7_1 = row_3.Line3_8 = 0;
                    }

                    // Line3_10 scales the adjusted first-side amount by CPPMultiplier.
                    row_3.Line3_9 = row_3.Line3_5_2 + row_3.Line3_8;
                    row_3.Line3_10 = DolMultiply(row_3.Line3_9, CPPMultiplier); //as name.
                    // The QPP side starts from the T4 Line17 amount Line1_39. The part of a
                    // positive Line1_61 not given to the first side, Line3_14, is taken off
                    // through Sub.
                    row_3.Line3_11 = row.Line1_39;

                    if (TaxFormProcessor.POSITIVE(row.Line1_61))
                    {
                        row_3.Line3_12 = row.Line1_61;
                        row_3.Line3_13 = row_3.Line3_5_1;
                        row_3.Line3_14 = row_3.Line3_12 - row_3.Line3_13;
                    }
                    else
                    {
                        row_3.Line3_12 = row_3.Line3_13 = row_3.Line3_14 = 0;
                    }

                    row_3.Line3_15 = Sub(row_3.Line3_11, row_3.Line3_14);

                    if (TaxFormProcessor.NEGATIVE(row.Line1_61) && TaxFormProcessor.POSITIVE(row.Line1_68))
                    {
                        // Line3_15_7 is the lesser of two amounts: the shortfall left after
                        // Line3_7, and the Line1_68 amount left after Line3_8.
                        row_3.Line3_15_1 = -row.Line1_61;
                        row_3.Line3_15_2 =
                            TaxFormProcessor.POSITIVE(row_3.Line3_7) ? row_3.Line3_7 : nil0; //previous error.
                        row_3.Line3_15_3 = row_3.Line3_15_1 - row_3.Line3_15_2;

                        row_3.Line3_15_4 = row.Line1_68;
                        row_3.Line3_15_5 = TaxFormProcessor.POSITIVE(row_3.Line3_8) ? row_3.Line3_8 : nil0;
                        row_3.Line3_15_6 = row_3.Line3_15_4 - row_3.Line3_15_5;
                        row_3.Line3_15_7 = TaxFormProcessor.LESSER(row_3.Line3_15_3, row_3.Line3_15_6);
                    }
                    else
                    {
                        row_3.Line3_15_1 = row_3.Line3_15_2 = row_3.Line3_15_3 = row_3.Line3_15_4 = row_3.Line3_15_5 =
                            row_3.Line3_15_6 = row_3.Line3_15_7 = 0;
                    }

                    row_3.Line3_15_8 = row_3.Line3_15 + row_3.Line3_15_7;
                    // Line3_17 adds the two scaled amounts and is used further down as the room
                    // already taken, in Line3_43.
                    row_3.Line3_16 = DolMultiply(row_3.Line3_15_8, CPPQCMultiplier);
                    row_3.Line3_17 = row_3.Line3_10 + row_3.Line3_16;

                    //Begin Process CPP2/QPP2
                    row_3.Line3_19 = row.Line1_25;

                    if (TaxFormProcessor.POSITIVE(row.Line1_68))
                    {
                        row_3.Line3_20 = row.Line1_68;
                        row_3.Line3_21 = DolMultiply(row_3.Line3_20, row.Line1_6);
                    }
                    else
                    {
                        row_3.Line3_20 = row_3.Line3_21 = 0;
                    }

                    row_3.Line3_22 = row_3.Line3_19 - row_3.Line3_21;
                    row_3.Line3_26 = row.Line1_45;

                    if (TaxFormProcessor.POSITIVE(row.Line1_68))
                    {
                        row_3.Line3_27 = row_3.Line3_20;
                        row_3.Line3_28 = TaxFormProcessor.POSITIVE(row_3.Line3_21) ? row_3.Line3_21 : 0;
                        row_3.Line3_29 = row_3.Line3_27 - row_3.Line3_28;
                    }
                    else
                    {
                        row_3.Line3_29 = 0;
                    }

                    row_3.Line3_30 = row_3.Line3_26 - row_3.Line3_29;

                    row_3.Line3_31 = row_3.Line3_22 + row_3.Line3_30;

                    // When Line1_68 is negative and Line1_61 positive, Line3_33 adds back the
                    // lesser of the two.
                    if (TaxFormProcessor.NEGATIVE(row.Line1_68) && TaxFormProcessor.POSITIVE(row.Line1_61))
                    {
                        // 3_32 is the second-additional shortfall, which the next line caps by
                        // the overpayment 1_61.
                        row_3.Line3_32 = -row.Line1_68;
                        row_3.Line3_33 = TaxFormProcessor.POSITIVE(row.Line1_61)
                            ? TaxFormProcessor.LESSER(row.Line1_61, row_3.Line3_32)
                            : 0;
                    }
                    else
                    {
                        row_3.Line3_33 = row_3.Line3_32 = 0;
                    }

                    row_3.Line3_34 = row_3.Line3_31 + row_3.Line3_33;
                    // Multiplying by 1 / CPP_QPP_SecContPer divides Line3_34 by that rate, so 40
                    // at a rate of 0.04 gives 1000.
                    row_3.Line3_35 = DolMultiply(row_3.Line3_34, 1 / CPP_QPP_SecContPer);
                }
                #endregion

                #region CPP_CPP_Calculation

                // This region uses the same nonzero Line3_4 test, so it can read Line3_17 and
                // Line3_35 from the block above.
                if (!Zero(row_3.Line3_4))
                {
                    row_3.Line3_36 = row_3.Line3_4;
                    row_3.Line3_37 = row.Line1_11;
                    row_3.Line3_38 = row.Line1_31;
                    // Line3_39 adds the self-employment, first-side and second-side earnings.
                    // Line3_42 is LineD less LineE through Sub, capped at QPPPensionableAmout.
                    row_3.Line3_39 = row_3.Line3_36 + row_3.Line3_37 + row_3.Line3_38;
                    row_3.Line3_40 = row.LineD; // totalIncomeLowest
                    row_3.Line3_41 = row.LineE; // totalIncomeLow
                    row_3.Line3_42 = Sub(row_3.Line3_40, row_3.Line3_41);

                    if (row_3.Line3_42 > QPPPensionableAmout) row_3.Line3_42 = QPPPensionableAmout;

                    row_3.Line3_43 = row_3.Line3_17;
                    // Line3_44 is the room left after Line3_17, and Line3_45 caps Line3_4 by it.
                    // Room of 50000 less 30000 leaves 20000, so self-employment of 15000 stays
                    // 15000.
                    row_3.Line3_44 = Sub(row_3.Line3_42, row_3.Line3_43);
                    row_3.Line3_45 = TaxFormProcessor.LESSER(row_3.Line3_4, row_3.Line3_44);
                    row_3.Line3_46 = row_3.Line3_45;

                    // When the total earnings Line1_3 fall below LineE, Line3_49 is the gap.
                    // Line3_53 is that gap less the self-employment amount above Line3_42, and
                    // Line3_54 is Line3_45 less Line3_53.
                    if (row.Line1_3 < row_3.Line3_41)
                    {
                        row_3.Line3_47 = row_3.Line3_41;
                        row_3.Line3_48 = row.Line1_3;
                        row_3.Line3_49 = row_3.Line3_47 - row_3.Line3_48;

                        if (TaxFormProcessor.NEGATIVE(row_3.Line3_49))
                        {
                            row_3.Line3_49 = row_3.Line3_53 = 0;
                        }
                        else
                        {
                            row_3.Line3_50 = row_3.Line3_4;
                            row_3.Line3_51 = row_3.Line3_42;
                            row_3.Line3_52 = Sub(row_3.Line3_50, row_3.Line3_51);
                            row_3.Line3_53 = Sub(row_3.Line3_49, row_3.Line3_52);
                        }
                    }
                    else
                    {
                        row_3.Line3_49 = row_3.Line3_53 = 0;
                    }

                    row_3.Line3_54 = row_3.Line3_46 - row_3.Line3_53;

                    // price on QPP(QC) process the CPP (rest of the world).
                    if (row_3.Line3_39 > row_3.Line3_40)
                    {
                        // Above LineD, the second tier is the lesser of two amounts: LineF less
                        // Line3_35, and the self-employment amount left after Line3_49 and
                        // Line3_54.
                        row_3.Line3_55 = row.LineF;
                        row_3.Line3_56 = row_3.Line3_35;
                        row_3.Line3_57 = Sub(row_3.Line3_55, row_3.Line3_56);
                        row_3.Line3_58 = row_3.Line3_4;
                        row_3.Line3_59 = row_3.Line3_49;
                        row_3.Line3_61 = row_3.Line3_58 - row_3.Line3_59;
                        row_3.Line3_62 = row_3.Line3_54;
                        row_3.Line3_63 = row_3.Line3_61 - row_3.Line3_62;
                        row_3.Line3_64 = TaxFormProcessor.LESSER(row_3.Line3_57, row_3.Line3_63);
                    }
                    else
                    {
                        row_3.Line3_55 = row_3.Line3_56 = row_3.Line3_57 = row_3.Line3_58 =
                            row_3.Line3_59 = row_3.Line3_61 = row_3.Line3_62 = row_3.Line3_63 = row_3.Line3_64 = 0;
                    }

                    // Each of the three amounts applies its self-employment rate and is capped at
                    // its own maximum; Line3_69 is their total.
                    row_3.Line3_65 = DolMultiply(row_3.Line3_54, CPPContribOnSelf);
                    if (row_3.Line3_65 > CPPMaxContribOnSelf) row_3.Line3_65 = CPPMaxContribOnSelf;
                    // Handle over limit 
                    row_3.Line3_66 = DolMultiply(row_3.Line3_54, CPPFirstAddContripPer);
                    if (row_3.Line3_66 > CPPMaxFirstAddContrip) row_3.Line3_66 = CPPMaxFirstAddContrip;
                    // Handle over limit
                    row_3.Line3_67 = DolMultiply(row_3.Line3_64, CPPSecondAddContripPer);
                    if (row_3.Line3_67 > CPPMaxSecondAddContrip) row_3.Line3_67 = CPPMaxSecondAddContrip;
                    // Handle over limit
                    row_3.Line3_68 = row_3.Line3_66 + row_3.Line3_67;
                    row_3.Line3_69 = row_3.Line3_65 + row_3.Line3_68;

                    row_3.Line3_70_1 = row.Line1_69;
                    // Line3_71 sets that total against twice a positive Line1_69. A positive
                    // result goes to Line421 and clears Line448; otherwise half of the negative
                    // result goes to Line448. For example, 1000 against a Line1_69 of 600 gives
                    // -200, so 100 goes to Line448.
                    row_3.Line3_70 = TaxFormProcessor.POSITIVE(row.Line1_69)
                        ? row.Line1_69 * 2
                        : 0;
                    row_3.Line3_71 = row_3.Line3_69 - row_3.Line3_70;

                    if (TaxFormProcessor.POSITIVE(row_3.Line3_71))
                    {
                        this.userTaxResult.Line421 = row_3.Line3_71;
                        row_3.Line3_72 = row_3.Line3_72_1 = 0;
                        this.userTaxResult.Line448 = nil0;
                    }
                    else
                    {
                        row_3.Line3_72_1 = -row_3.Line3_71;
                        row_3.Line3_72 = DolMultiply(row_3.Line3_72_1, 0.5);
                        this.userTaxResult.Line448 = row_3.Line3_72;
                    }

                    // The shortfall steps from the employment part are repeated here on Line3_
                    // lines, and their result Line3_76 replaces Line308.
                    row_3.Line3_73 = row.Line1_49;
                    row_3.Line3_74 = row.Line1_52;
                    row_3.Line3_75 = row_3.Line3_73 - row_3.Line3_74;

                    if (TaxFormProcessor.POSITIVE_OR_ZERO(row_3.Line3_75))
                    {
                        row_3.Line3_75_2 = row_3.Line3_75_3 = row_3.Line3_75_4 = row_3.Line3_75_5 =
                            row_3.Line3_75_6 = row_3.Line3_75_7 = row_3.Line3_75_8 = row_3.Line3_75_9 =
                                row_3.Line3_75_10 = row_3.Line3_75_11 = nil0;
                        row_3.Line3_76 = row_3.Line3_75_1 = row_3.Line3_74;
                    }
                    else
                    {
                        row_3.Line3_75_1 = row_3.Line3_73;
                        row_3.Line3_75_2 = -row_3.Line3_75;
                        row_3.Line3_75_3 = TaxFormProcessor.POSITIVE(row.Line1_60)
                            ? TaxFormProcessor.LESSER(row.Line1_60, row_3.Line3_75_2)
                            : 0;
                        row_3.Line3_75_4 = row_3.Line3_75_2 - row_3.Line3_75_3;
                        row_3.Line3_75_5 = row_3.Line3_75_1 + row_3.Line3_75_3;
                        row_3.Line3_75_6 = TaxFormProcessor.POSITIVE(row.Line1_68) &&
                                           TaxFormProcessor.POSITIVE(row_3.Line3_75_4)
                            ? row.Line1_68
                            : 0;
                        row_3.Line3_75_7 = DolMultiply(row_3.Line3_75_6, row.Line1_6);
                        row_3.Line3_75_8 = row_3.Line3_75_6 - row_3.Line3_75_7;

                        row_3.Line3_75_9 = TaxFormProcessor.POSITIVE(row_3.Line3_75_7)
                            ? TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_60)
                                ? row_3.Line3_75_7
                                : DolMultiply(row_3.Line3_75_7, CPPActualContriPer)
                            : 0;
                        row_3.Line3_75_10 = TaxFormProcessor.POSITIVE(row_3.Line3_75_8)
                            ? TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_60)
                                ? row_3.Line3_75_8
                                : DolMultiply(row_3.Line3_75_8, QPPActualContriPer)
                            : 0;
                        row_3.Line3_75_11 = row_3.Line3_75_9 + row_3.Line3_75_10;

                        row_3.Line3_76 = row_3.Line3_75_5 + row_3.Line3_75_11;
                    }

                    userFederalTax.Line308 = row_3.Line3_76;

                    // Line3_77 to Line3_84_2 repeat the Line1_60 shortfall steps, borrowing from a
                    // positive Line3_75.
                    row_3.Line3_77 = row.Line1_56;
                    row_3.Line3_78 = row.Line1_59;
                    row_3.Line3_79 = row_3.Line3_77 - row_3.Line3_78;

                    if (TaxFormProcessor.POSITIVE_OR_ZERO(row_3.Line3_79))
                    {
                        row_3.Line3_81 = row_3.Line3_82 = row_3.Line3_83 = row_3.Line3_84_1 = row_3.Line3_84 =
                            row_3.Line3_85 = 0;
                        row_3.Line3_84_2 = row_3.Line3_80 = row_3.Line3_78;
                    }
                    else
                    {
                        row_3.Line3_80 = row_3.Line3_77;
                        row_3.Line3_81 = -row_3.Line3_79;
                        row_3.Line3_82 = TaxFormProcessor.POSITIVE(row_3.Line3_75)
                            ? TaxFormProcessor.LESSER(row_3.Line3_75, row_3.Line3_81)
                            : 0;
                        row_3.Line3_83 = row_3.Line3_81 - row_3.Line3_82;
                        row_3.Line3_84 = row_3.Line3_80 + row_3.Line3_82;
                        // 3_83 is the first-additional shortfall left after any base overpayment.
                        if (TaxFormProcessor.POSITIVE(row.Line1_68) && TaxFormProcessor.POSITIVE(row_3.Line3_83))
                        {
                            row_3.Line3_84_1 = row.Line1_68 - row_3.Line3_75_11;
                        }
                        else
                        {
                            row_3.Line3_84_1 = 0;
                        }

                        row_3.Line3_84_2 = row_3.Line3_84 + row_3.Line3_84_1;
                    }

                    // The second-tier shortfall steps are repeated as well. Line3_93 adds both
                    // results and replaces L22215.
                    row_3.Line3_85 = row.Line1_64;
                    row_3.Line3_86 = row.Line1_67;
                    row_3.Line3_87 = row_3.Line3_85 - row_3.Line3_86;

                    if (TaxFormProcessor.POSITIVE_OR_ZERO(row_3.Line3_87))
                    {
                        row_3.Line3_88 = row_3.Line3_91 = row_3.Line3_86;
                        row_3.Line3_89 = row_3.Line3_90 = 0;
                    }
                    else
                    {
                        row_3.Line3_88 = row_3.Line3_85;
                        row_3.Line3_89 = -row_3.Line3_87;
                        row_3.Line3_90 = TaxFormProcessor.POSITIVE(row.Line1_61)
                            ? TaxFormProcessor.LESSER(row.Line1_61, row_3.Line3_89)
                            : 0;
                        row_3.Line3_91 = row_3.Line3_88 + row_3.Line3_90;
                    }

                    row_3.Line3_92 = row_3.Line3_84_2;
                    row_3.Line3_93 = row_3.Line3_91 + row_3.Line3_92;
                    userNetIncome.L22215 = row_3.Line3_93;

                    // Line3_94, half of Line3_65, goes to Line310, and Line3_97 is half of
                    // Line3_66.
                    row_3.Line3_94 = DolMultiply(row_3.Line3_65, 0.5);
                    userFederalTax.Line310 = row_3.Line3_94;
                    row_3.Line3_97_1 = row_3.Line3_66;
                    row_3.Line3_97 = DolMultiply(row_3.Line3_97_1, 0.5);
                    row_3.Line3_98 = row_3.Line3_94 + row_3.Line3_97;
                    // Line3_101A is the lesser of those halves' total and a positive Line1_69.
                    // CPPActualContriPer splits it into Line3_101 and Line3_103, which come off
                    // Line3_94 and Line3_97.
                    row_3.Line3_99 = TaxFormProcessor.POSITIVE(row.Line1_69) ? row.Line1_69 : 0;
                    row_3.Line3_100 = row_3.Line3_98 - row_3.Line3_99;
                    row_3.Line3_101A = TaxFormProcessor.LESSER(row_3.Line3_98, row_3.Line3_99);
                    row_3.Line3_101 = DolMultiply(row_3.Line3_101A, CPPActualContriPer);
                    row_3.Line3_102 = row_3.Line3_101;
                    row_3.Line3_103 = row_3.Line3_101A - row_3.Line3_102;

                    row_3.Line3_104 = row_3.Line3_97;
                    row_3.Line3_105 = row_3.Line3_94;
                    row_3.Line3_106 = row_3.Line3_101;
                    row_3.Line3_107 = row_3.Line3_105 - row_3.Line3_106;

                    row_3.Line3_108 = row_3.Line3_97;
                    row_3.Line3_109 = row_3.Line3_103;
                    row_3.Line3_110 = row_3.Line3_108 - row_3.Line3_109;

                    row_3.Line3_111_1 = row_3.Line3_67;
                    // Line3_111 is half of Line3_67. When Line3_100 is negative, the excess of
                    // Line1_69 over Line3_98 comes off it in Line3_114.
                    row_3.Line3_111 = DolMultiply(row_3.Line3_111_1, 0.5);
                    row_3.Line3_112 = row_3.Line3_111;

                    if (TaxFormProcessor.NEGATIVE(row_3.Line3_100))
                    {
                        row_3.Line3_113 = -row_3.Line3_100;
                        row_3.Line3_114 = Sub(row_3.Line3_112, row_3.Line3_113);
                    }
                    else
                    {
                        row_3.Line3_113 = 0;
                        row_3.Line3_114 = row_3.Line3_112;
                    }

                    // Line3_115 adds the parts and goes to Line222.
                    row_3.Line3_115 = row_3.Line3_104 + row_3.Line3_107 + row_3.Line3_110 + row_3.Line3_111 +
                                      row_3.Line3_114;
                    userNetIncome.Line222 = row_3.Line3_115;
                }
                #endregion
            }
            else
            {
                #region Calcualtion QP
                //To Here: Include QC
                row_4.Line4_1 = this.LE35_Line31;
                // The Quebec path rebuilds Line4_1 from LE35_Line31, replacing the value set near
                // the top. Here a negative Line4_3 is not clamped.
                row_4.Line4_2 = this.LE35_Line33;
                row_4.Line4_3 = row_4.Line4_1 + row_4.Line4_2;

                if (!Zero(row_4.Line4_3))
                {
                    // Only a nonzero Line4_3 fills size.L1, size.L2, Netfile.L371 and
                    // Netfile.L373.
                    size.L1 = row_4.Line4_1;
                    size.L2 = row_4.Line4_2;
                    Netfile.L371 = size.L1;
                    Netfile.L373 = row_4.Line4_2;

                    // Line4_4 to Line4_16 mirror Line3_5 to Line3_17 of the non-Quebec path.
                    row_4.Line4_4 = row.Line1_19;

                    row_4.Line4_4_1 = TaxFormProcessor.POSITIVE(row.Line1_61)
                        ? DolMultiply(row.Line1_61, row.Line1_6)
                        : 0;
                    row_4.Line4_4_2 = row_4.Line4_4 - row_4.Line4_4_1;

                    if (TaxFormProcessor.NEGATIVE(row.Line1_61) && TaxFormProcessor.POSITIVE(row.Line1_68))
                    {
                        row_4.Line4_5 = -row.Line1_61;
                        row_4.Line4_6 = DolMultiply(row_4.Line4_5, row.Line1_6);
                        row_4.Line4_7 = DolMultiply(row.Line1_68, row.Line1_6);
                        row_4.Line4_7_1 = TaxFormProcessor.LESSER(row_4.Line4_6, row_4.Line4_7);
                    }
                    else
                    {
                        row_4.Line4_5 = row_4.Line4_6 = row_4.Line4_7 = row_4.Line4_7_1 = 0;
                    }

                    // This adds the lesser value 4_7_1, as 3_9 adds the lesser value 3_8 in the
                    // non-Quebec path.
                    row_4.Line4_8 = row_4.Line4_4_2 + row_4.Line4_7_1;
                    row_4.Line4_9 = DolMultiply(row_4.Line4_8, CPPMultiplier);
                    row_4.Line4_10 = row.Line1_39;

                    if (TaxFormProcessor.POSITIVE(row.Line1_61))
                    {
                        row_4.Line4_11 = row.Line1_61;
                        row_4.Line4_12 = row_4.Line4_4_1;
                        row_4.Line4_13 = row_4.Line4_11 - row_4.Line4_12;
                    }
                    else
                    {
                        row_4.Line4_11 = row_4.Line4_12 = row_4.Line4_13 = 0;
                    }

                    row_4.Line4_13_1 = Sub(row_4.Line4_10, row_4.Line4_13);

                    if (TaxFormProcessor.NEGATIVE(row.Line1_61) && TaxFormProcessor.POSITIVE(row.Line1_68))
                    {
                        row_4.Line4_13_2 = -row.Line1_61;
                        row_4.Line4_13_3 =
                            TaxFormProcessor.POSITIVE(row_4.Line4_6) ? row_4.Line4_6 : 0; // previous error.
                        row_4.Line4_13_4 = row_4.Line4_13_2 - row_4.Line4_13_3;

                        row_4.Line4_13_5 = row.Line1_68;
                        row_4.Line4_13_6 = TaxFormProcessor.POSITIVE(row_4.Line4_7_1) ? row_4.Line4_7_1 : 0;
                        row_4.Line4_13_7 = row_4.Line4_13_5 - row_4.Line4_13_6;
                        row_4.Line4_13_8 = TaxFormProcessor.LESSER(row_4.Line4_13_4, row_4.Line4_13_7);
                    }
                    else
                    {
                        row_4.Line4_13_2 = row_4.Line4_13_3 = row_4.Line4_13_4 = row_4.Line4_13_5 = row_4.Line4_13_6 =
                            row_4.Line4_13_7 = row_4.Line4_13_8 = 0;
                    }

                    row_4.Line4_14 = row_4.Line4_13_1 + row_4.Line4_13_8;
                    row_4.Line4_15 = DolMultiply(row_4.Line4_14, CPPQCMultiplier);
                    row_4.Line4_16 = row_4.Line4_9 + row_4.Line4_15;

                    //Begin Process CPP2/QPP2
                    row_4.Line4_17 = row.Line1_25;

                    // The second-tier split mirrors Line3_19 to Line3_35.
                    if (TaxFormProcessor.POSITIVE(row.Line1_68))
                    {
                        row_4.Line4_18 = row.Line1_68;
                        row_4.Line4_19 = DolMultiply(row_4.Line4_18, row.Line1_6);
                    }
                    else
                    {
                        row_4.Line4_18 = row_4.Line4_19 = 0;
                    }

                    row_4.Line4_20 = row_4.Line4_17 - row_4.Line4_19;
                    row_4.Line4_25 = row.Line1_45;

                    if (TaxFormProcessor.POSITIVE(row.Line1_68))
                    {
                        row_4.Line4_26 = row_4.Line4_18;
                        row_4.Line4_27 = TaxFormProcessor.POSITIVE(row_4.Line4_19) ? row_4.Line4_19 : 0;
                        row_4.Line4_28 = row_4.Line4_26 - row_4.Line4_27;
                    }
                    else
                    {
                        row_4.Line4_26 = row_4.Line4_27 = row_4.Line4_28 = 0;
                    }

                    row_4.Line4_30 = row_4.Line4_25 - row_4.Line4_28;
                    row_4.Line4_31 = row_4.Line4_20 + row_4.Line4_30;

                    // Here a zero Line1_68 also qualifies. Line4_32 is then 0, so Line4_33 is the
                    // lesser of Line1_61 and 0.
                    if (TaxFormProcessor.NEGATIVE_OR_ZERO(row.Line1_68) && TaxFormProcessor.POSITIVE(row.Line1_61))
                    {
                        row_4.Line4_32 = TaxFormProcessor.NEGATIVE(row.Line1_68) ? -row.Line1_68 : 0;
                        row_4.Line4_33 = TaxFormProcessor.LESSER(row.Line1_61, row_4.Line4_32);
                    }
                    else
                    {
                        row_4.Line4_33 = 0;
                    }
                    row_4.Line4_33_1 = row_4.Line4_31 + row_4.Line4_33;
                    // 4_34 comes from the total 4_33_1, as the non-Quebec path uses the total 3_34.
                    row_4.Line4_34 = DolMultiply(row_4.Line4_33_1, 1 / CPP_QPP_SecContPer);
                }
                #endregion

                #region CPP_QPP_Calculation

                // Unlike the non-Quebec path, the thresholds here are LineH and LineI, and LineJ
                // below, which are the limits prorated by LineB.
                if (!Zero(row_4.Line4_3))
                {
                    row_4.Line4_35 = row_4.Line4_3;
                    row_4.Line4_36 = row.Line1_11;
                    row_4.Line4_37 = row.Line1_31;
                    row_4.Line4_38 = row_4.Line4_35 + row_4.Line4_36 + row_4.Line4_37;
                    row_4.Line4_39 = row.LineH; // totalIncomeLowest
                    row_4.Line4_40 = row.LineI; // totalIncomeLow
                    row_4.Line4_41 = Sub(row_4.Line4_39, row_4.Line4_40);

                    if (row_4.Line4_41 > QPPPensionableAmout) row_4.Line4_41 = QPPPensionableAmout;

                    row_4.Line4_42 = row_4.Line4_16;
                    row_4.Line4_43 = Sub(row_4.Line4_41, row_4.Line4_42);
                    row_4.Line4_44 = TaxFormProcessor.LESSER(row_4.Line4_3, row_4.Line4_43);
                    row_4.Line4_45 = row_4.Line4_44;

                    if (row.Line1_3 < row_4.Line4_40)
                    {
                        row_4.Line4_46 = row_4.Line4_40;
                        row_4.Line4_47 = row.Line1_3;
                        row_4.Line4_48 = row_4.Line4_46 - row_4.Line4_47;

                        if (TaxFormProcessor.NEGATIVE(row_4.Line4_48))
                        {
                            row_4.Line4_48 = row_4.Line4_52 = 0;
                            row_4.Line4_49 = row_4.Line4_50 = row_4.Line4_51 = 0;
                        }
                        else
                        {
                            row_4.Line4_49 = row_4.Line4_3;
                            row_4.Line4_50 = row_4.Line4_41;
                            row_4.Line4_51 = Sub(row_4.Line4_49, row_4.Line4_50);
                            row_4.Line4_52 = Sub(row_4.Line4_48, row_4.Line4_51);
                        }
                    }
                    else
                    {
                        row_4.Line4_48 = row_4.Line4_49 = row_4.Line4_50 = row_4.Line4_51 = row_4.Line4_52 = 0;
                    }

                    row_4.Line4_53 = row_4.Line4_45 - row_4.Line4_52;

                    if (row_4.Line4_38 > row_4.Line4_39)
                    {
                        row_4.Line4_54 = row.LineJ;
                        row_4.Line4_55 = row_4.Line4_34;
                        row_4.Line4_56 = Sub(row_4.Line4_54, row_4.Line4_55);
                        row_4.Line4_57 = row_4.Line4_3;
                        // A zero Line4_48 gives 0 either way, so Line4_58 equals Line4_48.
                        row_4.Line4_58 = !TaxFormProcessor.ZERO(row_4.Line4_48) ? row_4.Line4_48 : 0;
                        row_4.Line4_60 = row_4.Line4_57 - row_4.Line4_58;
                        row_4.Line4_61 = row_4.Line4_53;
                        row_4.Line4_62 = row_4.Line4_60 - row_4.Line4_61;
                        row_4.Line4_63 = TaxFormProcessor.LESSER(row_4.Line4_56, row_4.Line4_62);
                    }
                    else
                    {
                        row_4.Line4_55 = row_4.Line4_56 = row_4.Line4_57 = row_4.Line4_58 =
                            row_4.Line4_59 = row_4.Line4_60 = row_4.Line4_61 = row_4.Line4_62 = row_4.Line4_63 = 0;
                    }

                    // The base amount uses CPPQCContribOnSelf and QPPMaxContribOnSelf, while the
                    // additional rates and caps are shared with the non-Quebec path.
                    row_4.Line4_64 = DolMultiply(row_4.Line4_53, CPPQCContribOnSelf);
                    if (row_4.Line4_64 > QPPMaxContribOnSelf) row_4.Line4_64 = QPPMaxContribOnSelf;
                    // Handle over limit 
                    row_4.Line4_65 = DolMultiply(row_4.Line4_53, CPPFirstAddContripPer);
                    if (row_4.Line4_65 > CPPMaxFirstAddContrip) row_4.Line4_65 = CPPMaxFirstAddContrip;
                    // Handle over limit
                    row_4.Line4_66 = DolMultiply(row_4.Line4_63, CPPSecondAddContripPer);
                    if (row_4.Line4_66 > CPPMaxSecondAddContrip) row_4.Line4_66 = CPPMaxSecondAddContrip;
                    // Handle over limit
                    row_4.Line4_67 = row_4.Line4_65 + row_4.Line4_66;
                    row_4.Line4_68 = row_4.Line4_64 + row_4.Line4_67;

                    // Line4_69 is twice Line1_69 when it exceeds 0.001, and 0 otherwise.
                    row_4.Line4_69_1 = row.Line1_69 > 0.001 ? row.Line1_69 : 0; // previous bug
                    row_4.Line4_69 = DolMultiply(row_4.Line4_69_1, 2);
                    row_4.Line4_70 = row_4.Line4_68 - row_4.Line4_69;


                    // The shortfall steps are repeated here, and Line4_74_11 replaces Line308.
                    row_4.Line4_71 = row.Line1_49;
                    row_4.Line4_72 = row.Line1_52;
                    row_4.Line4_73 = row_4.Line4_71 - row_4.Line4_72;

                    if (TaxFormProcessor.POSITIVE_OR_ZERO(row_4.Line4_73))
                    {
                        row_4.Line4_74_1 = row_4.Line4_74_2 = row_4.Line4_74_3 = row_4.Line4_74_4 = row_4.Line4_74_5 =
                            row_4.Line4_74_6 = row_4.Line4_74_7 = row_4.Line4_74_8 = row_4.Line4_74_9 =
                                row_4.Line4_74_10 = nil0;
                        row_4.Line4_74 = row_4.Line4_74_11 = row_4.Line4_72;
                    }
                    else
                    {
                        row_4.Line4_74 = row_4.Line4_71;
                        row_4.Line4_74_1 = -row_4.Line4_73;
                        row_4.Line4_74_2 = TaxFormProcessor.POSITIVE(row.Line1_60)
                            ? TaxFormProcessor.LESSER(row.Line1_60, row_4.Line4_74_1)
                            : 0;
                        row_4.Line4_74_3 = row_4.Line4_74_1 - row_4.Line4_74_2;
                        row_4.Line4_74_4 = row_4.Line4_74 + row_4.Line4_74_2;
                        row_4.Line4_74_5 = TaxFormProcessor.POSITIVE(row.Line1_68) &&
                                           TaxFormProcessor.POSITIVE(row_4.Line4_74_4)
                            ? row.Line1_68
                            : 0;
                        row_4.Line4_74_6 = DolMultiply(row_4.Line4_74_5, row.Line1_6);
                        row_4.Line4_74_7 = row_4.Line4_74_5 - row_4.Line4_74_6;

                        // if reach to here -> do process,
                        row_4.Line4_74_8 = TaxFormProcessor.POSITIVE(row_4.Line4_74_6)
                            ? TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_60)
                                ? row_4.Line4_74_6
                                : DolMultiply(row_4.Line4_74_6, CPPActualContriPer)
                            : 0;
                        row_4.Line4_74_9 = TaxFormProcessor.POSITIVE(row_4.Line4_74_7)
                            ? TaxFormProcessor.POSITIVE_OR_ZERO(row.Line1_60)
                                ? row_4.Line4_74_7
                                : DolMultiply(row_4.Line4_74_7, QPPActualContriPer)
                            : 0;
                        row_4.Line4_74_10 = row_4.Line4_74_8 + row_4.Line4_74_9;
                        row_4.Line4_74_11 = row_4.Line4_74_4 + row_4.Line4_74_10;
                    }


                    userFederalTax.Line308 = row_4.Line4_74_11;

                    // Repeats the Line1_60 shortfall steps, borrowing from a positive Line4_73.
                    row_4.Line4_75 = row.Line1_56;
                    row_4.Line4_76 = row.Line1_59;
                    row_4.Line4_77 = row_4.Line4_75 - row_4.Line4_76;

                    if (TaxFormProcessor.POSITIVE_OR_ZERO(row_4.Line4_77))
                    {
                        row_4.Line4_79 = row_4.Line4_80 = row_4.Line4_81 = row_4.Line4_81_1 = row_4.Line4_81_2 = 0;
                        row_4.Line4_78 = row_4.Line4_81_3 = row_4.Line4_76;
                    }
                    else
                    {
                        row_4.Line4_78 = row_4.Line4_75;
                        row_4.Line4_79 = -row_4.Line4_77;
                        row_4.Line4_80 = TaxFormProcessor.POSITIVE(row_4.Line4_73)
                            ? TaxFormProcessor.LESSER(row_4.Line4_73, row_4.Line4_79)
                            : 0;
                        row_4.Line4_81 = row_4.Line4_79 - row_4.Line4_80;
                        row_4.Line4_81_1 = row_4.Line4_78 + row_4.Line4_80;
                        row_4.Line4_81_2 = TaxFormProcessor.POSITIVE(row.Line1_68) &&
                                           TaxFormProcessor.POSITIVE(row_4.Line4_81)
                            ? row.Line1_68 - row_4.Line4_74_10
                            : 0;
                        row_4.Line4_81_3 = row_4.Line4_81_1 + row_4.Line4_81_2;
                    }


                    // The second-tier shortfall steps are repeated, and Line4_91 replaces L22215.
                    row_4.Line4_83 = row.Line1_64;
                    row_4.Line4_84 = row.Line1_67;
                    row_4.Line4_85 = row_4.Line4_83 - row_4.Line4_84;

                    if (TaxFormProcessor.POSITIVE_OR_ZERO(row_4.Line4_85))
                    {
                        row_4.Line4_87 = row_4.Line4_88 = 0;
                        row_4.Line4_89 = row_4.Line4_86 = row_4.Line4_84;
                    }
                    else
                    {
                        row_4.Line4_86 = row_4.Line4_83;
                        row_4.Line4_87 = -row_4.Line4_85;
                        row_4.Line4_88 = TaxFormProcessor.POSITIVE(row.Line1_61)
                            ? TaxFormProcessor.LESSER(row.Line1_61, row_4.Line4_87)
                            : 0;
                        row_4.Line4_89 = row_4.Line4_86 + row_4.Line4_88;
                    }

                    row_4.Line4_90 = row_4.Line4_81_3;
                    row_4.Line4_91 = row_4.Line4_89 + row_4.Line4_90;
                    userNetIncome.L22215 = row_4.Line4_91;

                    // The deduction steps mirror Line3_94 to Line3_115, but Line4_99A is split by
                    // QPPActualContriPer.
                    row_4.Line4_94_1 = row_4.Line4_64;
                    row_4.Line4_94 = DolMultiply(row_4.Line4_94_1, 0.5);
                    userFederalTax.Line310 = row_4.Line4_94;
                    row_4.Line4_95_1 = row_4.Line4_65;
                    row_4.Line4_95 = DolMultiply(row_4.Line4_95_1, 0.5);
                    row_4.Line4_96 = row_4.Line4_94 + row_4.Line4_95;
                    row_4.Line4_97 = TaxFormProcessor.POSITIVE(row.Line1_69) ? row.Line1_69 : 0;
                    row_4.Line4_98 = row_4.Line4_96 - row_4.Line4_97;
                    row_4.Line4_99A = TaxFormProcessor.LESSER(row_4.Line4_96, row_4.Line4_97);
                    row_4.Line4_99 = DolMultiply(row_4.Line4_99A, QPPActualContriPer);
                    row_4.Line4_100 = row_4.Line4_99;
                    row_4.Line4_101 = row_4.Line4_99A - row_4.Line4_100;

                    row_4.Line4_102 = row_4.Line4_95;
                    row_4.Line4_103 = row_4.Line4_94;
                    row_4.Line4_104 = row_4.Line4_99;
                    row_4.Line4_105 = row_4.Line4_103 - row_4.Line4_104;

                    row_4.Line4_106 = row_4.Line4_95;
                    row_4.Line4_107 = row_4.Line4_101;
                    row_4.Line4_108 = row_4.Line4_106 - row_4.Line4_107;

                    row_4.Line4_109_1 = row_4.Line4_66;
                    row_4.Line4_109 = DolMultiply(row_4.Line4_109_1, 0.5);
                    row_4.Line4_110 = row_4.Line4_109;

                    if (TaxFormProcessor.NEGATIVE(row_4.Line4_98))
                    {
                        row_4.Line4_111 = -row_4.Line4_98;
                        row_4.Line4_112 = Sub(row_4.Line4_110, row_4.Line4_111);
                    }
                    else
                    {
                        row_4.Line4_111 = 0;
                        row_4.Line4_112 = row_4.Line4_110;
                        // On this branch a negative Line4_112 is clamped to nil0.
                        if (TaxFormProcessor.NEGATIVE(row_4.Line4_112))
                        {
                            row_4.Line4_112 = nil0;
                        }
                    }

                    // Line4_113 adds the parts and goes to Line222.
                    row_4.Line4_113 = row_4.Line4_102 + row_4.Line4_105 + row_4.Line4_108 + row_4.Line4_109 +
                                      row_4.Line4_112;
                    userNetIncome.Line222 = row_4.Line4_113;
                }
                #endregion
            }
        }

        #endregion
    }
}
