/*
 * Recomputes derived fields on the current return's T778, NETFILE, T1M, T5004, RC71, RC72, T1ADJ
 * and FS5 rows in the engine's data cache, and writes the results back into those rows and into
 * net-income lines. ProcessT778 uses both spouses' incomes and the waiver flags to choose the B or
 * C path. It then tallies dependants by age and infirmity, caps the claim and may recompute
 * section D, and each stage overwrites userNetIncome.Line214 in turn. The methods share the rowId
 * index, engMgr's cache and the Netfile and userInfo rows. ProcessT778 and ProcessNETFILE call
 * ProcessSchedule2 or ProcessSchedule5 after changing values, and ValueChangedCallBack forwards
 * column-change events to ProcessTable only while the processor is active.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        #region Properties

        /// <summary>
        /// Matches the relationship text exactly through a case-sensitive switch, so only the
        /// listed English and French spellings return true; any other casing, a trailing space, or
        /// null falls to default and returns false.
        /// </summary>
        public static bool ValidDepend18(string rel)
        {
            switch (rel)
            {
                case "Daughter": return true;
                case "Grandson": return true;
                case "Fille": return true;
                case "Soeur": return true;
                case "Frère": return true;

                case "Niece": return true;
                case "Nièce": return true;
                case "Neveu": return true;
                case "Son": return true;
                case "Fils": return true;

                case "Sister": return true;
                case "Nephew": return true;
                case "Brother": return true;
                case "Granddaughter": return true;
                case "Petite-fille": return true;

                case "Petit-fils": return true;
                default: return false;
            }
        } //Valid_Depend18

        /// <summary>
        /// True when the returns are linked or MaritalStatus is exactly "1" or "2"; any other code,
        /// including an empty string, gives false.
        /// </summary>
        public bool IsMariedForT778
        {
            get
            {
                return ((engMgr.IsLinkedReturns) ||
                        (userInfo.MaritalStatus.Equals("1")) ||
                        (userInfo.MaritalStatus.Equals("2")))
                    ? true
                    : false;
            }
        } //IsMarriedForT778

        #endregion




        #region Process Tables

        /// <summary>
        /// Works on the UserT778 row at rowId and returns without changes if that row is not a
        /// UserT778Row. Depending on the path, the final Line214 comes from B9, C14 or D25, and the
        /// last one assigned wins.
        /// </summary>
        private void ProcessT778()
        {
            TaxDataRep.UserT778Row UserT778 = engMgr.DataCache.UserT778.Rows[rowId] as TaxDataRep.UserT778Row;
            if (UserT778 == null)
                return;


            // Records whether C-path figures (C14, 6798, D22) rather than B9 should feed section D
            // further down.
            bool GoForC = false;




            // Line214 is read here before this method overwrites it, so it holds whatever value
            // the previous run left.
            double user_income = userNetIncome.Line236 + userNetIncome.Line214 + userNetIncome.Line235;
            double spou_income = SpouseNetIncome;           
            if (engMgr.IsLinkedReturns)
            {
                spou_income += spouseEngMgr.GetValue(spouseEngMgr.DataCache.UserNetIncome, Data.UserNetIncome.Line214Column);
                spou_income += spouseEngMgr.GetValue(spouseEngMgr.DataCache.UserNetIncome, Data.UserNetIncome.Line235Column);
            }

            
            bool ClaimForB = false;
            // The lower-income spouse takes the B path, and a tie goes to the larger SIN: with
            // both incomes at 30000, the user claims B only if userInfo.SIN > SpouseSIN.
            if (spou_income < user_income)
                ClaimForB = true;
            else if (spou_income == user_income && userInfo.SIN > userInfo.SpouseSIN)
                ClaimForB = true;

            if (ClaimForB)
            {
                bool NoMutualWaiver = false;

                // A value starting with "Y" in either Netfile L5527_1 or WdwClm cancels the B
                // path, so "Yes" counts here. ProcessNETFILE, by contrast, compares L5527_1 to
                // "Yes" exactly.
                if (!Netfile.IsL5527_1Null() && Netfile.L5527_1.StartsWith("Y"))
                {
                    NoMutualWaiver = true;
                }
                else if (!UserT778.IsWdwClmNull() && UserT778.WdwClm.StartsWith("Y"))
                {
                    NoMutualWaiver = true;
                }
                if (NoMutualWaiver)
                {
                    ClaimForB = false;
                }
            }

            // Line235 is already in user_income; for example 40000 (236) + 0 + 2000 (235) gives
            // 42000, and D21_1 = 42000.
            UserT778.LineD21_1 = user_income;
            // True if any one of the six C checkboxes (Ca to Cf) is checked on this row.
            bool ClaimingOnC = IsChecked(UserT778, "Ca") || IsChecked(UserT778, "Cb") ||
                               IsChecked(UserT778, "Cc") || IsChecked(UserT778, "Cd") ||
                               IsChecked(UserT778, "Ce") || IsChecked(UserT778, "Cf");
            
            // Set after the waiver check, so a waiver that cancels ClaimForB turns the credit on.
            ClaimingT778Credit = !ClaimForB;



            // Resets exp6, then for every DependExp row clamps board above 52 to 0 (reporting an
            // error) and clears exp_fedT. This runs before the totals are rebuilt.
            UserT778.exp6 = 0;
            foreach (DataRow row in engMgr.DataCache.DependExp.Rows)
            {
                TaxDataRep.DependExpRow tempRow = row as TaxDataRep.DependExpRow;
                if (!tempRow.IsboardNull() && (tempRow.board > 52))
                {
                    tempRow.board = 0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "0", "52");
                }
                tempRow.exp_fedT = 0;
            }


            // Married, on the B path, not claiming on C and not loading: this branch wipes the row
            // instead of computing it.
            if (IsMariedForT778 && ClaimForB && !ClaimingOnC && !engMgr.Loading)
            {
                GoForC = true;
                // clear B data
                foreach (DataColumn DestColumn in engMgr.DataCache.UserT778.Columns)
                {
                    // Clears every column whose name begins with "Line", except Line11_1 and
                    // Line12_1, so user-entered values in those two survive.
                    if ((DestColumn.ColumnName.Length >= 4) &&
                        (DestColumn.ColumnName.Substring(0, 4).Equals("Line")) &&
                        (!DestColumn.ColumnName.Equals("Line11_1")) && (!DestColumn.ColumnName.Equals("Line12_1")))
                    {
                        // The test looks at the runtime type of the stored value, so a DBNull
                        // value goes to the numeric branch.
                        if (UserT778[DestColumn.ColumnName].GetType().Equals(typeof(string)))
                        {
                            UserT778[DestColumn.ColumnName] = "";
                        }
                        else
                        {
                            UserT778[DestColumn.ColumnName] = 0;
                        }
                    }
                } //foreach

                Netfile.L9972 = Netfile.L9971 = Netfile.L9903 = UserT778.LineB3_1 = UserT778.LineB2_2 = UserT778.LineB1_1 = 0;
                // LineB9 was zeroed by the loop above, so Line214 ends up 0 on this path.
                userNetIncome.Line214 = UserT778.LineB9;
            }
            else
            {
                // Counts and Netfile expense totals start from zero on every run, because the loop
                // below only adds to them.
                UserT778.LineB3_1 = UserT778.LineB2_2 = UserT778.LineB1_1 = 0;
                try
                {
                    Netfile.L9972 = Netfile.L9971 = Netfile.L9903 = 0;
                    foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
                    {
                        TaxDataRep.DependantRow dp = dr as TaxDataRep.DependantRow;
                        // Dependants without a date of birth or first name are skipped and add
                        // nothing to any count.
                        if (dr == null || dp.IsdobNull()) continue;
                        if (dp.IsfnameNull() || dp.fname.Length == 0) continue;
                        string DoB = dp.dob;
                        double exp = DependExp(dp.fname);

                        if (DoB.Length != 0)
                        {
                            // The year is read from the first four characters of dob. If they are
                            // not numeric, Convert throws, the catch below ends the loop, and
                            // UpdateChildExpDisplay is skipped for that run.
                            int YearOfBirth = Convert.ToInt32(DoB.Substring(0, 4));
                            int ageV = 2025 - YearOfBirth;

                            // Infirm code "2" is tested first, regardless of age, and counts
                            // toward B2_2. Next, age 6 or under counts toward B1_1 with no
                            // relationship check. Ages 7 to 16, or 17 and over with infirm "1",
                            // count toward B3_1. Anyone else is not counted.
                            if ((YearOfBirth <= 2025) && (!dp.IsinfirmNull() && dp.infirm.Equals("2")))
                            {
                                if (dp.IsrelatNull() || ValidChild(dp.relat))
                                {
                                    UserT778.LineB2_2 += 1;
                                    Netfile.L9972 += exp;
                                }
                            }
                            else if (ageV <= 6)
                            {
                                UserT778.LineB1_1 += 1;
                                Netfile.L9903 += exp;
                            }
                            else if (((ageV <= 16) && (ageV > 6))
                                     || ((ageV >= 17) && (!dp.IsinfirmNull() && dp.infirm.Equals("1"))))
                            {
                                // A dependant born in 2015 has ageV 10 and is counted in B3_1 only
                                // if relat is null or passes ValidChild.
                                if (dp.IsrelatNull() || ValidChild(dp.relat))
                                {
                                    UserT778.LineB3_1 += 1;
                                    Netfile.L9971 += exp;
                                }
                            }
                        }
                    }
                    UpdateChildExpDisplay();
                }
                catch (Exception e)
                {
                }

                // work on exp (line 5)
                double ChildMaxExp;
                // DependExp with a null name returns the total expense, which is stored in L6795,
                // LineB5 and exp6; its out parameter supplies L6794.
                UserT778.L6795 = UserT778.LineB5 = UserT778.exp6 = DependExp(null, out ChildMaxExp);
                UserT778.L6794 = ChildMaxExp;

                // For Quebec returns, the same expense total is also pushed into TP_C line L39.
                if (ProvSymbol.Equals("QC")) engMgr.SetData("TP_C", "L39", UserT778.LineB5);
                // With no expenses, all counts are zeroed, which makes B1, 6796, B3 and B4 zero
                // below.
                if (Zero(UserT778.exp6))
                {
                    UserT778.LineB1_1 = UserT778.LineB2_2 = UserT778.LineB3_1 = 0;
                }

                // Each count is multiplied by a fixed amount: one child aged 6 or under and two
                // aged 7 to 16 give B1 8000, B3 10000 and B4 18000.
                UserT778.LineB1 = UserT778.LineB1_1 * 8000;
                UserT778.Line6796 = UserT778.LineB2_2 * 11000;
                UserT778.LineB3 = UserT778.LineB3_1 * 5000;
                UserT778.LineB4 = UserT778.LineB1 + UserT778.LineB3 + UserT778.Line6796;
                // B6_1 adds the stored B6_3 to earned income, and B6 is two thirds of that: 30000
                // earned with B6_3 at 0 gives B6 20000.
                UserT778.LineB6_2 = EarnedIncome;
                UserT778.LineB6_1 = UserT778.LineB6_2 + UserT778.LineB6_3;
                UserT778.LineB6 = UserT778.LineB6_1 * 2.0 / 3.0;
                // B7 is the smallest of B4, B5 and B6: 18000, 12000 and 20000 give B7 12000.
                double value = UserT778.LineB4;
                if (value > UserT778.LineB5) value = UserT778.LineB5;
                if (value > UserT778.LineB6) value = UserT778.LineB6;
                UserT778.LineB7 = value;

                if (engMgr.IsLinkedReturns && (!ClaimForB))
                {
                    TaxDataRep.UserT778Row SpouseT778 = (engMgr.SpouseEngineMgr.DataCache.UserT778.Rows[rowId] as TaxDataRep.UserT778Row);
                    bool SpouseClaimingOnC = IsChecked(SpouseT778, "Ca") || IsChecked(SpouseT778, "Cb") ||
                                             IsChecked(SpouseT778, "Cc") || IsChecked(SpouseT778, "Cd") ||
                                             IsChecked(SpouseT778, "Ce") || IsChecked(SpouseT778, "Cf");
                    if (SpouseClaimingOnC)
                        UserT778.LineB8 = spouseEngMgr.GetValue(spouseEngMgr.DataCache.UserNetIncome,
                            Data.UserNetIncome.Line214Column);
                    else UserT778.LineB8 = 0.0;
                }
                // B9 is B7 minus B8, floored at zero, and it becomes Line214 unless the C path
                // below replaces it.
                value = UserT778.LineB7 - UserT778.LineB8;
                UserT778.LineB9 = (value < 0.0) ? 0.0 : value;
                userNetIncome.Line214 = UserT778.LineB9;
                // Claiming on C zeroes B9 and B8 and bases C10 on 2.5% of B4: 18000 × 0.025 = 450.
                if (ClaimingOnC)
                {
                    UserT778.LineB9 = 0;
                    UserT778.LineB8 = 0;
                    GoForC = true;

                    UserT778.LineC4 = UserT778.LineB4;
                    UserT778.LineC10 = DolMultiply(UserT778.LineC4, 0.025);

                    // C11 uses factor C11_1 only when Ca is checked; C12 uses factor C12_1 when
                    // any of Cb to Cf is checked. Each factor multiplies C10.
                    if (IsChecked(UserT778, "Ca")) UserT778.LineC11 = UserT778.LineC11_1 * UserT778.LineC10;
                    else UserT778.LineC11 = 0;

                    if (IsChecked(UserT778, "Cb") || IsChecked(UserT778, "Cc") || IsChecked(UserT778, "Cd") ||
                        IsChecked(UserT778, "Ce") || IsChecked(UserT778, "Cf"))
                    {
                        UserT778.LineC12 = UserT778.LineC12_1 * UserT778.LineC10;
                    }
                    else UserT778.LineC12 = 0;

                    UserT778.Line6798 = UserT778.LineC11 + UserT778.LineC12;
                    // C14 is the smaller of B7 and the C total 6798, and it overrides Line214.
                    UserT778.LineC14 = (UserT778.LineB7 < UserT778.Line6798) ? UserT778.LineB7 : UserT778.Line6798;
                    userNetIncome.Line214 = UserT778.LineC14;
                }
                else
                {
                    // Off the C path only C10 and C4 are cleared; the other C lines keep their
                    // stored values.
                    UserT778.LineC10 = UserT778.LineC4 = 0;
                }
            }
            // Runs on both paths, after B/C and before section D, so Schedule 5 sees the Line214
            // set so far.
            ProcessSchedule5();


            // now work on section D
            if (DblEqual(UserT778.LineB6, UserT778.LineB7) && Nzero(GetValue(engMgr.DataCache.UserSchedule11, "Line15")))
            {
                // D15 is 2.5% of B4; D16 and D17 multiply it by their stored factors, and 6801 is
                // their sum.
                UserT778.LineD15 = DolMultiply(UserT778.LineB4, 0.025);
                UserT778.LineD16 = UserT778.LineD16_1 * UserT778.LineD15;
                UserT778.LineD17 = UserT778.LineD17_1 * UserT778.LineD15;
                UserT778.Line6801 = UserT778.LineD16 + UserT778.LineD17;

                if (GoForC)
                {
                    // D19 and D20 take the amount already claimed, C14 on the C path or B9
                    // otherwise, away from B4 and B5.
                    UserT778.LineD19 = Sub(UserT778.LineB4, UserT778.LineC14);
                    UserT778.LineD20 = Sub(UserT778.LineB5, UserT778.LineC14);
                }
                else
                {
                    UserT778.LineD19 = Sub(UserT778.LineB4, UserT778.LineB9);
                    UserT778.LineD20 = Sub(UserT778.LineB5, UserT778.LineB9);
                }

                // D21 is two thirds of D21_1: 42000 gives 28000.
                UserT778.LineD21 = DolMultiply(UserT778.LineD21_1, ((double)2 / (double)3));

                if (GoForC)
                    UserT778.LineD22 = Sub(UserT778.Line6798, UserT778.LineB6);
                else
                    UserT778.LineD22 = 0;

                // D23 is the smallest of 6801, D19, D20 and D21, and on the C path also D22.
                UserT778.LineD23 = UserT778.Line6801;
                if (UserT778.LineD23 > UserT778.LineD19) UserT778.LineD23 = UserT778.LineD19;
                if (UserT778.LineD23 > UserT778.LineD20) UserT778.LineD23 = UserT778.LineD20;
                if (UserT778.LineD23 > UserT778.LineD21) UserT778.LineD23 = UserT778.LineD21;
                if (GoForC && UserT778.LineD23 > UserT778.LineD22) UserT778.LineD23 = UserT778.LineD22;

                if (GoForC)
                    UserT778.LineD24 = UserT778.LineC14;
                else
                    UserT778.LineD24 = UserT778.LineB9;
                // D25 adds the section D amount to the amount already claimed and becomes the
                // final Line214.
                UserT778.LineD25 = UserT778.LineD23 + UserT778.LineD24;

                userNetIncome.Line214 = UserT778.LineD25;
            }
        }

        // Earned income for T778
        private double EarnedIncome
        {
            get
            {
                double dE = 0;
                dE = userIncome.Line101 + userIncome.Line104 //line 101 and line 104
                     + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line104Column)
                     + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line197Column) 
                     + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line198Column)
                     + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line199Column)
                     + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line200Column) 
                     + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line202Column) 
                     + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line203Column) 
                     + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line204Column) 
                     + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line211Column)
                     + userIncome.L13010 + userIncome.Line152;

                if (userIncome.Line135 > 0) dE += userIncome.Line135;
                if (userIncome.Line137 > 0) dE += userIncome.Line137;
                if (userIncome.Line139 > 0) dE += userIncome.Line139;
                if (userIncome.Line141 > 0) dE += userIncome.Line141;
                if (userIncome.Line143 > 0) dE += userIncome.Line143;
                return dE;
            }
        } //EarnedIncome

        // Earned income for T778 for spouse
        private double SPEarnedIncome
        {
            get
            {
                double dE = 0;

                if (((engMgr.SpouseReturnId == -1) || (_spouseEngMgr == null)))
                    return userInfo.SpouceNetIncome;

                else
                {
                    TaxDataRep.UserIncomeRow UserIncome = _spouseEngMgr.DataCache.UserIncome.Rows[rowId] as TaxDataRep.UserIncomeRow;
                    dE = UserIncome.Line101 + UserIncome.Line104 //line 101 and line 104
                         + GetMultiValue(_spouseEngMgr.DataCache.UserT4A, "Line104")
                         + GetMultiValue(_spouseEngMgr.DataCache.UserT4A, "Line197") 
                         + GetMultiValue(_spouseEngMgr.DataCache.UserT4A, "Line198") 
                         + GetMultiValue(_spouseEngMgr.DataCache.UserT4A, "Line199") 
                         + GetMultiValue(_spouseEngMgr.DataCache.UserT4A, "Line200") 
                         + GetMultiValue(_spouseEngMgr.DataCache.UserT4A, "Line203") 
                         + GetMultiValue(_spouseEngMgr.DataCache.UserT4A, "Line204") 
                         + GetMultiValue(_spouseEngMgr.DataCache.UserT4A, "Line205") 
                         + GetMultiValue(_spouseEngMgr.DataCache.UserT4E, "Line14") 
                         + UserIncome.L13010 + UserIncome.Line152;

                    if (UserIncome.Line135 > 0) dE += UserIncome.Line135;
                    if (UserIncome.Line137 > 0) dE += UserIncome.Line137;
                    if (UserIncome.Line139 > 0) dE += UserIncome.Line139;
                    if (UserIncome.Line141 > 0) dE += UserIncome.Line141;
                    if (UserIncome.Line143 > 0) dE += UserIncome.Line143;
                    return dE;
                }
            }
        } // SPEarnedIncome

        private void ProcessNETFILE()
        {
            // InitMarriedStatus runs first so IsMaried is current. An unmarried return has its
            // L5230 inputs and spouse UCCB/UCCR zeroed.
            InitMarriedStatus();
            if (! IsMaried)
            {
                Netfile.L5230_2 = 0;
                Netfile.L5230_3 = 0;
                Netfile.L5230_1 = 0;
                userInfo.SpouceUCCB = 0;
                userInfo.SpouceUCCR = 0;
            }

            // Halves the two inputs. If only one half is positive, L5230 is the smaller of it and
            // L5230_1; otherwise it is the smaller of L5230_1 and their sum. L5230_2 1000, L5230_3
            // 0 and L5230_1 400 give 400.
            double UCCB = Netfile.L5230_2 * 0.5;
            double UCCR = Netfile.L5230_3 * 0.5;
            Netfile.L5230 = 0;

            // The Netfile product build always blanks L490; other builds default an empty L490 to
            // "1".
            if (TaxApplication.IsProductVersionNetfile)
                Netfile.L490 = "";
            else if (Netfile.IsL490Null() || Netfile.L490.Length == 0)
                Netfile.L490 = "1";

            Netfile.L53650 = GetT3Value("Line26_1");


            // When both halves are zero or negative and L5230_1 is above their sum, the last
            // branch assigns that sum, and the clamp below keeps the result from going negative.
            if (UCCB <= 0 && UCCR > 0)
            {
                if (UCCR < Netfile.L5230_1)
                {
                    Netfile.L5230 = UCCR;
                }
                else
                {
                    Netfile.L5230 = Netfile.L5230_1;
                }
            }
            else if (UCCB > 0 && UCCR <= 0)
            {
                if (UCCB < Netfile.L5230_1)
                {
                    Netfile.L5230 = UCCB;
                }
                else
                {
                    Netfile.L5230 = Netfile.L5230_1;
                }
            }
            else if (Netfile.L5230_1 <= (UCCB + UCCR))
            {
                Netfile.L5230 = Netfile.L5230_1;
            }
            else
            {
                Netfile.L5230 = UCCB + UCCR;
            }


            if (Netfile.L5230 < 0)
                Netfile.L5230 = 0;


            // Compares truncated integers, so 500.9 against 500.2 passes. A larger L9913 is reset
            // to 0 and reported.
            if ((int)Netfile.L9913 > (int)userNetIncome.Line221)
            {
                Netfile.L9913 = 0;
                engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.L9913);
            }


            // Only the exact value "Y" sets 5; any other value, including null, resets it to 0.
            if (GetString(Netfile, "L5030_1").Equals("Y"))
            {
                    Netfile.L5030 = 5;
            }
            else // If box is unchecked always reset to zero
                Netfile.L5030 = 0;


            // Both flags need a married return and the exact text "Yes".
            if (IsMaried && GetString(Netfile, "L5529_1").Equals("Yes"))
                Netfile.L5529 = 1;
            else
                Netfile.L5529 = 0;


            if (IsMaried && GetString(Netfile,"L5527_1").Equals("Yes"))
                Netfile.L5527 = 1;
            else
                Netfile.L5527 = 0;


            // For MaritalStatus "1" or "2", a "Yes" is forced back to "No" and L5522 is left as it
            // was. Otherwise Schedule 5 runs only on a change from 0, before L5522 becomes 1.
            if (GetString(Netfile, "L5522_1").Equals("Yes"))
            {
                if (userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("2"))
                {
                    Netfile.L5522_1 = "No";
                }
                else
                {
                    if (Netfile.L5522 == 0)
                        ProcessSchedule5(); // force recalculation
                    Netfile.L5522 = 1;
                }
            }
            else
            {
                // Unchecking after it was 1 reruns Schedule 2, clears Line303 and reruns Schedule
                // 5 before L5522 is set to 0.
                if (Netfile.L5522 == 1)
                {
                    ProcessSchedule2();
                    userFederalTax.Line303 = 0;
                    ProcessSchedule5();
                }
                Netfile.L5522 = 0;
            }

            // Keeps IndAct and IndAct2 opposite. A checked IndAct2 that was just edited sets
            // IndAct to "No"; otherwise IndAct starting with "Y" or "N" drives IndAct2. Null or
            // other values change nothing.
            if (engMgr.EntryColumnName.Equals("IndAct2") && (!Netfile.IsIndAct2Null()) && IsChecked(Netfile.IndAct2))
            {
                Netfile.IndAct = "No";
            }
            else
            {
                if ((!Netfile.IsIndActNull()) && ((Netfile.IndAct).StartsWith("Y")))
                    Netfile.IndAct2 = "N";

                if ((!Netfile.IsIndActNull()) && ((Netfile.IndAct).StartsWith("N")))
                    Netfile.IndAct2 = "Y";
            }


            // New Brunswick only: CAIR_NO and CAIR/CAIR2 exclude each other, and which side wins
            // depends on the column just edited.
            if (ProvSymbol.Equals("NB"))
            {
                if (engMgr.EntryColumnName.Equals("CAIR_NO"))
                {
                    if ((!Netfile.IsCAIR_NONull()) && (Netfile.CAIR_NO.StartsWith("Y")))
                    {
                        Netfile.CAIR = Netfile.CAIR2 = "##";
                        return;
                    }
                }
                else if (engMgr.EntryColumnName.StartsWith("CAIR"))
                {
                    // If neither CAIR nor CAIR2 starts with "Y", CAIR_NO is set back to "Y".
                    if ((!Netfile.IsCAIRNull()) && (Netfile.CAIR.StartsWith("Y")) ||
                        (!Netfile.IsCAIR2Null()) && (Netfile.CAIR2.StartsWith("Y")))
                    {
                        Netfile.CAIR_NO = "##";
                        return;
                    }
                    else Netfile.CAIR_NO = "Y";
                }
            } //if (ProvSymbol.
        } //ProcessNETFILE

        private void ProcessSchedules()
        {
            // Schedule 2 is processed before Schedule 9.
            ProcessSchedule2();
            ProcessSchedule9();
        }

        protected virtual void ProcessMovingExpenses()
        {
            // Line219 is reset before summing so totals from earlier runs are not carried over;
            // net income is then recomputed from the new value.
            userNetIncome.Line219 = 0;


            for (int i = 0; i < engMgr.DataCache.T1M.Rows.Count; i++)
            {
                userNetIncome.Line219 += ProcessMovingExpenses(i);
            }
            ProcessNetIncome(false);
        } //ProcessMovingExpenses

        /// <summary>
        /// Computes one T1M row and returns its deductible amount, or 0 for a missing row or a
        /// distance test that fails.
        /// </summary>
        private double ProcessMovingExpenses(int rowid)
        {
            TaxDataRep.T1MRow T1M = engMgr.DataCache.T1M.Rows[rowid] as TaxDataRep.T1MRow;

            if (T1M == null)
                return 0;

            // Basic Info
            T1M.Fname = userInfo.IsFirstNameNull() ? "" : userInfo.FirstName;
            T1M.Lname = userInfo.LastName;

            // See if moving expenses deduction is permitted
            T1M.Dst3 = Sub(T1M.Dst1, T1M.Dst2);
            if (T1M.Dst3 < 40)
            {
                T1M.Line20 = T1M.Line18 = 0;
                return 0;
            }

            T1M.Line8T = T1M.Line2 + T1M.Line3 + T1M.Line4;
            T1M.Line11T = T1M.Line5 + T1M.Line6;
            T1M.Line15T = T1M.Line7 + T1M.Line8 + T1M.Line9;
            T1M.Line20T = T1M.Line10 + T1M.Line11 + T1M.Line12 + T1M.Line13;


            T1M.Line16 = T1M.Line14 + T1M.Line15;

            // Line24 adds the group subtotals to Line1 and Line23A.
            T1M.Line24 = T1M.Line1 + T1M.Line8T + T1M.Line11T + T1M.Line15T + T1M.Line20T + T1M.Line16 + T1M.Line23A;
            // Line24 5000 less Line17 1000 gives Line18 4000; with Line19 at 3000, Line20 is 3000
            // and Line21 keeps the remaining 1000.
            T1M.Line18 = Sub(T1M.Line24, T1M.Line17);

            T1M.Line20 = T1M.Line18;
            if (T1M.Line20 > T1M.Line19) T1M.Line20 = T1M.Line19;
            T1M.Line21 = Sub(T1M.Line18, T1M.Line19);
            return T1M.Line20;
        } //ProcessMovingExpenses

        private void ProcessT5004()
        {
            TaxDataRep.T5004Row T5004 = engMgr.DataCache.T5004.Rows[rowId] as TaxDataRep.T5004Row;
            if (T5004 == null)
                return;

            T5004.Year = _taxYear;
            // L6765 is the plain sum of Amt1 to Amt9, and Year is refreshed on every run.
            T5004.L6765 = T5004.Amt1 + T5004.Amt2 + T5004.Amt3 + T5004.Amt4 + T5004.Amt5
                          + T5004.Amt6 + T5004.Amt7 + T5004.Amt8 + T5004.Amt9;
        } //ProcessT5004
        
        private void ProcessRC71()
        {
            TaxDataRep.RC71Row Rc71 = engMgr.DataCache.RC71.Rows[rowId] as TaxDataRep.RC71Row;
            // Without e-file settings nothing is computed, not even the discounter number.
            if (Rc71 == null || TaxApplication.EfileSettings == null)
                return;
            Rc71.DiscNumb = TaxApplication.EfileSettings.DiscounterNumber;

            try
            {
                // A six-character postal code is split 3+3 after the city and province. Otherwise
                // the foreign address is used, with state and zip only when a state is present.
                // Exceptions here are swallowed, so either line may keep an older value.
                if (!userInfo.IsPostalCodeNull() && userInfo.PostalCode.Length == 6)
                {
                    Rc71.UserAddr1 = userInfo.IsStNameNull() ? "" : userInfo.StName;

                    Rc71.UserAddr2 = userInfo.City + " "
                                                   + userInfo.ProvTerr + ", "
                                                   + userInfo.PostalCode.Substring(0, 3) + " "
                                                   + userInfo.PostalCode.Substring(3, 3);
                }
                else
                {
                    if (foreignAddress.State is null or "")
                    {
                        Rc71.UserAddr1 = foreignAddress.StName;
                        Rc71.UserAddr2 = foreignAddress.City + " "
                                                             + foreignAddress.CountryCode;
                    }
                    else
                    {
                        Rc71.UserAddr1 = foreignAddress.StName;
                        Rc71.UserAddr2 = foreignAddress.City + " "
                                                             + foreignAddress.State + ", "
                                                             + foreignAddress.ZipCode + " " + foreignAddress.ZipCodeExt + " " + foreignAddress.CountryCode;
                    }
                }
            }
            catch (Exception e)
            {
            }

            // L6505 follows Line484 unless the override is checked, and even an overridden value
            // is cut back to Line484 outside loading.
            if (Rc71.IsL6505OvNull() || (!IsChecked(Rc71.L6505Ov)))
            {
                Rc71.L6505 = userTaxResult.Line484;
            }
            if ((Rc71.L6505 > userTaxResult.Line484) && (!engMgr.Loading)) Rc71.L6505 = userTaxResult.Line484;

            // now calculate part A
            double A = Rc71.L6505;
            // B1 is 85% of A below 300 and 255 from 300 up; B2 is 95% of the part above 300. A
            // 1000 gives 255 + 665 = 920.
            if (A < 300)
            {
                Rc71.B1 = A * 0.85;
            }
            else
            {
                Rc71.B1 = 255;
            }

            Rc71.B2 = Sub(A, 300) * 0.95;
            Rc71.B3 = Rc71.B1 + Rc71.B2; //Part B

            if (IsChecked(Rc71, "Discounted"))
            {
                // When Discounted is checked, L6507 is raised to at least B3 (not while loading);
                // unchecked, it is 0.
                if (Rc71.L6507 < Rc71.B3 && !engMgr.Loading) Rc71.L6507 = Rc71.B3;
            }
            else Rc71.L6507 = 0;

            // Calculate part C, text boxes use %
            if (Rc71.D1 > 1.5) Rc71.D1 = 1.5;
            // Together with the D1 cap above, D2 and D4 are capped; D3 and D5 are not.
            if (Rc71.D2 > 3.9) Rc71.D2 = 3.9;
            if (Rc71.D4 > 2.1) Rc71.D4 = 2.1;
            Rc71.Dtot = Rc71.D1 + Rc71.D2 + Rc71.D3 + Rc71.D4 + Rc71.D5; //Part C

            // E1 is L6507 less the part C total, and F is A less L6507.
            Rc71.E1 = Sub(Rc71.L6507, Rc71.Dtot);
            Rc71.F = Sub(A, Rc71.L6507);

            // A ten-character date such as YYYY-MM-DD loses its separators to become YYYYMMDD,
            // which is split into year, month and day and marks the row signed. Other non-empty
            // lengths leave SnDate2 unchanged.
            if (!Rc71.IsSnDateNull() && Rc71.SnDate.Trim().Length == 10)
            {
                Rc71.SnDate2 = Rc71.SnDate.Replace("-", "").Replace("/", "").Replace(":", "").Replace(" ", "")
                    .Substring(0, 8);
                if (Rc71.SnDate2.Length == 8)
                {
                    Rc71.DgSign = "Yes";
                    Rc71.L6509Y = Rc71.SnDate2.Substring(0, 4);
                    Rc71.L6509M = Rc71.SnDate2.Substring(4, 2);
                    Rc71.L6509D = Rc71.SnDate2.Substring(6, 2);
                }
            }
            else if (Rc71.IsSnDateNull() || Rc71.SnDate.Trim().Length == 0) Rc71.SnDate2 = "";


            // An eight-character time such as HH:MM:SS becomes HHMMSS; an empty time clears
            // SnTime2.
            if (!Rc71.IsSnTimeNull() && Rc71.SnTime.Trim().Length == 8)
            {
                Rc71.SnTime2 = Rc71.SnTime.Trim().Replace("-", "").Replace(":", "").Replace(" ", "").Replace("/", "");
            }
            else if (Rc71.IsSnTimeNull() || Rc71.SnTime.Trim().Length == 0) Rc71.SnTime2 = "";
        } //ProcessRC71

        private void ProcessRC72()
        {
            TaxDataRep.RC72Row Rc72 = engMgr.DataCache.RC72.Rows[rowId] as TaxDataRep.RC72Row;

            // LineC takes Line484 away from LineA, and LineE takes LineD away from that.
            Rc72.LineC = Sub(Rc72.LineA, userTaxResult.Line484);
            Rc72.LineE = Sub(Rc72.LineC, Rc72.LineD);
        } //ProcessRC72

        private void ProcessT1ADJ()
        {
            TaxDataRep.T1ADJRow ADJ = engMgr.DataCache.T1ADJ.Rows[rowId] as TaxDataRep.T1ADJRow;

            // Last name comes first, and a null first name leaves a trailing space.
            ADJ.FullName = userInfo.LastName + " " + (userInfo.IsFirstNameNull() ? "" : userInfo.FirstName);

            foreach (DataRow dr in engMgr.DataCache.T1ADJ_C.Rows)
            {
                TaxDataRep.T1ADJ_CRow ADJ_C = dr as TaxDataRep.T1ADJ_CRow;
                if (ADJ_C == null) continue;

                // "+" adds Delta to OldAmt and "-" subtracts it; a null or other sign leaves
                // NewAmt as stored.
                if ((!ADJ_C.IsAddMinusNull()) && (ADJ_C.AddMinus.Equals("+")))
                {
                    ADJ_C.NewAmt = ADJ_C.OldAmt + ADJ_C.Delta;
                }
                else if ((!ADJ_C.IsAddMinusNull()) && (ADJ_C.AddMinus.Equals("-")))
                {
                    ADJ_C.NewAmt = ADJ_C.OldAmt - ADJ_C.Delta;
                }
            }
        } //ProcessT1ADJ

        private void ValueChangedCallBack(object sender, TaxEngineManager.ProcessColumnChangedEventArgs args)
        {
            // Events that arrive while isActive is false are dropped, not queued.
            if (isActive)
                ProcessTable(args.tableName, args.columnName, args.row);
        }

        /// <summary>
        /// Keeps Netfile.T1Lang and userInfo.Language in step, swapping English and "Francais" when
        /// the form language is not English; in the swap, any value other than "English" maps to
        /// "English".
        /// </summary>
        private void SetTheFedLangField(bool fromUserInfo = false)
        {
            bool UserProgIsEnglish = false;
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                UserProgIsEnglish = true;

            if (fromUserInfo && (!userInfo.IsLanguageNull()))
            {
                if (UserProgIsEnglish)
                {
                    Netfile.T1Lang = userInfo.Language;
                }
                else
                {
                    Netfile.T1Lang = userInfo.Language.Equals("English") ? "Francais" : "English";
                }
            }
            // clicked by users
            else if ((!Netfile.IsT1LangNull()) && TaxApplication.CurrentEngineManager.EntryColumnName.Equals("T1Lang"))
            {
                // Notifications are forced on only while userInfo.Language is written, then
                // restored to their previous setting.
                bool bEnable = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;

                if (UserProgIsEnglish)
                {
                    userInfo.Language = Netfile.T1Lang;
                }
                else
                {
                    userInfo.Language = Netfile.T1Lang.Equals("English") ? "Francais" : "English";
                }
                engMgr.EnableInMemDbNotification = bEnable;
            }

            // Takes the last four of the eight characters of MrtChDt, writing them into mstatus2
            // when IsMariedNo5522 holds and into mstatus otherwise. The other field is blanked,
            // and both are blank when MrtChDt is missing or not eight characters.
            TaxDataRep.FS5Row FS5 = engMgr.DataCache.FS5.Rows[rowId] as TaxDataRep.FS5Row;
            if (IsMariedNo5522 || Netfile.IsMrtChDtNull() || Netfile.MrtChDt.Length != 8)
                FS5.mstatus = "";
            else
                FS5.mstatus = Netfile.MrtChDt.Substring(4, 4);

            if (IsMariedNo5522 && !Netfile.IsMrtChDtNull() && Netfile.MrtChDt.Length == 8)
                FS5.mstatus2 = Netfile.MrtChDt.Substring(4, 4);
            else
                FS5.mstatus2 = "";
        }
        #endregion
    }
}
