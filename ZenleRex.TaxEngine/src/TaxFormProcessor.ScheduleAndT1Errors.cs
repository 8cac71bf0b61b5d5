/*
 * Validates a tax return's schedules and main-form figures, adding a localized message from
 * TaxEngineNLS for each rule that fails. Each Get...Errors method reads values from the engine
 * manager's data cache, the current row (rowId) or the cached income and federal-tax objects, and
 * appends to the collection it is given. No check clears or halts on an earlier message, so one
 * call can add several. GetFT1GenErrors runs the main-form checks in a fixed order into one
 * collection, and GetUserNetIncomeErrors ends by calling ValidateT691. For linked returns, several
 * checks also read the spouse's engine manager so that amounts split across both returns are
 * compared as a pair.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	public abstract partial class TaxFormProcessor: NetfileEfileHandlerInterface
	{
		#region Error Retreival Methods

        private void GetSchedule13Errors(TaxEngineMessageCollection Schedule13Errors)
        {
            // The row is read at rowId, the same index used for the other per-return schedule rows
            // in this file.
            TaxDataRep.FS13Row s13Row = engMgr.DataCache.FS13.Rows[rowId] as TaxDataRep.FS13Row;
            if (s13Row.L5493 > userIncome.Line101)
            {
                Schedule13Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.FS13_Line101));
            }

            double t = 0;
            t += userIncome.Line122;
            t += userIncome.Line135N;
            t += userIncome.Line137N;
            t += userIncome.Line139N;
            t += userIncome.Line141N;
            t += userIncome.Line143N;

            // Fires only when all three hold: Line1_2 has a value, every summed income line is
            // zero, and L5478 is 1 or less. For example, Line1_2 = 500, t = 0 and L5478 = 0 adds
            // the message, while the same values with L5478 = 2 add nothing.
            if (Nzero(s13Row.Line1_2) && Zero(t) && !(s13Row.L5478 > 1))
            {
                Schedule13Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.FS13_Line5355));
            }

        }
        
        private void GetSchedule9Errors(TaxEngineMessageCollection Schedule9Errors)
        {
            if (DblGreater(GetValue("UserSchedule9", "Line354"), (GetValue("UserSchedule9", "Line340") + GetValue("UserSchedule9", "Line342"))))
            {
                Schedule9Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.FS9L354));
            }
        }

        /// <summary>
        /// Schedule 8 checks. The election and revocation rules run only when UserAge is 65 to 69
        /// inclusive. Most of them are skipped for Quebec, whose symbol is "QC". The final pension
        /// check on L372 runs for every age and province.
        /// </summary>
        private void GetSchedule8Errors(TaxEngineMessageCollection Schedule8Errors)
        {
            int age = UserAge();

            if (age >= 65 && age < 70)
            {
                bool hasSelfEmployment = HasSelfEmployment;
                TaxDataRep.FS8Row s8Row = engMgr.DataCache.FS8.Rows[rowId] as TaxDataRep.FS8Row;

                // These defaults only matter while a date is absent or not eight characters long.
                // Every flag below checks null and length again itself, so a default year never
                // makes a flag true on its own.
                int finalRevocationYear = 2025;
                int firstRevocationYear = 2025;
                // The first four characters of an eight-character date are read as the year. Text
                // that does not parse sets the year to 0, which falls outside both prior-year
                // ranges below, so that date marks no prior revocation.
                if (!(s8Row.IsCPT30dt1Null()) && s8Row.CPT30dt1.Length == 8)
                {
                    if (!int.TryParse(s8Row.CPT30dt1.Substring(0, 4), out firstRevocationYear))
                    {
                        firstRevocationYear = 0;
                    }
                }
                if (!(s8Row.IsCPT30dt2Null()) && s8Row.CPT30dt2.Length == 8)
                {
                    if (!int.TryParse(s8Row.CPT30dt2.Substring(0, 4), out finalRevocationYear))
                    {
                        finalRevocationYear = 0;
                    }
                }

                // The two "2021" flags test for the exact year string in the code. The two "prior"
                // flags take the parsed year from the lower bound up to, but not including, that
                // same year. The first date's lower bound is one year earlier than the final
                // date's. No date can set both its exact-year flag and its prior flag.
                bool isFirstRevocation2021 = (!(s8Row.IsCPT30dt1Null()) && s8Row.CPT30dt1.Length == 8 &&
                    s8Row.CPT30dt1.Substring(0, 4).Equals("2025"));
                bool isFinalRevocation2021 = (!(s8Row.IsCPT30dt2Null()) && s8Row.CPT30dt2.Length == 8 &&
                    s8Row.CPT30dt2.Substring(0, 4).Equals("2025"));
                bool isFirstPriorRevocation = (!(s8Row.IsCPT30dt1Null()) && s8Row.CPT30dt1.Length == 8 &&
                    (firstRevocationYear >= 2012 && firstRevocationYear < 2025));
                bool isFinalPriorRevocation = (!(s8Row.IsCPT30dt2Null()) && s8Row.CPT30dt2.Length == 8 &&
                    (finalRevocationYear >= 2013 && finalRevocationYear < 2025));

                // A single message is added only when both dates fall in the code's exact year.
                // The next check likewise needs both dates in the prior range, so one prior date
                // alone adds neither message.
                if (isFirstRevocation2021 && isFinalRevocation2021)
                {
                    Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.CPT30ElecRevoke));
                }
                if (isFirstPriorRevocation && isFinalPriorRevocation)
                {
                    Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.CPT30PriorElecRevoke));
                }

                if (!ProvSymbol.Equals("QC"))
                {
                    // l372 and l374 are read once here and reused by several checks. Later checks
                    // call GetInt again for the same fields.
                    int l372 = GetInt("FS8", "L372");
                    if (!hasSelfEmployment && l372 != 0)
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L372NoSelfEmplNoEmpl));
                    }
                    int l374 = GetInt("FS8", "L374");
                    if (!hasSelfEmployment && l374 != 0)
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L374NoSelfEmplNoEmpl));
                    }
                    // Flags an L374 amount when the first date is a prior revocation but the final
                    // date is not in the exact year.
                    if (isFirstPriorRevocation && !isFinalRevocation2021 && l374 != 0)
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L374WithElecNoRevoc));
                    }
                    if (l374 != 0 && l372 != 0)
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L372And374));
                    }
                    // These compare the row values directly against 12, separately from the
                    // non-zero tests above. A value of 13 on either line adds the shared message,
                    // with that line's label passed as its argument.
                    if (s8Row.L372 > 12)
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.L372L374GT12, "372"));
                    }
                    if (s8Row.L374 > 12)
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.L372L374GT12, "374"));
                    }
                    // Applies only when Netfile.L5030 equals 5. It then flags an exact-year first
                    // date, or an exact-year final date while L5034 is zero.
                    if (Netfile.L5030 == 5)
                    {
                        if (isFirstRevocation2021 || (isFinalRevocation2021 && Zero(Netfile.L5034)))
                        {
                            Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.CPT30ElecRevokeL5030));
                        }
                    }
                    // Any eight-character final date whose year text is not the code's exact year
                    // is flagged. That includes prior-range years, which can also raise the
                    // prior-revocation messages above.
                    if (!(s8Row.IsCPT30dt2Null()) && s8Row.CPT30dt2.Length == 8 && !s8Row.CPT30dt2.Substring(0, 4).Equals("2025"))
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.CPT30InvalidRevocation));
                    }

                    // The non-short-circuit | evaluates both sides. With a prior election (the
                    // Pr_el box or a prior first date), an L372 amount is flagged. Without one, an
                    // L374 amount is flagged instead.
                    if ((IsChecked("FS8", "Pr_el") | isFirstPriorRevocation))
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

                    if (IsChecked("FS8", "Pr_el") && IsChecked("FS8", "Pr_rv"))
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.PrevElecAndPrevRevoc));
                    }
                    // In C#, | binds tighter than &&. This reads as L374 non-zero AND (Pr_rv
                    // checked OR a prior final date).
                    if (GetInt("FS8", "L374") != 0 && IsChecked("FS8", "Pr_rv") | isFinalPriorRevocation)
                    {
                        Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L374_WithPrevRevoc));
                    }
                    // Runs only when L372 has a value and the first date is not in the exact year.
                    // It then looks at the T4 slips.
                    if (!isFirstRevocation2021 && l372 != 0)
                    {
						DataTable T4Table = engMgr.FindTable("T4");
						if (T4Table != null)
						{
							bool isQCElectionOk = false;
							// The loop sets the flag when any T4 row has an amount in Line14 or
							// Line26 and either has no Line10 province or a province other than
							// "QC". One such slip is enough, and further rows cannot clear the
							// flag.
							for (int i = 0; i < T4Table.Rows.Count; i++)
							{
								// A row that throws, or that is not a T4Row, is skipped and the
								// loop moves on to the remaining rows.
								try
								{
									TaxDataRep.T4Row t4Row = T4Table.Rows[i] as TaxDataRep.T4Row;
									if (t4Row != null)
									{
										if ((!(t4Row.IsLine14Null()) && Nzero(t4Row.Line14)) || 
											(!(t4Row.IsLine26Null()) && Nzero(t4Row.Line26)))
										{
											if (t4Row.IsLine10Null() || !ProvicialSymbol(t4Row.Line10).Equals("QC"))
											{
												isQCElectionOk = true;
											}
										}
									}
								}
								catch (Exception)
								{
								}
							}
							if (isQCElectionOk)
							{
								Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L372NoElection));
							}
						}
					}

                }
            }

            if(GetInt("FS8", "L372") != 0)
			{
				if(ZeroDol(userIncome.Line114) || Netfile.L5540 == 0)
				{
				    Schedule8Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L372_NoPension));
				}
			}

		}
        
        private void GetSchedule7Errors(TaxEngineMessageCollection Schedule7Errors)
        {
            if (DblGreater(GetValue("UserSchedule7", "Line11"), 0) &&
                DblGreater(GetValue("UserSchedule7", "Line11"), userIncome.Line115 + userIncome.Line129 + Sub( userIncome.Line130 ,GetValue("T936", "Line11"))))
            {
                Schedule7Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_28));
            }
        }

        /// <summary>
        /// Schedule 6 checks. Unlike most schedules here, the user's own row is always read at
        /// index 0, while the spouse's row is read at rowId.
        /// </summary>
        private void GetSchedule6Errors(TaxEngineMessageCollection Schedule6Errors)
        {
            TaxDataRep.FS6Row s6Row = engMgr.DataCache.FS6.Rows[0] as TaxDataRep.FS6Row;

            // An L385 amount requires L388 to have a value.
            if (Nzero(s6Row.L385) && Zero(s6Row.L388))
            {
                Schedule6Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L385_388));
            }
            // When L391 is checked, L382 must hold exactly "Yes" or "No". Any other text,
            // including different casing, is flagged.
            if (IsChecked(s6Row, "L391"))
            {
                string divsSelect = GetString("FS6", "L382");
                if ((!divsSelect.Equals("Yes")) && (!divsSelect.Equals("No")))
                {
                    Schedule6Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.LQ382));
                }
            }

            // The linked-return checks reject the same claim made on both returns. They also
            // require that RC210 amounts on either side be claimed on one of the Schedule 6 lines
            // L38120 or L38121.
            if (engMgr.IsLinkedReturns)
            {
                TaxDataRep.FS6Row spS6Row = engMgr.SpouseEngineMgr.DataCache.FS6.Rows[rowId] as TaxDataRep.FS6Row;

                bool line391 = IsChecked("FS6", "L391"); 
                bool spLine391 = engMgr.SpouseEngineMgr.IsChecked("FS6", "L391");
                if (line391 && spLine391)
                {
                    Schedule6Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.BothReturnsClmS6));
                }
                if(IsChecked(s6Row,"RC210") && engMgr.SpouseEngineMgr.IsChecked("FS6", "RC210"))
                {
                    Schedule6Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.BothReturnsClmS6RC210));
                }

                // Sums the RC210 Line10 column over all rows for each spouse through
                // GetMultiValue.
                double l19882 = GetMultiValue(engMgr.DataCache.RC210, engMgr.DataCache.RC210.Line10Column);
                double spL19882 = engMgr.SpouseEngineMgr.GetMultiValue(engMgr.SpouseEngineMgr.DataCache.RC210, engMgr.DataCache.RC210.Line10Column);

                // The user's RC210 amount needs L38120 on the user's row or L38121 on the spouse's
                // row. Because of the else-if, the spouse variant is tested only when the user's
                // condition does not fire, so at most one of the two messages is added.
                if(!Zero(l19882) && Zero(s6Row.L38120) && Zero(spS6Row.L38121))
                {
                    Schedule6Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.NoReturnsClmS6RC210,""));
                }
                else if(!Zero(spL19882) && Zero(spS6Row.L38120) && Zero(s6Row.L38121))
                {
                    // The suffix marks the message as being about the spouse. It is French when
                    // the form language is French and English otherwise.
                    Schedule6Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.NoReturnsClmS6RC210, TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ? "(du conjoint) " : "(of the spouse) "));
                }

            }

            if( NzeroDol(s6Row.L49) && ZeroDol(userNetFederalTax.Line415) )
            {
                Schedule6Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.RC210NotEntered3));
            }
        }
        
        private void GetSchedule5Errors(TaxEngineMessageCollection Schedule5Errors)
        {
            if (NzeroDol(userFederalTax.Line305) || NzeroDol(PWS.Line5816_3))
            {
                TaxDataRep.FS5Row s5Row = engMgr.DataCache.FS5.Rows[rowId] as TaxDataRep.FS5Row;

                // Both the first and last name must be present and non-empty before the
                // dependant's T778 entry is looked up by name.
                if (!(s5Row.IsL305FNNull()) && !(s5Row.IsL305LNNull()) && s5Row.L305FN.Length != 0 && s5Row.L305LN.Length != 0)
                {
                    int t778Index = FindT778Index(s5Row.L305FN, s5Row.L305LN);
                    double finalInc = GetValue("Dependant", "inc", t778Index);
                    // Treats income from -0.001 up to, but not including, 0.01 as nil. For
                    // example, 0.005 counts as zero and 0.02 does not.
                    if ((finalInc < 0.01) && (finalInc > -0.001)) 
					{
                        string incNil = GetString("Dependant", "IncNil", t778Index);
                        if (!incNil.StartsWith("Y") && ZeroDol(userIncome.Line185))
                        {	// did they forget to enter the final income?
                            Schedule5Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DEPEND_INC_NIL));
                        }
					}

                    // A value of one character or fewer skips the SIN checks. Longer text that is
                    // not an integer counts as an error.
                    if( !s5Row.IsL305sinNull() && s5Row.L305sin.Length > 1)
					{
                        bool sinError = false;
                        int dependSin = 0;
                        if( !int.TryParse(s5Row.L305sin, out dependSin) )
                        {
                            sinError = true;
                        }
                        else if (dependSin == engMgr.SIN)
                        {	// dependant claims same sin number as the main person(or taxpayer)
                            sinError = true;
                        }
                        else if (IsMaried && userInfo.SpouseSIN > 0 && dependSin == userInfo.SpouseSIN)
                        {	// dependant claims same sin number as the main person spouse
                            sinError = true;
                        }
                        if( sinError )
                        {
                            Schedule5Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DEPEND_SIN_ERROR));
						}
					}

                }
            }

            if(NzeroDol(GetValue("FS5", "L5109")) && NzeroDol(GetValue("FS5", "L5110")))
            {
                Schedule5Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L5109_5110));
            }

        }
        
        private void GetSchedule3Errors(TaxEngineMessageCollection Schedule3Errors)
        {
            TaxDataRep.UserSchedule3Row s3 = (engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row);
            TaxDataRep.T936Row t936Row = (engMgr.DataCache.T936.Rows[rowId] as TaxDataRep.T936Row);
            DataTable userT3Table = engMgr.DataCache.UserT3;

            double line15000 = s3.Line106 + s3.Line109 + s3.Line123 + GetValue("FS3_1", "Line131") + s3.Line136 + s3.Line151 + s3.Line154 + s3.Line159Pd + s3.Line158Pd + s3.Line153_3;

            int line33900 = (int)GetValue("UserSchedule9", "Line339");
            if (Nzero(line33900) && DblGreater(line33900, (int)line15000))
            {
                Schedule3Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.ERROR_29, "33900"));
            }

            if (!s3.IsL17905Null() && s3.L17905.Equals("1"))
            {
                if (s3.IsL17906Null() || s3.L17906.Length == 0)
                {
                    if (ZeroDol(userIncome.Line135) && ZeroDol(userIncome.Line162))
                    {
                        Schedule3Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.FF17906_No_SelfemployedInc));
                    }
                }

            }
            // ErrorMessage2 receives the two line labels that the message compares.
            if (DblGreater(s3.L19912, s3.L19911))
            {
                Schedule3Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.S3_L19912, "19912", "19911"));
            }
        }
        
        private void GetSchedule2Errors(TaxEngineMessageCollection Schedule2Errors)
        {
            double line2Value = GetValue("PS2", "Line2");
            if (!ProvSymbol.Equals("QC"))
            {
                if ((NzeroDol(line2Value) && ZeroDol(GetValue("UserSchedule2", "Line2"))) || (ZeroDol(line2Value) && NzeroDol(GetValue("UserSchedule2", "Line2"))))
                {
                    Schedule2Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_30));
                }
            }
            line2Value = GetValue("PS2", "Line3");
            if (!ProvSymbol.Equals("QC") && !ProvSymbol.Equals("MB"))
            {
                if ((NzeroDol(line2Value) && ZeroDol(GetValue("UserSchedule2", "Line3"))) || (ZeroDol(line2Value) && NzeroDol(GetValue("UserSchedule2", "Line3"))))
                {
                    Schedule2Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_33));
                }
            }
            return;
        }
        
        /// <summary>
        /// Runs the main-form checks in this order, all adding to the one collection, so messages
        /// appear grouped by area: info, income, net income, federal tax and then tax result.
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
            if (engMgr.IsLinkedReturns)
            {
                int spReturnId = engMgr.SpouseReturnId;
                // A SpouseReturnId of -1 skips every linked check.
                if (spReturnId != -1)
                {
                    bool userIs316 = IsChecked(engMgr.DataCache.UserFedWorkSheet, engMgr.DataCache.UserFedWorkSheet.Line316Column);
                    bool spIs316 = IsChecked(engMgr.SpouseEngineMgr.DataCache.UserFedWorkSheet, engMgr.SpouseEngineMgr.DataCache.UserFedWorkSheet.Line316Column);

                    double spLine453 = engMgr.GetValue(spReturnId, "UserTaxResult", "Line453");
                    if (Nzero(userTaxResult.Line453) && Nzero(spLine453))
                    {
                        if (!userIs316 && !spIs316)
                        {
                            UserTaxResultErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line453LNK));
                        }
                        else if (userIs316 && spIs316)
                        { // ok, 316 is checked on both returns for the linked pair
                            TaxDataRep.FS6Row userS6Row = engMgr.DataCache.FS6.Rows[0] as TaxDataRep.FS6Row;
                            TaxDataRep.FS6Row spS6Row = engMgr.SpouseEngineMgr.DataCache.FS6.Rows[0] as TaxDataRep.FS6Row;
                            if (!(userS6Row.IsL391Null()) && userS6Row.L391.StartsWith("Y") &&
                                !(spS6Row.IsL391Null()) && spS6Row.L391.StartsWith("Y"))
                            {
                                UserTaxResultErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line453LNK));
                            }
                        }
                    }
                }
            }

            if (engMgr.IsDeceased)
            {
                if (!Zero(userTaxResult.Line453))
                {
                    // The date of death is read as fixed positions, month at characters 4–5 and
                    // day at 6–7. A shorter or non-numeric string makes Convert.ToInt32 or
                    // Substring throw.
                    string dod = userInfo.DateOfBirth;
                    dod = userInfo.DateOfDeath;
                    int month = Convert.ToInt32(dod.Substring(4, 2));
                    int day = Convert.ToInt32(dod.Substring(6, 2));
                    if (month <= 6)
                    {
                        UserTaxResultErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.DeceasedNo453));
                    }
                }
                if (HasDirectDeposit())
                {
                    UserTaxResultErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.DeceasedNoDD));
                }
            }
        }

        
        private void GetUserFederalTaxErrors(TaxEngineMessageCollection UserFederalTaxErrors)
        {
            double sp313 = 0;
            if (engMgr.IsLinkedReturns)
            {
                if (userFederalTax.Line369 + engMgr.SpouseEngineMgr.GetValue("UserFederalTax", "Line369") > 10000)
                {
                    UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line369Error));
                }
                if (Nzero(spUserFederalTax.Line303) || Nzero(spUserFederalTax.Line326))
                {
                    if (Nzero(GetValue("UserSchedule11", "Line24")) && !IsChecked(GetString("UserSchedule11", "Line24_1")))
                    {
                        UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line303_326S11Tr));
                    }
                }
                if (IsChecked(userFederalTax, "Line318_1") || IsChecked(engMgr.SpouseEngineMgr.DataCache.UserFederalTax, "Line318_1"))
                {
                    double userLine318Tot = GetMultiValue(engMgr.DataCache.UserFedWorkSheet, "Line318Tot");
                    double spLine318Tot = engMgr.SpouseEngineMgr.GetMultiValue(engMgr.SpouseEngineMgr.DataCache.UserFedWorkSheet, "Line318Tot");
                    double totalLine318Tot = userLine318Tot + spLine318Tot;
                    double userLine318 = userFederalTax.Line318;
                    double spLine318 = engMgr.SpouseEngineMgr.GetValue("UserFederalTax", "Line318");
                    double totalLine318 = userLine318 + spLine318;

                    double val = totalLine318 - totalLine318Tot;
                    if (val > 0.5 && !Zero(totalLine318))
                    {
                        UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.Line318Error, String.Format("{0:0.00}", totalLine318Tot)));
                    }
                }
                sp313 = spUserFederalTax.Line313;
                // Uses the same 0.5 tolerance for the combined L5848 against the combined P428 and
                // SP428 L5848Tot totals. It runs when either spouse's L5848Over is checked.
                if ((!P428.IsL5848OverNull() && IsChecked(P428.L5848Over)) || (!SP428.IsL5848OverNull() && IsChecked(SP428.L5848Over)))
                {
                    double userLine5848 = L5848 + SPL5848;
                    double userLine5848Tot = P428.L5848Tot + SP428.L5848Tot;
                    double val = userLine5848 - userLine5848Tot;
                    if (val > 0.5 && !Zero(userLine5848))
                    {
                        UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.Line5848Error, String.Format("{0:0.00}", userLine5848Tot)));
                    }
                }
            }
            else
            {
                // The unlinked version sums the worksheet column Line318_13 rather than
                // Line318Tot, and uses DblGreater with no 0.5 allowance.
                if (IsChecked(userFederalTax, "Line318_1"))
                {
                    double userLine318Tot = GetMultiValue(engMgr.DataCache.UserFedWorkSheet, "Line318_13");
                    if (DblGreater(userFederalTax.Line318, userLine318Tot))
                    {
                        UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.Line318ErrorNotLinked, String.Format("{0:0.00}", userLine318Tot)));
                    }
                }
                if (!P428.IsL5848OverNull() && IsChecked(P428.L5848Over))
                {
                    double userLine5848 = L5848;
                    double userLine5848Tot = P428.L5848Tot;
                    double val = userLine5848 - userLine5848Tot;
                    if (val > 0.5 && !Zero(userLine5848))
                    {
                        UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.Line5848ErrorNotLinked, String.Format("{0:0.00}", userLine5848Tot)));
                    }
                }
            }

            if (Nzero(GetValue("UserSchedule11", "Line4")) && Nzero(GetValue("UserSchedule11", "Line3")) && Zero(userTaxResult.L45350))
            {
                UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.LineS11Line4NotNeeded));
            }

            double adoptionDocPeriodTotal = GetAdoptionExpenses();
            double enteredAdoptAmount = userFederalTax.Line313 + sp313;
            if (enteredAdoptAmount > adoptionDocPeriodTotal)
            {
                UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage2((engMgr.IsLinkedReturns ? MSGID.Line313_1_Error : MSGID.Line313_2_Error), String.Format("{0:0.00}", enteredAdoptAmount), String.Format("{0:0.00}", adoptionDocPeriodTotal)));
            }

            if (userFederalTax.Line352 > 22)
            {
                UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.F366_F352));
            }

            if (Nzero(GetMultiValue("T4", "Line81")) && Zero(GetMultiInt("T4", "Line29")) && Zero(userIncome.Line101) && Nzero(userFederalTax.Line308))
            {
                UserFederalTaxErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.AGENCY_INC_NO_CODE));
            }
        }
        
        private void GetUserNetIncomeErrors(TaxEngineMessageCollection UserNetIncomeErrors)
        {
            if (userNetIncome.Line232_3 < 0 || userNetIncome.Line232_2_1 < 0 || userNetIncome.Line232_7 < 0 || userNetIncome.Line232_5 < 0 || userNetIncome.Line232_1 < 0 ||
                userNetIncome.Line232_2 < 0 || userNetIncome.Line232_4 < 0 || userNetIncome.Line232_3 < 0 || userNetIncome.Line232_8 < 0 || userNetIncome.Line232_9 < 0 || userNetIncome.Line232_10 < 0)
            {
                UserNetIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.F232Error));
            }
            if (Nzero(userIncome.Line116) || Nzero(userNetIncome.Line210))
            {
                // A spouse SIN that is null or 0 counts as missing.
                if (userInfo.IsSpouseSINNull() || userInfo.SpouseSIN == 0)
                {
                    UserNetIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032SpouceSinMissing));
                }
            }
            if (!ZeroDol(userNetIncome.Line232_8) && ZeroDol(userIncome.Line114))
            {
                UserNetIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.F5363F114));
            }

            ValidateT691(UserNetIncomeErrors);
        }

        private void ValidateT691(TaxEngineMessageCollection UserIncomeErrors)
        {
            TaxDataRep.T_691Row t691Row = engMgr.DataCache.T_691.Rows[rowId] as TaxDataRep.T_691Row;

            if(NzeroDol(t691Row.L67924) && ZeroDol(userNetIncome.Line221))
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ERROR_21, "67924", "22100"));
            }
            if (NzeroDol(t691Row.L67926) && ZeroDol(userNetIncome.Line229))
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ERROR_21, "67926", "22900"));
            }
            if (NzeroDol(t691Row.L67820) && ZeroDol(userNetIncome.Line221) && ZeroDol(userNetIncome.Line232))
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ERROR_21, "67820", "22100,23200"));
            }
            if(DblGreater(t691Row.L67922,userTaxableIncome.Line253))
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage3(MSGID.GreaterThan, "T691","67922","25300"));
            }
        }

       
        private void GetUserIncomeErrors(TaxEngineMessageCollection UserIncomeErrors)
        {
            if (userIncome.Line103 > userIncome.Line101)
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.LINE103_101));
            }
            if (userIncome.Line103 + userIncome.Line102 > userIncome.Line101)
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.LINE103_102_101));
            }
            if (Nzero(userIncome.Line185))
            {
                if ((int)userIncome.Line117 != 0)
                {
                    UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.LINE185_2));
                }
                if ((int)userIncome.Line185 > (int)userIncome.Line117_1)
                {
                    UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.LINE185_3));
                }
                if (userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("2"))
                {
                    UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.LINE185_4));
                }
                if ((int)userIncome.Line185 > (int)GetValue("FS5", "L305L4"))
                {
                    UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.LINE185_3));
                }
            }
            // ForeignProperty must be exactly "ForeignPropYes" or "ForeignPropNo". Null or any
            // other text adds the message.
            if(userIncome.IsForeignPropertyNull() || (!userIncome.ForeignProperty.Equals("ForeignPropYes") && !userIncome.ForeignProperty.Equals("ForeignPropNo")))
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ForeignProprerty_missing));
            }

            if (DblGreater(userIncome.Line102, userIncome.Line101))
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_4));
            }
            if (Nzero(GetMultiValue("T5013", "Line24")) && Zero(userIncome.Line122) && Zero(userIncome.L126N))
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.F5354_F122_F126));
            }
            if (userIncome.Line104 < 0)
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage2(MSGID.NegativeAmountLine, "10400","T1 Page 3"));
            }
            if (userIncome.Line130 < 0)
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage2(MSGID.NegativeAmountLine, "13000", "T1 Page 3"));
            }
            if (engMgr.IsBankrupt)
            {
                if (Nzero(userIncome.Line129_2))
                {
                    UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.BankRupt_HBP));
                }
                if (Nzero(userIncome.Line129_3))
                {
                    UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.BankRupt_LPP));
                }
                if (HasDirectDeposit())
                {
                    UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.BankrupNoDD));
                }
            }
            double line130Error = GetValue("UserT1Line130", "L6811") + GetValue("UserT1Line130", "L6810");
            if (line130Error > userIncome.Line130)
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line130OtherError));
            }

            line130Error = GetMultiValue("UserT4AP", "Line20");
            if (Nzero(userIncome.Line152) && Zero(userIncome.Line114))
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_11));
            }
            if (Nzero(GetMultiValue("UserT4AP", "Line14")) && Zero(userIncome.Line114))
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_12));
            }
            bool isQC = ProvSymbol.Equals("QC") && Nzero(GetMultiValue("UserT4AP", "Line14"));
            if (GetMultiInt("UserT4AP", "Line21") == 0 && Nzero(userIncome.Line152) && isQC && !engMgr.GetString("UserT4AP", "Line21b", 0).StartsWith("Y") )
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_13_B16_QC));
            }
            else if (GetMultiInt("UserT4AP", "Line21") == 0 && Nzero(userIncome.Line152) && !isQC)
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_13_B16));
            }
            if (((userTaxableIncome.Line5496 != 0) && (userIncome.Line141 <= 0.0001)) 
                ||((userTaxableIncome.Line5496 != 0) && DblGreater(userTaxableIncome.Line5496, userIncome.Line141)))
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.L5496_L141));
            }

            if (DblGreater(userTaxableIncome.Line244, userIncome.Line101))
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_22));
            }

            bool hasBizProIncome = (Nzero(userIncome.Line122) || Nzero(userIncome.Line135) || Nzero(userIncome.Line137) || Nzero(userIncome.Line139) || Nzero(userIncome.Line141) || Nzero(userIncome.Line143));
            if (ProvSymbol.Equals("MB"))
            {
                TaxDataRep.MB479ARow mb479ARow = engMgr.DataCache.MB479A.Rows[rowId] as TaxDataRep.MB479ARow;
                if (_isMac && Nzero(userIncome.Line145) && Nzero(userTaxResult.Line479) && GetString(P479, "Line40MBS").Length == 0)
                {
                    UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_18));
                }
                if (!IsMaried && Zero(userIncome.Line145) && GetValue("P479", "Line40MB0") != 1)
                {
                    UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_55));
                }
                if (!hasBizProIncome && Nzero(mb479ARow.L61310))
                {
                    UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.MB6131_NOSELFEMP));
                }
                if (Nzero(P479.Line50) && Zero(userIncome.Line122) && Zero(userIncome.Line135N) && Zero(userIncome.Line137N))
                {
                    UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.MBBookCreditsNoSelfEmpl));
                }
            }

            if (DblGreater(userTaxableIncome.Line253, userIncome.Line127))
            {
                if (!engMgr.IsDeceased)
                {
                    UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage3(MSGID.Line127_253, "T1 Page4", "25300", "12700"));
                }
                else if (DblGreater(userTaxableIncome.Line253, userIncome.Line150))
                {
                    UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage3(MSGID.Line127_253_1, "T1 Page4", "25300", "12700"));
                }
            }

            if (Nzero(userTaxResult.Line437) &&
                Zero(userIncome.Line101) && Zero(userIncome.Line113) && Zero(userIncome.Line114) && Zero(userIncome.Line115) &&
                Zero(userIncome.Line116) && Zero(userIncome.Line119) && Zero(userIncome.Line129) &&
                Zero(Netfile.L5345) && Zero(Netfile.L5347)
            )
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.TaxDeductedAndNoIncome),new ErrorHelpLocation("Netfile", 0, 0, 0, 0, 0));
            }
            if (Nzero(userTaxResult.Line437_1) && Zero(userTaxResult.Line437_2) || Zero(userTaxResult.Line437_1) && Nzero(userTaxResult.Line437_2))
            {
                UserIncomeErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.F43700RLIncomeTaxError));
            }
        }

		#endregion
	}
}
