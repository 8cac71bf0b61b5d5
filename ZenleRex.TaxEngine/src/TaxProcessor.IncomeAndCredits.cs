using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase 
    {
        protected virtual void ProcessIncome(bool processAll)
        {
            #region Line 101-122
            // The `as` casts give null if the row at rowId is of another type, and the first
            // member access on that row would then throw.
            TaxDataRep.UserIncomeRow userIncome = engMgr.DataCache.UserIncome.Rows[rowId] as TaxDataRep.UserIncomeRow;
            TaxDataRep.UserSchedule4Row userSch4 = engMgr.DataCache.UserSchedule4.Rows[rowId] as TaxDataRep.UserSchedule4Row;
            TaxDataRep.T1212Row t1212 = engMgr.DataCache.T1212.Rows[rowId] as TaxDataRep.T1212Row;
            if (!OptimizerIsOn)
            {
                // These run before Line101 is formed, because Line101 reads t1212.Line3.
                ProcessT90();
                ProcessT1212();

                // Line101 is the T4 box 14 total plus t1212.Line3, minus the Line06 total from
                // UserT1Line104.
                userIncome.Line101 = GetMultiValue(Data.T4, Data.T4.Line14Column) + t1212.Line3 - GetMultiValue(engMgr.DataCache.UserT1Line104, engMgr.DataCache.UserT1Line104.Line06Column);
                userIncome.L10105 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line87Column);
                // If federal Line362 or Line395 is positive, the L10105 amount is folded into
                // Line101 and cleared so it is counted only once; for example Line101 40000 and
                // L10105 1500 become 41500 and 0.
                if (userFederalTax.Line362 > 0 || userFederalTax.Line395 > 0)
                {
                    userIncome.Line101 += userIncome.L10105;
                    userIncome.L10105 = 0;
                }
                userIncome.Line101 = Sub(userIncome.Line101, userIncome.Line103);
                userIncome.Line102 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line42Column);

                userIncome.Line104 = Line104Amount();
                userIncome.Line113 = GetMultiValue(engMgr.DataCache.UserT4AOAS, engMgr.DataCache.UserT4AOAS.Line18Column);
                userIncome.Line146 = GetMultiValue(engMgr.DataCache.UserT4AOAS, engMgr.DataCache.UserT4AOAS.Line21Column);
                // A negative OAS total is raised to zero.
                if (userIncome.Line146 < 0)
                {
                    userIncome.Line146 = 0;
                }
                userIncome.Line114 = GetMultiValue(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line20Column);
                userIncome.Line115 = Line115Amount();
                userIncome.Line152 = GetMultiValue(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line16Column);

                // Line119 is box 14 less box 18 through Sub. L11905 is boxes 36 and 37 plus
                // L11905_2, capped at Line119: with Line119 3000 and L11905 3500, L11905 becomes
                // 3000.
                userIncome.Line119 = Sub(GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line14Column), GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line18Column));
                userIncome.L11905_1 = GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line36Column) + GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line37Column);
                userIncome.L11905 = userIncome.L11905_1 + userIncome.L11905_2;
                if (userIncome.L11905 > userIncome.Line119)
                    userIncome.L11905 = userIncome.Line119;

                // Schedule 4 is processed before its Line120 and Line121 are copied across.
                ProcessSchedule4();
                userIncome.Line120 = userSch4.Line120;
                userIncome.Line121 = userSch4.Line121;
                userIncome.Line122 = engMgr.DataCache.T5013.GetMultiValue(engMgr.DataCache.T5013.Line22Column);
                userIncome.Line125 = engMgr.DataCache.UserT4A.GetMultiValue(engMgr.DataCache.UserT4A.Line131Column);
                ProcessSchedule7();
                // Reset before the += loop, so a repeated run does not add onto the previous
                // total.
                userIncome.Line129_1 = 0;
                foreach (TaxDataRep.UserT4RSPRow UT4RPSrow in engMgr.DataCache.UserT4RSP.Rows)
                {
                    userIncome.Line129_1 += UT4RPSrow.Line16;
                    userIncome.Line129_1 += UT4RPSrow.Line16_1;
                    userIncome.Line129_1 += UT4RPSrow.Line18;
                    userIncome.Line129_1 += UT4RPSrow.Line28;
                    userIncome.Line129_1 += UT4RPSrow.Line34;
                    userIncome.Line129_1 += UT4RPSrow.Line20;
                    userIncome.Line129_1 += UT4RPSrow.Line22;
                    userIncome.Line129_1 += UT4RPSrow.Line26;
                }
                // Runs after the RSP loop and before Line129 combines its four parts.
                ProcessS15();

                userIncome.Line129 = userIncome.Line129_1 + userIncome.Line129_2 + userIncome.Line129_3 + userIncome.Line129_4;

                userIncome.L12905 = GetMultiValue(Data.T4FHSA, Data.T4FHSA.Line22Column) + GetMultiValue(Data.T4FHSA, Data.T4FHSA.Line26Column);
                userIncome.L12906 = GetMultiValue(Data.T4FHSA, Data.T4FHSA.Line24Column) + GetMultiValue(Data.T4FHSA, Data.T4FHSA.Line28Column) + GetMultiValue(Data.T4FHSA, Data.T4FHSA.Line26_1Column);

                userIncome.Line130 = Line130Amount();

                // A positive UserT4AP box 18, when the person is not deceased, is moved out of
                // Line114 (through Sub) and into both UserT1Line130 Line01 and Line130; with
                // Line114 12000 and box 18 2000, Line114 becomes 10000 and Line130 rises by 2000.
                double Line18 = engMgr.DataCache.UserT4AP.GetMultiValue(engMgr.DataCache.UserT4AP.Line18Column);
                if (Line18 > 0 && !IsDeceased)
                {
                    TaxDataRep.UserT1Line130Row otherPensionRow = engMgr.DataCache.UserT1Line130.Rows[rowId] as TaxDataRep.UserT1Line130Row;
                    otherPensionRow.Line01 += Line18;
                    userIncome.Line130 += Line18;
                    userIncome.Line114 = Sub(userIncome.Line114, Line18);
                }
                // Line144 is rebuilt from every UserT5007 row whose Line10 is not null and whose
                // IsInd box is not checked. An exception while reading a row leaves that row out
                // and the loop goes on.
                userIncome.Line144 = 0;
                DataTable dt = engMgr.DataCache.UserT5007;

                if (dt != null)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        DataRow dr = dt.Rows[i];
                        try
                        {
                            if (!dr.IsNull(dt.Columns["Line10"]) && !IsChecked(dr, "IsInd"))
                            {
                                userIncome.Line144 += (double)dr["Line10"];
                            }
                        }
                        catch (Exception ex)
                        {
                        }

                    }
                }
            }
            _usedNetIncome = userNetIncome.Line236;

            double workIncome = GetMultiValue(engMgr.DataCache.UserT5007, "Line11");

            // Unlinked returns keep their own UserT5007 Line11 total in Line145. Linked returns
            // compare the two sides when either has an amount. The side with the larger value (net
            // income less taxable income) takes both amounts, the smaller side takes 0, and a tie
            // keeps its own. For example, 50000 against 30000 gives this side workIncome +
            // spWorkIncome.
            if (!engMgr.IsLinkedReturns)
                userIncome.Line145 = workIncome;
            else
            {
                double spWorkIncome = spouseEngMgr.GetMultiValue(spouseEngMgr.DataCache.UserT5007, Data.UserT5007.Line11Column);
                if (Nzero(workIncome) || Nzero(spWorkIncome))
                {
                    // Reads the Line145 that was last stored on the spouse's return, so the result
                    // depends on which return ran last.
                    double spouseTaxableInc = Sub(spouseEngMgr.GetValue(spouseEngMgr.DataCache.UserNetIncome, Data.UserNetIncome.Line214Column), spouseEngMgr.GetValue(spouseEngMgr.DataCache.UserNetIncome, Data.UserNetIncome.Line235Column)) +
                        spouseEngMgr.GetValue(spouseEngMgr.DataCache.UserIncome, Data.UserIncome.Line145Column);
                    double userTaxableInc = Sub(userNetIncome.Line214, userNetIncome.Line235) + userIncome.Line145;
                    double higherIncome = Sub(userNetIncome.Line236, userTaxableInc), lowerIncome = Sub(SpouseNetIncome, spouseTaxableInc);
                    if (higherIncome > lowerIncome)
                        userIncome.Line145 = workIncome + spWorkIncome;
                    else if (higherIncome < lowerIncome)
                        userIncome.Line145 = 0;
                    else
                        userIncome.Line145 = workIncome;
                }
                else
                    userIncome.Line145 = 0;
            }
            
            // The Schedule 3 processor is looked up by name; if it is not found, neither Schedule
            // 3 nor T936 is run.
            TaxFormS3Processor s3P = engMgr.GetProcessor("UserSchedule3", 0) as TaxFormS3Processor;
            if (s3P != null)
            {
                s3P.ProcessForm(true);
                //"Schedule 3 must be called before the T936 calculation!"
                ProcessT936();
            }

            if (!OptimizerIsOn)
            {
                userIncome.Line117_1 = GetMultiValue(engMgr.DataCache.RC62, engMgr.DataCache.RC62.Line10Column);
                if (Nzero(userIncome.Line117_1) && Nzero(userInfo.SpouceUCCB))
                {
                    engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.UCCBError);
                    bool bNotify = engMgr.EnableInMemDbNotification;
                    engMgr.EnableInMemDbNotification = true;
                    if (!DblEqual(userIncome.Line117_1, 0))
                        userIncome.Line117_1 = 0;
                    SetValue("RC62", "Line10", 0);

                    engMgr.EnableInMemDbNotification = bNotify;
                }
                // Pushes four figures into the spouse's UserInfo, the same Spouce* fields that
                // DoMedicalClaim reads from userInfo on the receiving side.
                if (engMgr.IsLinkedReturns)
                {
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, spouseEngMgr.DataCache.UserInfo.SpouceUCCBColumn, userIncome.Line117_1);
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, spouseEngMgr.DataCache.UserInfo.SpouceUCCRColumn, userNetIncome.Line213);
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, spouseEngMgr.DataCache.UserInfo.SpouceRDSPRColumn, userNetIncome.Line232_9);
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, spouseEngMgr.DataCache.UserInfo.SpouceRDSPIColumn, this.userIncome.Line125);
                }
                userIncome.Line117 = Sub(userIncome.Line117_1, userIncome.Line185);
            }
            #endregion

            double line340 = 0;
            line340 += userIncome.Line144;
            line340 += userIncome.Line145;
            line340 += userIncome.Line146;
            TaxDataRep.T1032Row ot4 = engMgr.DataCache.T1032.Rows[rowId] as TaxDataRep.T1032Row;
            // T1032 is processed only when its LSplit field is present and checked.
            if (!ot4.IsLSplitNull() && IsChecked(ot4.LSplit))
            {
                ProcessT1032();
            }

            // Line141 adds the T2042 part 2 L9946_1 value, the T1163 value when _useT1163 is set,
            // and T5013FN.
            this.userIncome.Line141 = GetMultiValue(engMgr.DataCache.T2042P2, engMgr.DataCache.T2042P2.L9946_1Column) + (_useT1163 ? GetInt(engMgr.DataCache.T1163P1, engMgr.DataCache.T1163P1.L9946_1Column) : 0) + this.userIncome.T5013FN;
            // For a negative Line141 with Sec31 checked, the loss is first capped at 32500. The
            // limit is then 2500 plus half of the amount over 2500. A loss of 10000 gives 2500 +
            // 3750 = 6250, so Line141 becomes -6250; a loss of 40000 is capped and gives 17500. A
            // loss of 2500 or less is left as it is.
            if (this.userIncome.Line141 < 0 && IsChecked(this.userIncome, "Sec31"))
            {
                double tempValue = -this.userIncome.Line141;
                tempValue = tempValue > 32500 ? 32500 : tempValue;
                double line232_2_1_Adj = 2500 + (Sub(tempValue, 2500) * 0.50);
                if (tempValue > line232_2_1_Adj)
                {
                    this.userIncome.Line141 = -line232_2_1_Adj;
                }
                // Line141_1 is the negated sum of the L9946 columns plus T5013FN, and it is
                // floored at zero.
                this.userIncome.Line141_1 = -(GetMultiValue(engMgr.DataCache.T2042P2, engMgr.DataCache.T2042P2.L9946Column) + (_useT1163 ? GetInt(engMgr.DataCache.T1163P1, engMgr.DataCache.T1163P1.L9946Column) : 0) + this.userIncome.T5013FN);
                if (this.userIncome.Line141_1 < 0)
                    this.userIncome.Line141_1 = 0;
            }
            // Line141N is set to 1 when Line168 is nonzero and Line141 is zero at the dollar
            // level; otherwise it copies Line141.
            if (NzeroDol(this.userIncome.Line168) && ZeroDol(this.userIncome.Line141))
            {
                this.userIncome.Line141N = 1;
            }
            else
                this.userIncome.Line141N = this.userIncome.Line141;

            userIncome.L12702 = userIncome.Line127 - userIncome.L12701;
            // 101 + 104 + 113 + 114+ 115 + 116 + 117 + 119+120 + 121+ 122+ 125+ 126+ 128 +129 + 12905 + 12906 + 130 + 13010
            double tot1 = 0;
            tot1 += userIncome.Line101;
            tot1 += userIncome.Line104;
            tot1 += userIncome.Line113;
            tot1 += userIncome.Line114;
            tot1 += userIncome.Line115;
            tot1 += userIncome.Line116;
            tot1 += userIncome.Line117;
            tot1 += userIncome.Line119;
            tot1 += userIncome.Line120;
            tot1 += userIncome.Line121;
            tot1 += userIncome.Line122;
            tot1 += userIncome.Line125;
            tot1 += userIncome.Line126;
            if (userIncome.L12702 > 0)
                tot1 += userIncome.L12702; //127 min 127.01
            tot1 += userIncome.Line128;
            tot1 += userIncome.Line129;
            tot1 += userIncome.L12905;
            tot1 += userIncome.L12906;
            tot1 += userIncome.Line130;
            tot1 += userIncome.L13010;
            userIncome.Tot1 = tot1;

            // 135 + 137 + 139 + 141 + 143
            double tot2 = 0;
            tot2 += userIncome.Line135;
            tot2 += userIncome.Line137;
            tot2 += userIncome.Line139;
            tot2 += userIncome.Line141;
            tot2 += userIncome.Line143;
            userIncome.Tot2 = tot2;
            // Tot3 stores Tot1 + Tot2 without line340, while the local tot3 adds line340 and
            // becomes Line150. For example, Tot1 50000, Tot2 2000 and line340 1000 give Tot3 52000
            // and Line150 53000.
            double tot3 = userIncome.Tot3 = userIncome.Tot1 + userIncome.Tot2;
            tot3 += line340;
            // LineSE repeats the Tot2 sum as a separate field.
            userIncome.LineSE = userIncome.Line135 + userIncome.Line137 +userIncome.Line139 + userIncome.Line141 +userIncome.Line143;
            userIncome.Line147 = line340;

            // Line150Changed is called only when the total actually differs, and before the new
            // value is stored, so the stored Line150 still holds the old total during the call.
            if (!DblEqual(userIncome.Line150, tot3))
                this.Line150Changed();
            userIncome.Line150 = tot3;

            if (!processAll)
                return;

            // Everything from here on runs only for a full pass.
            ProcessNETFILE();

            // Line232_2_1 is saved before net income is processed. The dependant-expense pass runs
            // only when DependExp has rows. If the ordinary pass changes Line232_2_1, one more
            // ordinary pass runs so that figures depending on it use the new value.
            double line201 = userNetIncome.Line232_2_1;
            if (engMgr.DataCache.DependExp.Rows.Count > 0)
                ProcessNetIncome(true);
            ProcessNetIncome(false);
            if (!DblEqual(line201, userNetIncome.Line232_2_1))
                ProcessNetIncome(false);

            // wEnPay is the T4 box 71 total. wArmUnion sums box 81 over rows whose box 29 equals
            // 11, and wArmed sums box 22 over all rows.
            double wEnPay = GetMultiValue(engMgr.DataCache.T4, Data.T4.Line71Column);
            double wArmed = 0;
            double wArmUnion = 0;
            foreach (TaxDataRep.T4Row row in engMgr.DataCache.T4.Rows)
            {
                if (!row.IsLine29Null() && row.Line29 == 11 && !row.IsLine81Null())
                    wArmUnion += row.Line81;
                if (!row.IsLine22Null())
                    wArmed += row.Line22;
            }
            if (Nzero(wEnPay) || Nzero(wArmUnion))
            {
                // && binds tighter than ||. wEnPay counts when Line150 is nonzero and differs from
                // Line101, or when wArmed is nonzero and Line101 is zero. wArmUnion is added in
                // either case.
                if (Nzero(this.userIncome.Line150) && this.userIncome.Line150 != this.userIncome.Line101 || Nzero(wArmed) && Zero(this.userIncome.Line101))
                    Netfile.L5347_1 = wEnPay;
                else
                    Netfile.L5347_1 = 0;
                Netfile.L5347_1 += wArmUnion;
            }
            else
                Netfile.L5347_1 = 0;
            // L5347 combines both parts and is floored at zero.
            Netfile.L5347 = Netfile.L5347_1 + Netfile.L5347_2;
            if (Netfile.L5347 < 0)
                Netfile.L5347 = 0;

        }

        /// <summary>
        /// Runs the federal variant and keeps its total in L318_Tot.
        /// </summary>
        void ProcessDisabilityTransfer(TaxDataRep.UserFedWorkSheetRow row)
        {
            L318_Tot = ProcessDisabilityTransfer(row, true);
        }

        protected double ProcessDisabilityTransfer(TaxDataRep.UserFedWorkSheetRow row, bool forFed)
        {
            TaxDataRep.UserT778Row sc11 = engMgr.DataCache.UserT778.Rows[rowId] as TaxDataRep.UserT778Row;
            double line1 = 1;
            double line2 = 1;
            if (engMgr.IsBankrupt)
                line2 = ProrateBankRuptFactor;
            else
                line1 = ProrateFactor;
            L318_Tot = 0;
            double newImmigrantProrate = IsNewImmigrant ? line1 : 1;
            row.Line318_1 = DolMultiply(FWSLine318_1, newImmigrantProrate);
            row.Line318_2 = DolMultiply(FWSLine318_2, newImmigrantProrate);
            row.Line318_4 = DolMultiply(FWSLine318_4, newImmigrantProrate);
            foreach (DataRow dependRow in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow depRow = dependRow as TaxDataRep.DependantRow;
                // A dependant qualifies only with first and last names present, infirm equal to
                // "2" and claim equal to "Yes".
                if (depRow != null && !depRow.IslnameNull() && !depRow.IsfnameNull() && !depRow.IsinfirmNull() && !depRow.IsinfirmNull() && depRow.infirm.Equals("2") && !depRow.IsclaimNull() && depRow.claim.Equals("Yes"))
                {

                    //line3
                    double FWSDependant318_3 = depRow.FWS_2;
                    double line4 = row.Line318_1;
                    double line5 = row.Line318_2;
                    double line9_Col1 = row.Line318_4;
                    double line6Col1 = depRow.FWS_4;



                    double line5Col1 = 0, line6Col2 = 0, line7 = 0
                        , line9Col2 = 0;
                    // Age is 2025 minus the first four characters of dob; a non-numeric year makes
                    // Convert.ToInt32 throw. A missing dob, or one of four characters or fewer,
                    // leaves line7 at 0, the same as for an adult.
                    if (!depRow.IsdobNull() && depRow.dob.Length > 4)
                    {
                        int line6Col1dob = Convert.ToInt32(depRow.dob.Substring(0, 4));
                        int line108dob = 2025;
                        int userAge = line108dob - line6Col1dob;

                        if (userAge >= 18)
                            line7 = 0;
                        else
                        {
                            // Under 18, line7 is Sub(Line318_2, Sub(FWS_2, Line318_4)).
                            line5Col1 = Sub(FWSDependant318_3, line9_Col1);
                            line7 = line6Col2 = Sub(line5, line5Col1);
                        }
                    }

                    // line8 = line4 + line7, capped at FWSLine318_8_Max.
                    double line8 = line4 + line7;
                    if (line8 > FWSLine318_8_Max)
                        line8 = FWSLine318_8_Max;

                    double line10 = line8 + line6Col1;
                    double line11 = 0;
                    if (forFed)
                    {
                        // The federal variant scales L6836 by 0.33/0.145, so 145 adds 330; the
                        // other variant uses the T1206 column ratio instead.
                        line11 = depRow.FWS_6 + depRow.L6836 * 0.33 / 0.145;
                    }
                    else
                    {
                        line11 = depRow.FWS_6 + (depRow.L6836 * T1206LineCol2 / T1206LineCol3);
                    }
                    double line12 = Sub(line10, line11);
                    // line13 is the lesser of line8 and line12 (for example 9000 and 7000 give
                    // 7000), then scaled by the bankruptcy factor and added to the total.
                    double line13 = line8;
                    if (line13 > line12)
                        line13 = line12;
                    line13 = DolMultiply(line13, line2);
                    this.L318_Tot += line13;

                    //These variables are only for fed. prorated should not be applied here since they in fact apply to ws
                    if (forFed)
                    {
                        // With several qualifying dependants, these detail lines hold the last
                        // dependant's figures, while Line318Tot holds the sum of all of them.
                        row.Line318_3 = FWSDependant318_3;
                        row.Line318_5 = line5Col1;
                        row.Line318_6 = line6Col2;
                        row.Line318_7 = line7;
                        row.Line318_8 = line8;
                        row.Line318_9 = line6Col1;
                        row.Line318_10 = line10;
                        row.Line318_11 = line11;
                        row.Line318_12 = line12;
                        row.Line318_13 = line13;
                    }
                }

            }

            row.Line318Tot = L318_Tot;
            return L318_Tot;
        }

        protected double S3Line124Offset
        {
            get
            {
                double spLine124 = 0;
                double tmp = engMgr.DataCache.UserSchedule3.GetValue(engMgr.DataCache.UserSchedule3.Line124Column);
                if (tmp > 0)
                    spLine124 += tmp;
                tmp = engMgr.DataCache.UserSchedule3.GetValue(engMgr.DataCache.UserSchedule3.Line155Column);
                if (tmp > 0)
                    spLine124 += tmp;
                spLine124 *= 0.50;

                double tempVal = userIncome.L12702;
                if (Zero(tempVal) || spLine124 < 0 || tempVal < 0)
                    return 0;
                if (tempVal < spLine124 && tempVal > 0)
                    return tempVal;
                else
                    return spLine124;
            }
        }
        /// <summary>
        /// Is the user/spouse deceased?
        /// </summary>
        public bool IsDeceased
        {
            get
            {
                // True only for an 8-character DateOfDeath starting with "2025"; a null date gives
                // false.
                string da = (!userInfo.IsDateOfDeathNull()) ? userInfo.DateOfDeath : "";
                if ((da.Length == 8) && (da.Substring(0, 4).Equals("2025")))
                    return true;
                else
                    return false;
            }
        }
        void DoAgeAmount()
        {
            TaxDataRep.UserFedWorkSheetRow row = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
            double spLine124 = S3Line124Offset;
            double line236 = UserNetIncomeL236OrTOSI;

            row.Line300_1 = s1L300Line1;
            row.Line300_2 = s1L300Line2;
            row.Line300_4 = s1L300Line4;
            row.Line300_3 = Sub(line236 + userInfo.PostBankruptInc, spLine124);
            row.Line300_5 = Sub(row.Line300_3, row.Line300_4);
            row.Line300_6 = s1L300Line6Dv;
            row.Line300_7 = row.Line300_5 / s1L300Line6Dv;
            row.Line300_7 = Math.Round(row.Line300_7, 5, MidpointRounding.AwayFromZero);
            row.Line300_8 = s1L300Line7Dv;
            row.Line300_9 = row.Line300_7 * s1L300Line7Dv;
            row.Line300_9 = Math.Round(row.Line300_9, 2, MidpointRounding.AwayFromZero);
            row.Line300_10 = Sub(row.Line300_2, row.Line300_9);
            row.Line300_11 = row.Line300_1 + row.Line300_10;
            if (row.Line300_11 > s1L300MaxAmnt || row.Line300_3 <= s1L300LowerBnd)
                row.Line300_11 = s1L300MaxAmnt;
            if (row.Line300_11 < s1L300MinAmnt || row.Line300_3 >= s1L300UpperBnd)
                row.Line300_11 = s1L300MinAmnt;
            double newImmigrantProrate = ProrateFactor;
            row.Line301_1 = DolMultiply(FWSLine301_1, IsNewImmigrant ? newImmigrantProrate : 1);

            int userAge = UserAge();
            bool ageFrmDOB = true;

            if (userAge == 65)
            {
                String da = (!userInfo.IsDateOfDeathNull()) ? userInfo.DateOfDeath : "";
                if ((da.Length == 8) && (da.Substring(0, 4).Equals("2025")))
                {
                    int dobMonth = 0, dodMonth = 0;

                    Int32.TryParse(da.Substring(4), out dodMonth);
                    Int32.TryParse(userInfo.DateOfBirth.Substring(4), out dobMonth);

                    //If deceased person died before their 65th birthday then line 301 does not apply
                    ageFrmDOB = (dodMonth < dobMonth) ? false : true;
                }
            }
            if (userAge >= 65 && ageFrmDOB)
            {
                // The float literal 1.0f widens to exactly 1.0.
                double proBankruptFactor = 1.0f;
                if (engMgr.IsBankrupt)
                {
                    proBankruptFactor = ProrateBankRuptFactor;
                    row.Line301_1 = FWSLine301_1;
                    row.Line301_3 = FWSLine301_3;
                }
                else
                    row.Line301_3 = DolMultiply(FWSLine301_3, IsNewImmigrant ? newImmigrantProrate : 1);
                ComputeWSLine301_6(row, line236, spLine124, proBankruptFactor);
                row.Line301_6S = row.Line301_6;
            }
            else
            {
                row.Line301_2 = row.Line301_4 = row.Line301_5 = row.Line301_6 = row.Line301_6S = 0;
            }
        }
        void ComputeWSLine301_6(TaxDataRep.UserFedWorkSheetRow row, double l236, double s3Line124, double proBank)
        {
            row.Line301_2 = Sub(l236 + userInfo.PostBankruptInc, s3Line124);
            row.Line301_4 = Sub(row.Line301_2, row.Line301_3);
            row.Line301_5 = row.Line301_4 * 0.15;
            row.Line301_6 = Sub(row.Line301_1, row.Line301_5);
            row.Line301_6 = DolMultiply(row.Line301_6, proBank);
        }
        void DoPensionIncome()
        {
            TaxDataRep.UserFedWorkSheetRow row = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;


            row.Line314_1 = userIncome.Line115;

            // 15% of Line05, plus half of Line05_1, plus taxable income Line256_7.
            row.L314_1 = 0.15 * GetValue(engMgr.DataCache.UserT1Line115, engMgr.DataCache.UserT1Line115.Line05Column)
                + 0.5 * GetValue(engMgr.DataCache.UserT1Line115, engMgr.DataCache.UserT1Line115.Line05_1Column)
                + userTaxableIncome.Line256_7;

            // Below 65, only box 16_1 of the T4RSP slips counts; from 65 on, box 16 is added.
            if (UserAge() < 65)
            {
                row.Line314_7 = GetMultiValue(engMgr.DataCache.UserT4RSP, engMgr.DataCache.UserT4RSP.Line16_1Column);
            }
            else
            {
                row.Line314_7 = GetMultiValue(engMgr.DataCache.UserT4RSP, engMgr.DataCache.UserT4RSP.Line16_1Column)
                                      + GetMultiValue(engMgr.DataCache.UserT4RSP, engMgr.DataCache.UserT4RSP.Line16Column);
            }

            row.Line314_2 = row.L314_1 + row.L314_2;
            row.Line314_5 = row.Line314_2 + row.Line314_3 + row.Line314_4;
            row.Line314_6 = Sub(row.Line314_1, row.Line314_5);
            row.Line314_8 = row.Line314_6 + row.Line314_7;
        }
        /// <summary>
        /// Line316_7 is scaled by ProrateBankRuptFactor whether or not the return is bankrupt. An
        /// exception ends the method with whatever was already written.
        /// </summary>
        void DoDisability()
        {
            TaxDataRep.UserFedWorkSheetRow row = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
            row.Line316_1 = FWSLine316_1;
            row.Line316_2 = FWSLine316_2;
            row.Line316_4 = FWSLine316_4;
            try
            {
                if (!row.IsLine316Null() && row.Line316.Equals("Y"))
                {
                    int age = UserAge();
                    if (age < 18)
                    {
                        row.Line316_5 = Sub(row.Line316_3, row.Line316_4);
                        row.Line316_6 = Sub(row.Line316_2, row.Line316_5);
                        row.Line316_7 = row.Line316_1 + row.Line316_6;
                        if (row.Line316_7 > line316Max2)
                            row.Line316_7 = line316Max2;
                    }
                    else
                    {
                        row.Line316_7 = row.Line316_1;
                        row.Line316_3 = row.Line316_5 = row.Line316_6 = 0;
                    }
                    row.Line316_7 = DolMultiply(row.Line316_7, ProrateBankRuptFactor);

                }
                else
                {
                    row.Line316_3 = row.Line316_5 = row.Line316_6 = row.Line316_7 = 0;
                }
            }
            catch (Exception ex)
            {
            }
        }
        void DoPoliticalContrib()
        {
            TaxDataRep.UserFedWorkSheetRow row = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
            // With the optimizer on, nothing is written and Line410 keeps its stored value.
            if (OptimizerIsOn)
                return;

            // Clears columns 1–3 and 5–7 of the three bands (18 cells); column 4 keeps what it
            // held.
            for (int i = 1; i < 4; ++i)
                for (int j = 1; j < 8; ++j)
                {
                    if (j != 4)
                        row["Line410_" + i + "_" + j] = 0;
                }
            row.Line410_2_2 = 400;
            row.Line410_2_6 = 300;
            row.Line410_3_2 = 750;
            row.Line410_3_6 = 475;
            double line409 = userNetFederalTax.Line409;

            // Three bands. Up to 400, the credit is 75% of the amount. From 400 to 750, it is 300
            // plus half of the excess: 600 gives 300 + 100 = 400. Above 750 and below 1275, it is
            // 475 plus 0.3333 of the excess: 1000 gives about 558.33.
            if (line409 > 0 && line409 < 1275)
            {
                if (line409 <= row.Line410_2_2)
                {
                    row.Line410_1_1 = row.Line410_1_3 = line409;
                    row.Line410_1_5 = row.Line410_1_7 = DolMultiply(row.Line410_1_3, 0.75);
                    userNetFederalTax.Line410 = row.Line410_1_7;
                    return;
                }
                else if (line409 > row.Line410_2_2 && line409 <= row.Line410_3_2)
                {
                    row.Line410_2_1 = line409;
                    row.Line410_2_3 = row.Line410_2_1 - row.Line410_2_2;
                    row.Line410_2_5 = DolMultiply(row.Line410_2_3, 0.50);
                    row.Line410_2_7 = row.Line410_2_5 + row.Line410_2_6;
                    userNetFederalTax.Line410 = row.Line410_2_7;
                    return;
                }
                else
                {
                    row.Line410_3_1 = line409;
                    row.Line410_3_3 = row.Line410_3_1 - row.Line410_3_2;
                    row.Line410_3_5 = DolMultiply(row.Line410_3_3, 0.3333);
                    row.Line410_3_7 = row.Line410_3_5 + row.Line410_3_6;
                    userNetFederalTax.Line410 = row.Line410_3_7;
                    return;
                }
            }
            else if (line409 >= 1275)
            {
                // At 1275 or more the credit is a flat 650, and the band cells stay cleared; zero
                // or negative amounts give 0.
                userNetFederalTax.Line410 = 650;
                return;
            }
            userNetFederalTax.Line410 = 0;
        }
        bool LivingApart
        {
            // True when the engine marks the return as deceased, when marital status "3" comes
            // with L5522_1 checked, or when L5527 equals 1.
            get
            {
                if (engMgr.IsDeceased)
                    return true;

                if (userInfo.MaritalStatus.Equals("3") && IsChecked(Netfile, "L5522_1"))
                    return true;
                return (Netfile.L5527 == 1);
            }
        }

        void DoMedicalClaim()
        {
            TaxDataRep.UserFedWorkSheetRow fedRow = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
            fedRow.Line452_12 = FWSLine452_12;
            // line108 is Line101 + Line104 less T4A box 107 and four deductions, floored at zero,
            // and then raised by each positive line from 135 to 143.
            double line108 = userIncome.Line101 + userIncome.Line104 - GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line107Column);
            line108 -= userNetIncome.Line207;
            line108 -= userNetIncome.Line212;
            line108 -= userNetIncome.Line229;
            line108 -= userNetIncome.Line231;
            if (line108 < 0)
                line108 = 0;

            if (userIncome.Line135 > 0)
                line108 += userIncome.Line135;
            if (userIncome.Line137 > 0)
                line108 += userIncome.Line137;
            if (userIncome.Line139 > 0)
                line108 += userIncome.Line139;
            if (userIncome.Line141 > 0)
                line108 += userIncome.Line141;
            if (userIncome.Line143 > 0)
                line108 += userIncome.Line143;
            double s3Line124 = S3Line124Offset;
            double line1 = Sub(UserNetIncomeL236OrTOSI, s3Line124);
            bool livingApart = (!Netfile.IsL5522_1Null() && Netfile.L5522_1.Equals("Yes"));
            if ((!Netfile.IsL5522_3Null() && IsChecked(Netfile.L5522_3)) || livingApart)
            {
                fedRow.Line452_6 = fedRow.Line452_7 = fedRow.Line452_8 = fedRow.Line452_9 = fedRow.Line452_10 = 0;
            }
            else
            {
                //add use negative income (line 235)
                fedRow.Line452_6 = SpouseNetIncomeTOSIWithNegInc;
                fedRow.Line452_7 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
                fedRow.Line452_8 = fedRow.Line452_6 + fedRow.Line452_7;
                fedRow.Line452_9 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
                fedRow.Line452_10 = Sub(fedRow.Line452_8, fedRow.Line452_9);
            }
            fedRow.Line452_1 = line1;
            fedRow.Line452_2 = userNetIncome.Line213 + userNetIncome.Line232_9;
            fedRow.Line452_3 = fedRow.Line452_1 + fedRow.Line452_2;
            fedRow.Line452_4 = userIncome.Line117 + userIncome.Line125;
            fedRow.Line452_5 = Sub(fedRow.Line452_3, fedRow.Line452_4);

            double line452_11 = fedRow.Line452_11 = fedRow.Line452_5 + fedRow.Line452_10;



            bool depHealthPlan = false;
            bool depOutsideCanada = false;


            // depHealthPlan is set by any entry date whose first four characters are not "0101";
            // any departure date sets depOutsideCanada.
            if (!userInfo.IsEntryDateNull() && userInfo.EntryDate.Length >= 4 && !userInfo.EntryDate.Substring(0, 4).Equals("0101"))
                depHealthPlan = true;

            if (!userInfo.IsDepartureDateNull() && userInfo.DepartureDate.Length >= 4)
                depOutsideCanada = true;

            // line 452_13 = 452_11 - 452_12
            // line 452_19 = min(25% of line452_16, line452_19Max)
            if ((userNetIncome.Line215 + userFederalTax.Line332 > 0 || userNetIncome.Line215 > 0 ) && !depHealthPlan && !depOutsideCanada
                &&  !engMgr.IsBankrupt
                && UserAge() >= 18
                && line108 >= line452_IncMax)
            {
                fedRow.Line452_13 = Sub(line452_11, fedRow.Line452_12);
                fedRow.Line452_14 = userNetIncome.Line215;
                fedRow.Line452_15 = userFederalTax.Line332;
                fedRow.Line452_16 = fedRow.Line452_14 + fedRow.Line452_15;
                fedRow.Line452_18 = DolMultiply(fedRow.Line452_16, 0.25);

                if (fedRow.Line452_18 > line452_19Max)
                    fedRow.Line452_19 = line452_19Max;
                else
                    fedRow.Line452_19 = fedRow.Line452_18;
                
                fedRow.Line452_20 = DolMultiply(fedRow.Line452_13, 0.05);
                fedRow.Line452_21 = Sub(fedRow.Line452_19, fedRow.Line452_20);
            }
            else
            {

                fedRow.Line452_1 = fedRow.Line452_2 = fedRow.Line452_3 = fedRow.Line452_4 = fedRow.Line452_5 = 0;
                fedRow.Line452_6 = fedRow.Line452_7 = 0;
                fedRow.Line452_9 = fedRow.Line452_10 = 0;
                fedRow.Line452_11 = fedRow.Line452_12 = fedRow.Line452_13 = 0;
                fedRow.Line452_14 = fedRow.Line452_15 = fedRow.Line452_16 = 0;
                fedRow.Line452_18 = fedRow.Line452_19 = fedRow.Line452_21 = 0;
            }
        }
    }
}
