/*
 * Runs consistency checks for each form of a tax return and adds localized error messages to a
 * TaxEngineMessageCollection passed in by the caller; nothing is thrown or returned. The checks
 * read the current return's typed rows from engMgr.DataCache at index rowId (row 0 for FS6), the
 * user* objects, and GetValue/GetInt/IsChecked lookups by table and column name, so those caches
 * must be filled before any check runs. For linked returns, several checks also read the spouse's
 * data through engMgr.SpouseEngineMgr and compare the two returns. GetFT1GenErrors chains five
 * checks into one collection, and GetUserNetIncomeErrors ends by calling ValidateT691.
 */
namespace ZenleRex.TaxEngine2024
{
    using System;
    using System.Data;
    using ZenleRex.TaxEngine2024;
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface 
    {
        /// <summary>
        /// Three RC269 rules. L5118 and L5119 must both be zero or both be nonzero, and L5119 may
        /// not exceed L5118. L5122 is needed when L5119 exceeds L5120 or L5121 has a value. L5122
        /// and L5123 may be nonzero only if L5119 or L5121 is. Each failed rule adds its own
        /// message, so several can be reported at once.
        /// </summary>
        private void GetRC269Errors(TaxEngineMessageCollection RC269Errors)
        {
            // The cast assumes the RC269 table has a row at rowId; an index outside the row
            // collection throws instead of adding a message.
            TaxDataRep.RC269Row RC269Row = (TaxDataRep.RC269Row)engMgr.DataCache.RC269.Rows[rowId];

            // Example: L5118 = 0 with L5119 = 200 fails the first clause. L5118 = 150 with L5119 =
            // 200 passes both zero tests but fails L5119 > L5118. L5118 = 300 with L5119 = 200
            // passes.
            if ((ZeroDol(RC269Row.L5118) && !ZeroDol(RC269Row.L5119))
                || (!ZeroDol(RC269Row.L5118) && ZeroDol(RC269Row.L5119))
                || RC269Row.L5119 > RC269Row.L5118)
            {
                RC269Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RC269_L5118_L5119));
            }

            // With L5122 zero, an L5119 above L5120 or any L5121 amount means L5122 should have
            // been filled.
            if (ZeroDol(RC269Row.L5122))
            {
                if (RC269Row.L5119 > RC269Row.L5120 || !ZeroDol(RC269Row.L5121))
                {
                    RC269Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RC269_L5122_Zero));
                }
            }

            // Both lines use the same message ID, and the second argument names the offending
            // line, so L5122 and L5123 can each produce a separate message.
            if (!ZeroDol(RC269Row.L5122) && ZeroDol(RC269Row.L5119) && ZeroDol(RC269Row.L5121))
            {
                RC269Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.RC269_L5122_L5123_NotZero, "5122"));
            }

            if (!ZeroDol(RC269Row.L5123) && ZeroDol(RC269Row.L5119) && ZeroDol(RC269Row.L5121))
            {
                RC269Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.RC269_L5122_L5123_NotZero, "5123"));
            }
        }

        /// <summary>
        /// Two Schedule 13 rules. L5493 may not exceed Line101. Line1_2 needs at least one
        /// supporting income line unless L5478 is above 1.
        /// </summary>
        private void GetSchedule13Errors(TaxEngineMessageCollection Schedule13Errors)
        {
            TaxDataRep.FS13Row FS13Row = (TaxDataRep.FS13Row)engMgr.DataCache.FS13.Rows[rowId];

            // Line 5493 <= Line 101
            if (FS13Row.L5493 > userIncome.Line101)
            {
                Schedule13Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.FS13_Line101));
            }

            // Only whether this total is zero is used below, so the six income lines are never
            // tested one by one.
            double Total = 0;
            Total += userIncome.Line122;
            Total += userIncome.Line135N;
            Total += userIncome.Line137N;
            Total += userIncome.Line139N;
            Total += userIncome.Line141N;
            Total += userIncome.Line143N;
            // If Line 5355 exists, then one of Lines 122, 135, 137, 139, 141, 143 should be entered.
            if (Nzero(FS13Row.Line1_2) && Zero(Total) && (!(FS13Row.L5478 > 1)))
            {
                Schedule13Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.FS13_Line5355));
            }
        }

        /// <summary>
        /// Example: Line354 = 600 against Line340 = 400 plus Line342 = 100 adds FS9L354; a Line354
        /// of 500 or less passes.
        /// </summary>
        private void GetSchedule9Errors(TaxEngineMessageCollection Schedule9Errors)
        {
            // Line 354 <= 340 + 342, if exists
            if (DblGreater(GetValue("UserSchedule9", "Line354"), GetValue("UserSchedule9", "Line340") + GetValue("UserSchedule9", "Line342")))
            {
                Schedule9Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.FS9L354));
            }
        }

        private void GetSchedule8Errors(TaxEngineMessageCollection Schedule8Errors)
        {
            int age = UserAge();
            if ((age >= 65) && (age < 70))
            {
                bool HasSelfEmpl = HasSelfEmployment;

                TaxDataRep.FS8Row FS8Row = (TaxDataRep.FS8Row)engMgr.DataCache.FS8.Rows[rowId];

                // Convert date strings to years.  Default to 2024 if not entered, 0 if not valid.
                int Year_el = 2024;
                // For a date of exactly eight characters, the year comes from its first four
                // characters. A failed TryParse leaves Year_el at 0, which the branch also
                // assigns. A null date or one of another length keeps the default. Example: an
                // eight-character value starting with non-digits gives 0.
                if ((!FS8Row.IsCPT30dt1Null()) && (FS8Row.CPT30dt1.Length == 8) && (!Int32.TryParse(FS8Row.CPT30dt1.Substring(0, 4), out Year_el)))
                {
                    Year_el = 0;
                }

                int Year_rv = 2024;
                if ((!FS8Row.IsCPT30dt2Null()) && (FS8Row.CPT30dt2.Length == 8) && (!Int32.TryParse(FS8Row.CPT30dt2.Substring(0, 4), out Year_rv)))
                {
                    Year_rv = 0;
                }

                // The current flags hold only when the year text equals the fixed year exactly.
                // The prior flags accept earlier years from their own lower bounds, which differ
                // by one between election and revocation. They rely on the parsed years, so a year
                // of 0 from a bad parse never counts as prior.
                bool HasElection = ((!FS8Row.IsCPT30dt1Null()) && (FS8Row.CPT30dt1.Length == 8) && (FS8Row.CPT30dt1.Substring(0, 4).Equals((2024).ToString())));
                bool HasRevocation = ((!FS8Row.IsCPT30dt2Null()) && (FS8Row.CPT30dt2.Length == 8) && (FS8Row.CPT30dt2.Substring(0, 4).Equals((2024).ToString())));
                bool PrevElection = ((!FS8Row.IsCPT30dt1Null()) && (FS8Row.CPT30dt1.Length == 8) && (Year_el >= 2012) && (Year_el < 2024));
                bool PrevRevocation = ((!FS8Row.IsCPT30dt2Null()) && (FS8Row.CPT30dt2.Length == 8) && (Year_rv >= 2013) && (Year_rv < 2024));

                // An election and a revocation both in the current year, or both in earlier years,
                // are reported as conflicting. A current election with a prior revocation is not
                // flagged here.
                if (HasElection && HasRevocation)
                {
                    Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.CPT30ElecRevoke));
                }
                if (PrevElection && PrevRevocation)
                {
                    Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.CPT30PriorElecRevoke));
                }

                // Every remaining age-gated Schedule 8 check is skipped for QC. ProvSymbol must
                // not be null, since Equals is called on it.
                if (!ProvSymbol.Equals("QC"))
                {
                    // L372 and L374 are read once here through GetInt. Later checks re-read them
                    // the same way and also test the typed FS8Row fields against 12.
                    int FedTotalValue = GetInt("FS8", "L372");
                    if ((!HasSelfEmpl) && (FedTotalValue != 0))
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L372NoSelfEmplNoEmpl));
                    }
                    int EIValue = GetInt("FS8", "L374");
                    if ((!HasSelfEmpl) && (EIValue != 0))
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L374NoSelfEmplNoEmpl));
                    }
                    // A prior election without a current-year revocation means L374 must be zero.
                    if (PrevElection && (!HasRevocation) && (EIValue != 0))
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L374WithElecNoRevoc));
                    }
                    // L372 and L374 exclude each other: when both are nonzero, L372And374 is added
                    // on top of any other message.
                    if ((EIValue != 0) && (FedTotalValue != 0))
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L372And374));
                    }

                    // A value above 12 on either line adds a message that names that line.
                    if (FS8Row.L372 > 12)
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.L372L374GT12, "372"));
                    }
                    if (FS8Row.L374 > 12)
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.L372L374GT12, "374"));
                    }

                    // Line 5030 - Canada Pension Plan
                    if (Netfile.L5030 == 5)
                    {
                        // When Netfile.L5030 is 5, it conflicts with a current election, or with a
                        // current revocation when L5034 is zero.
                        if ((HasElection || (HasRevocation && Zero(Netfile.L5034))))
                        {
                            Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.CPT30ElecRevokeL5030));
                        }
                    }
                    // Any complete eight-character revocation date whose year is not the fixed
                    // year is rejected, so a prior-year revocation adds this message as well as
                    // any set off by PrevRevocation.
                    if ((!FS8Row.IsCPT30dt2Null()) && (FS8Row.CPT30dt2.Length == 8) && (!FS8Row.CPT30dt2.Substring(0, 4).Equals((2024).ToString())))
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.CPT30InvalidRevocation));
                    }
                    // The single | calls IsChecked even when PrevElection already holds. Either a
                    // ticked Pr_el box or a prior-year election date counts as a prior election,
                    // and that forbids L372. Without one, L374 must be zero.
                    if (IsChecked("FS8", "Pr_el") | PrevElection)
                    {
                        if (GetInt("FS8", "L372") != 0)
                        {
                            Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L372_AndPrevElec));
                        }
                    }
                    else if (GetInt("FS8", "L374") != 0)
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L374_NoPrevElec));
                    }
                    // Ticking both the prior-election box and the prior-revocation box is a
                    // conflict of its own.
                    if (IsChecked("FS8", "Pr_el") && IsChecked("FS8", "Pr_rv"))
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.PrevElecAndPrevRevoc));
                    }
                    if (((GetInt("FS8", "L374") != 0) && IsChecked("FS8", "Pr_rv") | PrevRevocation))
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L374_WithPrevRevoc));
                    }
                    // Without a current election and with L372 entered, T4 slips are scanned for a
                    // row with a nonzero Line14 or Line26 that also meets the Line10 test. One
                    // matching row is enough to set the flag.
                    if (!HasElection && FedTotalValue != 0)
                    {
                        bool HasQuebecIncome = false;
                        // FindTable can return null; then no slip is examined and no message is
                        // added.
                        DataTable T4Table = engMgr.FindTable("T4");
                        if (T4Table != null)
                        {
                            for (int i = 0; i < T4Table.Rows.Count; i++)
                            {
                                // Any exception from the cast or the field reads for a row is
                                // swallowed, so the scan goes on with the next row.
                                try
                                {
                                    TaxDataRep.T4Row Row = (TaxDataRep.T4Row)T4Table.Rows[i];
                                    if (Row != null)
                                    {
                                        if ((!Row.IsLine14Null() && Nzero(Row.Line14))
                                            || (!Row.IsLine26Null() && Nzero(Row.Line26)))
                                        {
                                            if (Row.IsLine10Null() || (!ProvicialSymbol(Row.Line10).Equals("QC")))
                                            {
                                                HasQuebecIncome = true;
                                            }
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                        if (HasQuebecIncome)
                        {
                            Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L372NoElection));
                        }
                    }
                }
            }

            // This check runs regardless of age or province. A nonzero L372 needs both Line114 and
            // Netfile.L5540 to be nonzero; otherwise L372_NoPension is added.
            int Line372 = GetInt("FS8", "L372");
            if (Line372 != 0)
            {
                if (ZeroDol(userIncome.Line114) || Netfile.L5540 == 0)
                {
                    Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L372_NoPension));
                }
            }
        }

        private void GetSchedule7Errors(TaxEngineMessageCollection Schedule7Errors)
        {
            // Line11 is checked only when positive, and it may not exceed Line115 plus Line129
            // plus the Sub result. Example: with 2000, 1000 and a Sub result of 1500 the limit is
            // 4500, so Line11 = 5000 adds ERROR_28.
            if (DblGreater(GetValue("UserSchedule7", "Line11"), 0.0) &&
                DblGreater(GetValue("UserSchedule7", "Line11"), (userIncome.Line115 + userIncome.Line129 + Sub(userIncome.Line130, GetValue("T936", "Line11")))))
                Schedule7Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_28));
        }

        private void GetSchedule6Errors(TaxEngineMessageCollection Schedule6Errors)
        {
            // Unlike the other schedules, FS6 is read from row 0 instead of rowId, so the table
            // must hold at least one row.
            TaxDataRep.FS6Row FS6Row = (TaxDataRep.FS6Row)engMgr.DataCache.FS6.Rows[0];
            if (Nzero(FS6Row.L385) && Zero(FS6Row.L388))
            {
                Schedule6Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L385_388));
            }
            // When L391 is checked, L382 must be exactly "Yes" or "No". The comparison is
            // case-sensitive, so "yes" is rejected.
            if (IsChecked(FS6Row, "L391"))
            {
                string val = GetString("FS6", "L382");
                if (!val.Equals("Yes") && !val.Equals("No"))
                {
                    Schedule6Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.LQ382));
                }
            }

            // Linked returns compare this filer's FS6 with the spouse's. The same claim may not be
            // ticked on both returns. RC210 Line10 income on either return needs L38120 on that
            // return or L38121 on the other one.
            if (engMgr.IsLinkedReturns)
            {
                TaxDataRep.FS6Row FS6RowSpouse = (TaxDataRep.FS6Row)engMgr.SpouseEngineMgr.DataCache.FS6.Rows[rowId];

                bool myL391Elected = IsChecked("FS6", "L391");
                bool spL391Elected = engMgr.SpouseEngineMgr.IsChecked("FS6", "L391");
                if (myL391Elected && spL391Elected)
                {
                    Schedule6Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.BothReturnsClmS6));
                }
                if (IsChecked(FS6Row, "RC210") && engMgr.SpouseEngineMgr.IsChecked("FS6", "RC210"))
                {
                    Schedule6Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.BothReturnsClmS6RC210));
                }

                // Income and SpIncome come from GetMultiValue over each return's own RC210 table.
                double Income = GetMultiValue(engMgr.DataCache.RC210, engMgr.DataCache.RC210.Line10Column);
                double SpIncome = engMgr.SpouseEngineMgr.GetMultiValue(engMgr.SpouseEngineMgr.DataCache.RC210, engMgr.DataCache.RC210.Line10Column);

                // Because of the else, only the first matching case is reported. The spouse case
                // adds a qualifier chosen by form language to the same message; this filer's case
                // passes an empty one.
                if (!Zero(Income) && Zero(FS6Row.L38120) && Zero(FS6RowSpouse.L38121))
                {
                    Schedule6Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.NoReturnsClmS6RC210, ""));
                }
                else if (!Zero(SpIncome) && Zero(FS6RowSpouse.L38120) && Zero(FS6Row.L38121))
                {
                    // Add (of the spouse) for better clarification.
                    Schedule6Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.NoReturnsClmS6RC210,
                        (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) ? "(du conjoint) " : "(of the spouse) "));
                }
            }

            // This check applies to linked and unlinked returns alike: an FS6 L49 amount with no
            // Line415 amount adds RC210NotEntered3.
            if (NzeroDol(FS6Row.L49) && ZeroDol(userNetFederalTax.Line415))
            {
                Schedule6Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RC210NotEntered3));
            }
        }

        private void GetSchedule5Errors(TaxEngineMessageCollection Schedule5Errors)
        {
            // The dependant checks run only when Line305 or PWS Line5816_3 has an amount, and only
            // when both FS5 name fields are non-empty.
            if (NzeroDol(userFederalTax.Line305) || NzeroDol(PWS.Line5816_3))
            {
                TaxDataRep.FS5Row FS5Row = (TaxDataRep.FS5Row)engMgr.DataCache.FS5.Rows[rowId];
                if (!FS5Row.IsL305FNNull() && !FS5Row.IsL305LNNull() && FS5Row.L305FN.Length > 0 && FS5Row.L305LN.Length > 0)
                {
                    // The index from FindT778Index, matched by first and last name, is used
                    // directly as the row for both Dependant lookups.
                    int T778row = FindT778Index(FS5Row.L305FN, FS5Row.L305LN);
                    double inc = GetValue("Dependant", "inc", T778row);
                    // An income strictly between -0.001 and 0.01 counts as nil. It then needs an
                    // IncNil answer starting with "Y" or a Line185 amount. Example: inc = 0.005,
                    // IncNil = "No" and Line185 = 0 add DEPEND_INC_NIL.
                    if (inc < 0.01 && inc > (-0.001))
                    {
                        string incNil = GetString("Dependant", "IncNil", T778row);
                        if (!incNil.StartsWith("Y"))
                        {
                            if (ZeroDol(userIncome.Line185))
                            {
                                Schedule5Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DEPEND_INC_NIL));
                            }
                        }
                    }

                    // A SIN string of one character or fewer is not checked at all.
                    if (!FS5Row.IsL305sinNull() && FS5Row.L305sin.Length > 1)
                    {
                        bool SinError = false;

                        Int32 L305sin = 0;
                        // A SIN that is not an integer, equals this filer's SIN, or, when married,
                        // equals the spouse's SIN is rejected.
                        if (!Int32.TryParse(FS5Row.L305sin, out L305sin))
                        {
                            SinError = true;
                        }
                        else if (L305sin == engMgr.SIN)
                        {
                            SinError = true;
                        }
                        else if (IsMaried && userInfo.SpouseSIN > 0 && L305sin == userInfo.SpouseSIN)
                        {
                            SinError = true;
                        }

                        if (SinError)
                        {
                            Schedule5Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DEPEND_SIN_ERROR));
                        }
                    }
                }
            }

            // FS5 L5109 and L5110 may not both hold amounts. This check runs even when no
            // dependant is claimed.
            if (NzeroDol(GetValue("FS5", "L5109")) && NzeroDol(GetValue("FS5", "L5110")))
            {
                Schedule5Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L5109_5110));
            }
        }

        private void GetSchedule3Errors(TaxEngineMessageCollection Schedule3Errors)
        {
            // All three rows are read at rowId. The T3 and T5013 slip loops run first, then the
            // Schedule 3 totals, line pairs and T936 links.
            TaxDataRep.UserSchedule3Row UserSchedule3Row = (TaxDataRep.UserSchedule3Row)engMgr.DataCache.UserSchedule3.Rows[rowId];
            TaxDataRep.FS3Row FS3Row = (TaxDataRep.FS3Row)engMgr.DataCache.FS3.Rows[rowId];
            TaxDataRep.T936Row T936Row = (TaxDataRep.T936Row)engMgr.DataCache.T936.Rows[rowId];

            DataTable T3Table = engMgr.DataCache.UserT3;
            // LN13400 is the largest difference allowed, in either direction, between a slip's
            // total line and the sum of its two split lines.
            double LN13400 = 1.0;
            if (T3Table != null)
            {
                foreach (DataRow T3Row in T3Table.Rows)
                {
                    // A row that fails the cast or throws while its fields are read is skipped
                    // silently.
                    try
                    {
                        TaxDataRep.UserT3Row Row = (TaxDataRep.UserT3Row)T3Row;
                        if ((!Row.IsLine21Null()) && (!Zero(Row.Line21)))
                        {
                            // If both split lines are null or zero, T3_Slip_Error is added. The
                            // message shows Seq + 1 as the slip number.
                            if ((Row.IsLine52Null() || Zero(Row.Line52)) && (Row.IsLine53Null() || Zero(Row.Line53)))
                            {
                                Schedule3Errors.Add(TaxEngineNLS.ErrorMessage5(MSGID.T3_Slip_Error, "3", Convert.ToString(Row.Seq + 1), "21", "52", "53"));
                            }
                            else
                            {
                                // Example: Line21 = 100, Line52 = 60 and Line53 = 41.5 give Amt =
                                // 1.5, which is above 1.0, so T3_Slip_Error2 is added. With Line53
                                // = 40.5, Amt is 0.5 and the row passes.
                                double Amt = Row.IsLine52Null() ? 0 : Row.Line52;
                                Amt += Row.IsLine53Null() ? 0 : Row.Line53;
                                Amt -= Row.Line21;
                                if (Amt > LN13400 || Amt < (-LN13400))
                                {
                                    Schedule3Errors.Add(TaxEngineNLS.ErrorMessage5(MSGID.T3_Slip_Error2, "3", Convert.ToString(Row.Seq + 1), "21", "52", "53"));
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // T5013 rows get the same test, with L151 as the total and Line151 plus Line70 as the
            // parts. This loop has no try/catch, so an exception from a row leaves the method.
            foreach (DataRow T5013Row in engMgr.DataCache.T5013.Rows)
            {
                TaxDataRep.T5013Row Row = (TaxDataRep.T5013Row)T5013Row;
                if ((!Row.IsL151Null()) && (!Zero(Row.L151)))
                {
                    if ((Row.IsLine151Null() || ZERO(Row.Line151)) && (Row.IsLine70Null() || ZERO(Row.Line70)))
                    {
                        Schedule3Errors.Add(TaxEngineNLS.ErrorMessage5(MSGID.T3_Slip_Error, "5013", Convert.ToString(Row.Seq + 1), "151", "270", "271"));
                    }
                    else
                    {
                        double Amt = Row.IsLine151Null() ? 0 : Row.Line151;
                        Amt += Row.IsLine70Null() ? 0 : Row.Line70;
                        Amt -= Row.L151;
                        if (Amt > LN13400 || Amt < (-LN13400))
                        {
                            Schedule3Errors.Add(TaxEngineNLS.ErrorMessage5(MSGID.T3_Slip_Error2, "5013", Convert.ToString(Row.Seq + 1), "151", "270", "271"));
                        }
                    }
                }
            }

            // Line 339 <= total
            double total = UserSchedule3Row.Line106 + UserSchedule3Row.Line109 + UserSchedule3Row.Line123
                + GetValue("FS3_1", "Line131") + UserSchedule3Row.Line136 + UserSchedule3Row.Line151
                + UserSchedule3Row.Line154 + UserSchedule3Row.Line159Pd + UserSchedule3Row.Line158Pd + UserSchedule3Row.Line153_3;

            // Both sides are cut to int before comparing, so fractions are dropped. Example: a
            // total of 1500.7 becomes 1500, and Line339 = 1500.9 also becomes 1500, which passes.
            // A zero Line339 is never checked.
            int S9L339 = (int)GetValue("UserSchedule9", "Line339");
            if (Nzero(S9L339) && DblGreater(S9L339, (int)total))
            {
                Schedule3Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.ERROR_29, "33900"));
            }

            // Sub Msg. - 17906
            if (!UserSchedule3Row.IsL17905Null() && UserSchedule3Row.L17905.Equals("1"))
            {
                // When L17905 is "1" and L17906 is null or empty, Line135 or Line162 must carry an
                // amount.
                if (UserSchedule3Row.IsL17906Null() || UserSchedule3Row.L17906.Length == 0)
                {
                    // No Sel. Emplyed Record
                    if (ZeroDol(userIncome.Line135) && ZeroDol(userIncome.Line162))
                    {
                        Schedule3Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.FF17906_No_SelfemployedInc));
                    }
                }
            }

            // L 19912 <= L 19911
            if (DblGreater(UserSchedule3Row.L19912, UserSchedule3Row.L19911))
            {
                Schedule3Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.S3_L19912, "19912", "19911"));
            }

            // F176n and F15599N
            double f176nValue = (UserSchedule3Row.Line176N > 0.01 ? UserSchedule3Row.Line176N : 0);
            // Amounts of 0.01 or less count as 0 for both 176N and 17599N.
            double f15599NValue = (FS3Row.L17599N > 0.01 ? FS3Row.L17599N : 0);

            if ((f176nValue > 0.01) || (f15599NValue > 0.01))
            {
                // LA15 must be nonzero. When both amounts are present, it may not be below both of
                // them; when only one is present, it may not be below that one. Example: 176N =
                // 300, 17599N = 0 and LA15 = 200 fail. 176N = 300, 17599N = 500 and LA15 = 400
                // pass.
                if (ZERO(T936Row.LA15) ||
                    (DblLess(T936Row.LA15, f176nValue) && DblLess(T936Row.LA15, f15599NValue)) ||
                    (DblEqual(f176nValue, 0) && DblLess(T936Row.LA15, f15599NValue)) ||
                    (DblEqual(f15599NValue, 0) && DblLess(T936Row.LA15, f176nValue)))
                {
                    Schedule3Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T936_F68140));
                }
            }

            // if LA15 > 0 then F5365 and F176N or F15599N should not be zero
            if (T936Row.LA15 > 0.01)
            {
                // The reverse rule: an LA15 above 0.01 needs an L5365 amount and at least one of
                // Line176N or L17599N.
                if (Zero(T936Row.L5365) ||
                    (Zero(UserSchedule3Row.Line176N) && Zero(FS3Row.L17599N)))
                {
                    Schedule3Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T936_F68140_2));
                }
            }
        }

        /// <summary>
        /// PS2 and Schedule 2 lines must be both zero or both nonzero. Line2 is not checked for QC,
        /// and Line3 is not checked for QC or MB.
        /// </summary>
        private void GetSchedule2Errors(TaxEngineMessageCollection Schedule2Errors)
        {
            //- Line 2 on PS2 is required if line 2 or line 805 on Sched2 are entered.
            double LineValue = GetValue("PS2", "Line2");
            if (!ProvSymbol.Equals("QC")) // UQ 2012
            {
                // Example: PS2 Line2 = 250 with Schedule 2 Line2 = 0 adds ERROR_30, as does the
                // reverse.
                if ((NzeroDol(LineValue) && ZeroDol(GetValue("UserSchedule2", "Line2")))
                    || (ZeroDol(LineValue) && NzeroDol(GetValue("UserSchedule2", "Line2"))))
                {
                    Schedule2Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_30));
                }
            }
            //- Line 3 on PS2 is required if line 3 or line 817 on Sched2 are entered.
            LineValue = GetValue("PS2", "Line3");
            if (!ProvSymbol.Equals("QC") && // UQ 2012
                !ProvSymbol.Equals("MB")) // UQ 2012
            {
                if ((NzeroDol(LineValue) && ZeroDol(GetValue("UserSchedule2", "Line3")))
                    || (ZeroDol(LineValue) && NzeroDol(GetValue("UserSchedule2", "Line3"))))
                {
                    Schedule2Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_33));
                }
            }
        }

        /// <summary>
        /// Runs these five checks in a fixed order into one collection, so their messages come out
        /// grouped in that order.
        /// </summary>
        private void GetFT1GenErrors(TaxEngineMessageCollection T1GenErrors)
        {
            GetUserInfoError(T1GenErrors);
            GetUserIncomeErrors(T1GenErrors);
            GetUserNetIncomeErrors(T1GenErrors);
            GetUserFederalTaxErrors(T1GenErrors);
            GetUserTaxResultErrors(T1GenErrors);
        }

        private void GetUserTaxResultErrors(TaxEngineMessageCollection UserTaxResultErrors)
        {
            // LINKED RETURN WITH VERIFY
            if (engMgr.IsLinkedReturns)
            {
                double SpouseLine453 = 0;
                int spouseReturnId = engMgr.SpouseReturnId;
                // A SpouseReturnId of -1 skips the Line453 comparison even on linked returns.
                if (spouseReturnId != -1)
                {
                    bool MyElected = IsChecked((DataTable)engMgr.DataCache.UserFedWorkSheet, engMgr.DataCache.UserFedWorkSheet.Line316Column);
                    bool SpElected = IsChecked((DataTable)engMgr.SpouseEngineMgr.DataCache.UserFedWorkSheet, engMgr.SpouseEngineMgr.DataCache.UserFedWorkSheet.Line316Column);
                    SpouseLine453 = engMgr.GetValue(spouseReturnId, "UserTaxResult", "Line453");
                    // When both returns carry Line453, it is reported if neither return has the
                    // Line316 worksheet box checked. It is also reported if both have it checked
                    // and both FS6 L391 values start with "Y". If exactly one return has the box
                    // checked, nothing is reported.
                    if (Nzero(userTaxResult.Line453) && Nzero(SpouseLine453))
                    {
                        if (!MyElected && !SpElected)
                        {
                            UserTaxResultErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line453LNK));
                        }
                        else if (MyElected && SpElected)
                        {
                            TaxDataRep.FS6Row FS6Row = (TaxDataRep.FS6Row)engMgr.DataCache.FS6.Rows[0];
                            TaxDataRep.FS6Row SpFS6Row = (TaxDataRep.FS6Row)engMgr.SpouseEngineMgr.DataCache.FS6.Rows[0];
                            if ((!FS6Row.IsL391Null()) && FS6Row.L391.StartsWith("Y")
                                && (!SpFS6Row.IsL391Null()) && SpFS6Row.L391.StartsWith("Y"))
                            {
                                UserTaxResultErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line453LNK));
                            }
                        }
                    }
                }
            }

            // For a deceased filer, a nonzero Line453 is reported when characters 5 and 6 of the
            // stored date read as 6 or less. The date must hold at least eight characters and be
            // numeric there; otherwise the conversion throws.
            if (engMgr.IsDeceased)
            {
                if (!Zero(userTaxResult.Line453))
                {
                    string dob0 = userInfo.DateOfBirth;
                    dob0 = userInfo.DateOfDeath;

                    int m = Convert.ToInt32(dob0.Substring(4, 2));
                    int d = Convert.ToInt32(dob0.Substring(6, 2));
                    if (m <= 6)
                    {
                        UserTaxResultErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.DeceasedNo453));
                    }
                }
                // Direct Deposit not allowed for Deceased
                if (HasDirectDeposit())
                {
                    UserTaxResultErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.DeceasedNoDD));
                }
            }
        }

        /// <summary>
        /// On linked returns, combined totals are compared with the spouse's. On unlinked returns,
        /// only this filer's lines are used. The adoption check and the later checks apply in both
        /// cases.
        /// </summary>
        private void GetUserFederalTaxErrors(TaxEngineMessageCollection UserFederalTaxErrors)
        {
            double FedBase = 0;
            if (engMgr.IsLinkedReturns)
            {
                // Check for F369 total
                if ((userFederalTax.Line369 + engMgr.SpouseEngineMgr.GetValue("UserFederalTax", "Line369")) > 10000.0)
                    UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line369Error));

                // When the spouse has a Line303 or Line326 amount, a nonzero Schedule 11 Line24
                // needs its Line24_1 box checked.
                if (Nzero(spUserFederalTax.Line303) || Nzero(spUserFederalTax.Line326))
                {
                    if (Nzero(GetValue("UserSchedule11", "Line24")) && !IsChecked(GetString("UserSchedule11", "Line24_1")))
                    {
                        UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line303_326S11Tr));
                    }
                }

                // Federal Form 428 and Provincial form P428
                if (IsChecked(userFederalTax, "Line318_1") || IsChecked((DataTable)engMgr.SpouseEngineMgr.DataCache.UserFederalTax, "Line318_1"))
                {
                    // Combined Line318 claims may exceed the combined worksheet total by at most
                    // 0.5. Example: claims of 800 and 400 against a total of 1100 give Diff = 100,
                    // which adds Line318Error showing 1100.00.
                    double L3181 = GetMultiValue((DataTable)engMgr.DataCache.UserFedWorkSheet, "Line318Tot") + engMgr.SpouseEngineMgr.GetMultiValue((DataTable)engMgr.SpouseEngineMgr.DataCache.UserFedWorkSheet, "Line318Tot");
                    double Line3181 = userFederalTax.Line318;
                    double SpLine3181 = engMgr.SpouseEngineMgr.GetValue("UserFederalTax", "Line318");
                    double Diff = Line3181 + SpLine3181 - L3181;
                    if (Diff > 0.5 && !Zero(Line3181 + SpLine3181))
                    {
                        UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.Line318Error, String.Format("{0:0.00}", L3181)));
                    }
                }

                // FedBase takes the spouse's Line313, so the adoption test below uses the couple's
                // combined amount; unlinked returns leave it at 0.
                FedBase = spUserFederalTax.Line313;

                //Provincial form P428
                if ((P428.IsL5848OverNull() == false && IsChecked(P428.L5848Over))
                    || (SP428.IsL5848OverNull() == false && IsChecked(SP428.L5848Over)))
                {
                    // The provincial L5848 amounts get the same 0.5 tolerance, measured against
                    // the sum of both P428 L5848Tot values.
                    double L5848_Line = L5848 + SPL5848;
                    double L5848Tot = P428.L5848Tot + SP428.L5848Tot;
                    double Diff2 = L5848_Line - L5848Tot;
                    if (Diff2 > 0.5 && !Zero(L5848_Line))
                    {
                        UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.Line5848Error, String.Format("{0:0.00}", L5848Tot)));
                    }
                }
            }
            else
            {
                if (IsChecked(userFederalTax, "Line318_1"))
                {
                    // Unlinked returns use the Line318_13 worksheet column and a plain DblGreater
                    // test with no 0.5 tolerance.
                    double L318f = GetMultiValue(engMgr.DataCache.UserFedWorkSheet, "Line318_13");
                    if (DblGreater(userFederalTax.Line318, L318f))
                    {
                        UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.Line318ErrorNotLinked, String.Format("{0:0.00}", L318f)));
                    }
                }

                if ((P428.IsL5848OverNull() == false && IsChecked(P428.L5848Over)))
                {
                    double L5848_Line = L5848;
                    double L5848Tot = P428.L5848Tot;
                    double Diff2 = L5848_Line - L5848Tot;
                    if (Diff2 > 0.5 && !Zero(L5848_Line))
                    {
                        UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.Line5848ErrorNotLinked, String.Format("{0:0.00}", L5848Tot)));
                    }
                }
            }

            // A Schedule 11 Line4 amount alongside a Line3 amount is reported as not needed when
            // L45350 is zero.
            if (Nzero(GetValue("UserSchedule11", "Line4")) && Nzero(GetValue("UserSchedule11", "Line3")) && Zero(userTaxResult.L45350))
            {
                UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.LineS11Line4NotNeeded));
            }

            // Example: Line313 = 12000 and spouse Line313 = 8000 give 20000, which exceeds a
            // GetAdoptionExpenses limit of 18000, so Line658Error is added with both amounts.
            // Unlinked returns use Line659Error.
            double fedBaseAllowed = GetAdoptionExpenses();
            double totalFederalAdopExp = userFederalTax.Line313 + FedBase;
            if (totalFederalAdopExp > fedBaseAllowed)
            {
                UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage2(engMgr.IsLinkedReturns ? MSGID.Line658Error : MSGID.Line659Error,
                    String.Format("{0:0.00}", totalFederalAdopExp), String.Format("{0:0.00}", fedBaseAllowed)));
            }

            // A Line352 above 22 is rejected.
            if (userFederalTax.Line352 > 22)
                UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.F366_F352));

            // T4 Line81 amounts with no Line29 code need a Line101 amount when Line308 has a
            // value.
            if ((Nzero(GetMultiValue("T4", "Line81")))
                && Zero(GetMultiInt("T4", "Line29")))
            {
                // add use code or [line 101 or 335] must be nonzero
                if (Zero(userIncome.Line101) && Nzero(userFederalTax.Line308))
                {
                    UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.AGENCY_INC_NO_CODE));
                }
            }
        }

        private void GetUserNetIncomeErrors(TaxEngineMessageCollection UserNetIncomeErrors)
        {
            // Line 232< 0 is NOT allowed -  Negative value is not allowed.
            if (userNetIncome.Line232_3 < 0 || userNetIncome.Line232_2_1 < 0 || userNetIncome.Line232_7 < 0 ||
                userNetIncome.Line232_5 < 0 || userNetIncome.Line232_1 < 0 || userNetIncome.Line232_2 < 0 ||
                userNetIncome.Line232_4 < 0 || userNetIncome.Line232_3 < 0 || userNetIncome.Line232_8 < 0 ||
                userNetIncome.Line232_9 < 0 || userNetIncome.Line232_10 < 0)
            {
                UserNetIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.F232Error));
            }

            // Line 5819
            if (Nzero(userIncome.Line116) || Nzero(userNetIncome.Line210))
            {
                // A null or zero spouse SIN counts as missing when Line116 or Line210 has an
                // amount.
                if (userInfo.IsSpouseSINNull() || userInfo.SpouseSIN == 0)
                {
                    UserNetIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032SpouceSinMissing));
                }
            }

            // A Line232_8 amount requires a Line114 amount.
            if (!ZeroDol(userNetIncome.Line232_8) && ZeroDol(userIncome.Line114))
            {
                UserNetIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.F5363F114));
            }

            // T691 validation
            ValidateT691(UserNetIncomeErrors);
        }

        private void ValidateT691(TaxEngineMessageCollection UserIncomeErrors)
        {
            // Each T691 line needs its matching net or taxable income line, and the message
            // arguments name the lines involved. L67820 is reported only when Line221 and Line232
            // are both zero.
            TaxDataRep.T_691Row T_691Row = (TaxDataRep.T_691Row)engMgr.DataCache.T_691.Rows[rowId];

            // T691 - F 67924 
            if ((NzeroDol(T_691Row.L67924) && ZeroDol(userNetIncome.Line221)))
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ERROR_21, "67924", "22100"));
            }

            // T691 - F 67926 
            if ((NzeroDol(T_691Row.L67926) && ZeroDol(userNetIncome.Line229)))
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ERROR_21, "67926", "22900"));
            }

            // T691 - F 67820 
            if ((NzeroDol(T_691Row.L67820) && (ZeroDol(userNetIncome.Line221))) && (ZeroDol(userNetIncome.Line232)))
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ERROR_21, "67820", "22100,23200"));
            }

            // T691 - F 67922 
            if (DblGreater(T_691Row.L67922, userTaxableIncome.Line253))
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage3(MSGID.GreaterThan, "T691", "67922", "25300"));
            }
        }
    }
}
