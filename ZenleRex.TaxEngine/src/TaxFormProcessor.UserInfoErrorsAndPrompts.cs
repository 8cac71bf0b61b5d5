/*
 * Validates a return's personal-information and T183 data, and builds the prompts shown before
 * netfiling. GetUserInfoError and GetFT183Errors add localized TaxEngineNLS messages to a
 * collection the caller passes in, so one bad field can produce more than one message.
 * GetNetfilePrompts reads the cached tables at the current rowId. It returns a new ArrayList of
 * NetfilePrompt objects in the order its checks run, and its T2043 block also writes working
 * values into T2043Att rows. GetProvincialFormErrors and CanClaimWITB are virtual hooks whose base
 * versions report nothing, which IsEligibleForWITB relies on.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Resources;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// All tax form processor classes are derived from this class.
    /// </summary>
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        /// <summary>
        /// Check UserInfo form for errors.
        /// </summary>
        /// <param name="UserInfoErros">UserInfoErros</param>
        private void GetUserInfoError(TaxEngineMessageCollection UserInfoErros)
        {
            // A null date becomes "00000000", so it still passes the length test and fails the
            // range check below with year 0. A null birth date therefore produces DOB_NOT_VALID
            // here and AGE_ERROR further down.
            string dob = userInfo.IsDateOfBirthNull() ? "00000000" : userInfo.DateOfBirth;
            if (dob.Length == 8) //mandatory field.
            {
                // The date is laid out as yyyymmdd, so "19850417" gives year 1985, month 4 and day
                // 17. Convert.ToInt32 throws on non-digit characters, so this field must hold
                // digits only.
                int month = Convert.ToInt32(dob.Substring(4, 2));
                int day = Convert.ToInt32(dob.Substring(6, 2));
                int year = Convert.ToInt32(dob.Substring(0, 4));
                // The year and month tests come before DateTime.DaysInMonth because of
                // short-circuit evaluation. DaysInMonth throws for a month outside 1 to 12, so a
                // month such as 13 stops at "month > 12" and never reaches it.
                if (year < 1900 || month == 0 || month > 12 || year > DateTime.Now.Year
                    || day > DateTime.DaysInMonth(year, month))
                {
                    UserInfoErros.Add(TaxEngineNLS.ErrorMessage(MSGID.DOB_NOT_VALID));
                }
            }

            // Married check.
            if (IsMaried)
            {
                // The spouse net income is only required to be non-zero when SpouseNoInc does not
                // start with "Y".
                string noInc = GetString(userInfo, "SpouseNoInc");
                if (!noInc.StartsWith("Y"))
                {
                    if (Zero(userInfo.SpouceNetIncome))
                        UserInfoErros.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_1));
                }

                // Need to do this check only for world conversions
                if (GetString("UserInfo", "EntryDate").Length >= 4) // Must be converted from the world software
                {
                    // World income calculated by the world software wounld be approximate after 2005 because that
                    // calculation was not done after the tax year 2005 world release. Since our calculation uses, 
                    // logic for tax years after 2005, the amounts will not match if the world income was calculated
                    // in world for 2007 onwards.

                    if (userInfo.SpouceNetIncome < userIncome.L5263 + userIncome.L5267 - 0.5 ||
                        userInfo.SpouceNetIncome > userIncome.L5263 + userIncome.L5267 + 0.5)
                        UserInfoErros.Add(TaxEngineNLS.ErrorMessage(MSGID.WorldSPIncError));
                }

            }

            // Ten-digit numbers made of one repeated digit are rejected even though they parse as
            // numbers.
            StringCollection phone10 = new StringCollection();
            phone10.AddRange(new string[] { "0000000000", "1111111111", "2222222222", "3333333333", "4444444444", "5555555555", "6666666666", "7777777777", "8888888888", "9999999999" });

            string telephone = GetString(userInfo, "PhoneHome");
            long phoneCheck = 0;

            // Only numbers of exactly 10 characters are checked. An empty or shorter value passes
            // without a message.
            if (telephone.Length == 10)
            {
                // A value is rejected if it does not parse as an Int64, or if it is one of the
                // repeated-digit numbers, such as "5555555555".
                if (!Int64.TryParse(telephone, out phoneCheck) || phone10.Contains(telephone))
                    UserInfoErros.Add(TaxEngineNLS.ErrorMessage(MSGID.HOME_PHONE_ERROR));
            }

            telephone = GetString(userInfo, "PhoneWork");
            if (telephone.Length == 10)
            {
                if (!Int64.TryParse(telephone, out phoneCheck) || phone10.Contains(telephone))
                    UserInfoErros.Add(TaxEngineNLS.ErrorMessage(MSGID.WORK_PHONE_ERROR));
            }

            // BuildString is only tested for emptiness further down. It is non-empty when any of
            // PO box, street, care-of or rural route is present.
            string BuildString = "";
            if (GetString(userInfo, "PoBox").Length != 0)
                BuildString = GetString(userInfo, "PoBox");
            // A street number counts only together with a street name. A number with no name adds
            // nothing to BuildString.
            if (!userInfo.IsStreetNumbNull() && userInfo.StreetNumb.Length > 0)
            {
                if (!userInfo.IsStreetNameNull() && userInfo.StreetName.Length > 0)
                {
                    BuildString += userInfo.StreetNumb;
                    BuildString += userInfo.StreetName;
                }
            }
            else
            {
                if (!userInfo.IsStreetNameNull() && userInfo.StreetName.Length > 0)
                    BuildString += userInfo.StreetName;
            }
            if (!userInfo.IsCareOfNull() && userInfo.CareOf.Length != 0)
                BuildString += MakeValidAddress(userInfo.CareOf);
            if (!userInfo.IsRRNull() && userInfo.RR.Length != 0)
                BuildString += MakeValidAddress(userInfo.RR);
            // A leading "." in the street number, street name or city yields a single
            // ADDRESS_INV_CHAR, however many of the three fields have one.
            if ((!userInfo.IsStreetNumbNull() && userInfo.StreetNumb.Length > 0 && userInfo.StreetNumb.StartsWith(".")) ||
                (!userInfo.IsStreetNameNull() && userInfo.StreetName.Length > 0 && userInfo.StreetName.StartsWith(".")) ||
                (!userInfo.IsCityNull() && userInfo.City.Length > 0 && userInfo.City.StartsWith(".")))
                UserInfoErros.Add(TaxEngineNLS.ErrorMessage(MSGID.ADDRESS_INV_CHAR));



            // The city, postal code and address checks run only when the ForeignAddress country
            // code is not exactly three characters long. An empty code, for example, still runs
            // them.
            if (engMgr.GetString(engMgr.DataCache.ForeignAddress, engMgr.DataCache.ForeignAddress.CountryCodeColumn).Length != 3)
            {
                if (string.IsNullOrEmpty(BuildString))
                    UserInfoErros.Add(TaxEngineNLS.ErrorMessage(MSGID.ADDRESS_INVALID));
                if (userInfo.IsCityNull() || string.IsNullOrEmpty(userInfo.City))
                    UserInfoErros.Add(TaxEngineNLS.ErrorMessage(MSGID.ADDRESS_CITY_ERROR));
                // The province match is tested only for a postal code that is 6 characters long
                // and passes ValidPostalCode, so at most one postal-code message is added.
                if (string.IsNullOrEmpty(userInfo.PostalCode) || userInfo.PostalCode.Length != 6 || !ValidPostalCode(userInfo.PostalCode))
                    UserInfoErros.Add(TaxEngineNLS.ErrorMessage(MSGID.ADDRESS_CP_ERROR));
                else if (!ValidPCForProv(userInfo.ProvTerr, userInfo.PostalCode))
                    UserInfoErros.Add(TaxEngineNLS.ErrorMessage(MSGID.InvalidPCForProv));
            }

            // The comparison is ordinal and case-sensitive, so "english" or "Français" with a
            // cedilla is reported as missing.
            if (userInfo.IsLanguageNull() || !(userInfo.Language.Equals("English") || userInfo.Language.Equals("Francais")))
            {
                UserInfoErros.Add(TaxEngineNLS.ErrorMessage(MSGID.Language_missing));
            }

            // DOB checks.
            if (userInfo.IsDateOfBirthNull() || userInfo.DateOfBirth.Length != 8 ||
                Convert.ToInt32(userInfo.DateOfBirth.Substring(0, 4)) > 2025 || UserAge() > 120)
                UserInfoErros.Add(TaxEngineNLS.ErrorMessage(MSGID.AGE_ERROR));

            // Residency check.
            if (GetString(userInfo, "ResSelf").Length != 0 && !GetString(userInfo, "ResSelf").Equals(userInfo.ResDec31))
                UserInfoErros.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_9));
        }



        /// <summary>
        /// FT183 processing return FT183 required error messages.
        /// </summary>
        /// <param name="FT183Errors"></param>
        private void GetFT183Errors(TaxEngineMessageCollection FT183Errors, bool forQC)
        {
            // Nothing is checked for Netfile product versions or when forQC is true.
            if (!TaxApplication.IsProductVersionNetfile && !forQC)
            {
                TaxDataRep.T183Row t183 = engMgr.DataCache.T183.Rows[rowId] as TaxDataRep.T183Row;
                if (t183.IsNOANull() || t183.NOA.Length == 0)
                    FT183Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.NOAEmpty));
                // NOA value "2" makes an email address mandatory.
                if (!t183.IsNOANull() && t183.NOA.Equals("2"))
                {
                    if (userInfo.IsEmailNull() || userInfo.Email.Length == 0)
                        FT183Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T183Error));
                }
                // Missing values become empty strings. Both empty means no signature date/time was
                // entered, which is accepted.
                string sSnDate = t183.IsSnDate2Null() ? "" : t183.SnDate2;       // Smart File
                string sSnTime = t183.IsSnTime2Null() ? "" : t183.SnTime2;
                bool bInvalidDateTime = false;
                // && binds tighter than ||. This rejects a date that is neither empty nor 8
                // characters long, or a time that is neither empty nor 6 characters long.
                if (sSnDate.Length != 0 && sSnDate.Length != 8 || sSnTime.Length != 0 && sSnTime.Length != 6)
                    bInvalidDateTime = true;
                else if (sSnDate.Length == 8 && sSnTime.Length != 6 || sSnDate.Length != 8 && sSnTime.Length == 6)
                    bInvalidDateTime = true;
                else if (sSnDate.Length == 8 && sSnTime.Length == 6)
                {
                    int year = -1;
                    int month = -1;
                    int day = -1;
                    int hour = -1;
                    int minute = -1;
                    int second = 1;
                    // A failed TryParse leaves 0. A month or day of 0 then fails the range check,
                    // but an hour, minute or second of 0 is accepted.
                    int.TryParse(sSnDate.Substring(0, 4), out year);
                    int.TryParse(sSnDate.Substring(4, 2), out month);
                    int.TryParse(sSnDate.Substring(6, 2), out day);
                    int.TryParse(sSnTime.Substring(0, 2), out hour);
                    int.TryParse(sSnTime.Substring(2, 2), out minute);
                    int.TryParse(sSnTime.Substring(4, 2), out second);
                    int TaxYear = 2026;

                    // The signature year must be at least TaxYear (2026). Day is only bounded by
                    // 31 here, and impossible dates are caught by the constructor below.
                    bInvalidDateTime = year < TaxYear || year < 1 || month < 1 || month > 12 || day < 1 || day > 31 || hour > 23 || hour < 0 || minute > 59 || minute < 0 || second > 59 || second < 0;
                    if (!bInvalidDateTime)
                    {
                        try
                        {
                            // The constructor throws for a date such as 20260230. The catch turns
                            // that into an invalid signature, and a signature later than now is
                            // also invalid.
                            DateTime dt = new DateTime(year, month, day, hour, minute, second);
                            bInvalidDateTime = dt > System.DateTime.Now;
                        }
                        catch (System.Exception)
                        {
                            bInvalidDateTime = true;
                        }
                    }
                }
                if (bInvalidDateTime)
                {
                    FT183Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T183ErrorSignature));
                }
            }
        }


        /// <summary>
        /// Return efile error messages.
        /// </summary>
        /// <param name="efileErrors"></param>
        private void GetEfileInfoErrors(TaxEngineMessageCollection efileErrors)
        {
            if (TaxApplication.IsProductVersionNetfile) // netfile or fed-mail
            {
            }
        }



        /// <summary>
        /// Return the ProvincialForm errors.
        /// </summary>
        /// <returns></returns>
        protected virtual TaxEngineMessageCollection GetProvincialFormErrors(string formName)
        {
            // The base version returns an empty collection rather than null, so callers can add to
            // or iterate the result. Derived processors override it with their province's checks.
            return new TaxEngineMessageCollection();
        }


        /// <summary>
        /// netfile prompting message.
        /// </summary>
        /// <returns></returns>
        public virtual ArrayList GetNetfilePrompts()
        {
            // The 6 is only an initial capacity; the list grows as more prompts are added.
            ArrayList alPrompts = new ArrayList(6);

            // Don't bypass the prompt. This can happen when the return is a resident of non-reciprocal province for the full year OR they lived in a reciprocal province for the full year.
            var schedule3Line179 = GetString("UserSchedule3", "Line179");
            var t2091Reqd = GetString("T2091", "Reqd");
            // The T2091 prompt appears when Schedule 3 Line179 is empty and T2091 Reqd is anything
            // other than exactly "No", including empty. It is tagged with NetfilePromptForT2091
            // through InfoId.
            if (GetString("UserSchedule3", "Line179").Length == 0 && !GetString("T2091", "Reqd").Equals("No"))
            {
                NetfilePrompt PrincipalRest = new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.PrincialRestPrompt), "none", "null", 0, "");
                PrincipalRest.InfoId = NetfilePrompt.NetfilePromptForT2091;
                alPrompts.Add(PrincipalRest);
            }
            TaxDataRep.UserSchedule11Row schedule11 = engMgr.DataCache.UserSchedule11.Rows[rowId] as TaxDataRep.UserSchedule11Row;

            // This fires when Line6_1 is below 3, Line3_1 is non-zero and the T4A Line105 amounts
            // across all slips are non-zero.
            if (schedule11.Line6_1 < 3 && schedule11.Line3_1 != 0 && Nzero(GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line105Column)))
            {
                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.L13010_S11), "none", "null", 0, ""));
            }
            if (Nzero(userNetIncome.Line207) && Zero(userNetIncome.Line206))
                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_1), "none", "null", 0, ""));
            if (NoIncome)
            {
                // the good news
                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_2), "none", "null", 0, ""));
            }
            if (Nzero(GetT3Value("Line24")))
                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.T3Box24), "none", "null", 0, ""));

            // box 93 prompt
            if (Nzero(userTaxResult.Line453) && GetInt("UserSchedule11", "Line6_1") == 0 && !IsChecked(userTaxResult, "Line453T"))
            {
                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.Line453Student), "UserTaxResult", "Line453T", "Yes", ""));
            }

            // The check at 260 is a narrower case of this one, so a return matching it gets both
            // foreign-pension prompts.
            if (Nzero(GetValue("UserT1Line115", "Line07")) && Zero(GetValue("UserTaxableIncome", "Line256_7")))
                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.ForeignPensionDeduc), "none", "null", 0, ""));

            if (Nzero(GetValue("UserT1Line115", "Line07")) && Nzero(userNetIncome.Line210) && Zero(GetValue("UserTaxableIncome", "Line256_7")) && Zero(FWS.L314_2))
                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.ForeignPensionDeduc2), "none", "null", 0, ""));

            if (Nzero(userNetIncome.Line210))
                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.Line210Prompt), "none", "null", 0, ""));

            if (NzeroDol(GetValue("UserSchedule2", "Line3")))
                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.DisabilityClaimWarning357), "none", "null", 0, ""));

            if (engMgr.IsLinkedReturns && ZeroDol(userInfo.SpouceNetIncome))
                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.LinkSpouceNetIncome), "none", "null", 0, ""));

            // A death date counts only when it is exactly 8 characters long, and the spouse's only
            // when the return is married.
            bool isDeceased = !userInfo.IsDateOfDeathNull() && userInfo.DateOfDeath.Length == 8;
            bool isSpouseDeceased = IsMaried && !userInfo.IsSpouseDODNull() && userInfo.SpouseDOD.Length == 8;

            // When both partners are deceased, only the combined prompt is added, not the two
            // single ones. The taxpayer's name is passed as "First Last".
            if (isDeceased && isSpouseDeceased)
                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage1(MSGID.TP_SP_DeceasedPromt, userInfo.FirstName + " " + userInfo.LastName), "none", "null", 0, ""));
            else if (isDeceased)
                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage1(MSGID.TP_DeceasedPromt, userInfo.FirstName + " " + userInfo.LastName), "none", "null", 0, ""));
            else if (isSpouseDeceased)
                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.SP_DeceasedPromt), "none", "null", 0, ""));

            // The double from GetValue is truncated by the cast, so 1.0 becomes 1, and 1.9 would
            // also count as 1.
            if (IsMaried && !engMgr.IsLinkedReturns && ((int)GetValue("UserSchedule2", "Line8")) == 1)
                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.Line351IsNilPrompt), "none", "null", 0, ""));

            if (isDeceased)
            {
                double amt = engMgr.GetMultiValue("UserT4AP", "Line18");
                // Death benefits of 1 or less across the T4A(P) slips do not raise the prompt.
                if (amt > 1)
                {
                    alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.DeceasedWithDeathBenefit), "none", "null", 0, ""));
                }
            }

            // Start SR-217
            /*
            * For non - linked returns only:
            * if 5912 = 1 
            * 
            * For linked returns:
            *        for 5915 = 1. 
            */
            if (IsMaried && !engMgr.IsLinkedReturns)
            {
                int CRAIssueChecked;

                // Saskatchewan keeps the flag on PS2 Line10 and the other provinces on Line8.
                // Quebec never gets the prompt, even when its flag is 1.
                if (ProvSymbol.Equals("SK"))
                    CRAIssueChecked = (int)GetValue("PS2", "Line10");
                else
                    CRAIssueChecked = (int)GetValue("PS2", "Line8");

                if (CRAIssueChecked == 1 && ProvSymbol.Equals("QC") == false)
                    alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.Line5912IsNilPrompt), "none", "null", 0, ""));
                // End SR-217

                if ((int)GetValue("UserSchedule2", "Line12") == 1)
                    alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.FS2_L361), "none", "null", 0, ""));
            }

            #region T2043 Clear check prompt
            var province = engMgr.ProvSymbol;
            // The T2043 check runs only for these four provinces, and only when T2043 Clear starts
            // with "Y".
            if ((province.Equals("ON") || province.Equals("AB") || province.Equals("MB") || province.Equals("SK")))
            {
                var drT2043 = engMgr.DataCache.T2043.Rows[rowId] as TaxDataRep.T2043Row;
                if (!drT2043.IsClearNull() && drT2043.Clear.StartsWith("Y"))
                {
                    // T2042P2 - T2042P2Att
                    double Line350 = 0.0;
                    foreach (DataRow dr in engMgr.DataCache.T2043Att.Rows)
                    {
                        TaxDataRep.T2043AttRow T2043AttRow = dr as TaxDataRep.T2043AttRow;
                        // Attachment rows with a null or zero SIN are skipped.
                        if (T2043AttRow != null && !T2043AttRow.IsSINNull() && T2043AttRow.SIN != 0)
                        {
                            // Seq is used directly as a row index into T2042P2, so every
                            // attachment with a SIN needs a matching row at that position or the
                            // indexer throws.
                            int seq = T2043AttRow.Seq;
                            TaxDataRep.T2042P2Row T2042P2Row = engMgr.DataCache.T2042P2.Rows[seq] as TaxDataRep.T2042P2Row;
                            T2043AttRow.CHA_1 = T2042P2Row.L9898;
                            T2043AttRow.CHA_2 = T2042P2Row.L9937;
                            T2043AttRow.CHA_3 = T2042P2Row.L9938;
                            // CHA_5 totals CHA_2 through CHA_4. The Sub of CHA_1 and CHA_5 is
                            // added to Line350 for each attachment row.
                            T2043AttRow.CHA_5 = T2043AttRow.CHA_2 + T2043AttRow.CHA_3 + T2043AttRow.CHA_4;
                            Line350 += Sub(T2043AttRow.CHA_1, T2043AttRow.CHA_5);
                            // The working fields are reset after each row, but CHA_4 is left as
                            // entered. Running the prompts therefore changes T2043Att rows in the
                            // data cache.
                            T2043AttRow.CHA_1 = T2043AttRow.CHA_2 = T2043AttRow.CHA_3 = T2043AttRow.CHA_5 = 0;
                        }
                    }

                    // The prompt appears once the running total reaches 25000. For example, two
                    // rows contributing 15000 and 10000 give exactly 25000 and raise it.
                    if (Line350 >= 25000)
                        alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.T2043_Promt), "none", "null", 0, ""));
                }
            }
            #endregion Enf of T2043 prompt

            int Age = UserAge();
            if (Age >= 65)
            {
                // This prompt targets Netfile.L9917 with value 1.
                if (Zero(userIncome.Line113))
                    alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_4), "Netfile", "L9917", 1, ""));
                // The CPP-related prompts below apply only from age 65 to 69, and only with
                // Line114 income.
                if (Age < 70 && Nzero(userIncome.Line114))
                {
                    bool non_zero_T4_Line14orLine26 = false;
                    bool T4_non_zero_Line14orLine26_QC = false;
                    bool hasSelfEmployment = HasSelfEmployment;

                    DataTable T4Table = engMgr.FindTable("T4");
                    if (T4Table != null)
                    {
                        for (int j = 0; j < T4Table.Rows.Count; j++)
                        {
                            try
                            {
                                TaxDataRep.T4Row T4Row = T4Table.Rows[j] as TaxDataRep.T4Row;

                                // Each T4 with non-zero Line14 or Line26 sets one flag: the Quebec
                                // flag when its Line10 maps to "QC", otherwise the non-Quebec
                                // flag.
                                if (T4Row != null && ((!T4Row.IsLine14Null() && Nzero(T4Row.Line14)) || (!T4Row.IsLine26Null() && Nzero(T4Row.Line26))))
                                {
                                    if (!T4Row.IsLine10Null() && ProvicialSymbol(T4Row.Line10).Equals("QC"))
                                        T4_non_zero_Line14orLine26_QC = true;
                                    else
                                        non_zero_T4_Line14orLine26 = true;
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }


                    // QC does not show any messages 
                    if (!ProvSymbol.Equals("QC"))
                    {
                        // SR-021C f)
                        int Line372 = GetInt("FS8", "L372");
                        // A "Y" in Pr_el counts as an election even when L372 itself is zero.
                        if (Line372 == 0 && GetString("FS8", "Pr_el").StartsWith("Y"))
                            Line372 = 1;

                        string sCPT30Date = GetString("FS8", "CPT30dt1");

                        bool cpt30PromptAdded = false;
                        if (Line372 != 0)
                        {
                            // Together the two tests suppress the prompt exactly when the person
                            // is self-employed and has no non-Quebec T4 earnings, whether or not
                            // Quebec T4s exist. For example, a self-employed person with only a QC
                            // T4 gets no CPT30 prompt here.
                            if (!(T4_non_zero_Line14orLine26_QC && !non_zero_T4_Line14orLine26 && hasSelfEmployment))
                                if (!(hasSelfEmployment && !non_zero_T4_Line14orLine26 && !T4_non_zero_Line14orLine26_QC))
                                {
                                    alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.Line372CPT30), "none", "null", 0, ""));
                                    cpt30PromptAdded = true;
                                }
                        }
                        // When Pr_el is "Y", Line372 is non-zero, so this message appears only
                        // when the CPT30 prompt was suppressed above.
                        if (!cpt30PromptAdded)
                        {
                            if (GetString("FS8", "Pr_el").StartsWith("Y"))
                                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.Line372LastYear), "none", "null", 0, ""));
                        }

                        // A CPT30 date counts as present only when it is 8 characters long.
                        if (non_zero_T4_Line14orLine26 && sCPT30Date.Length != 8)
                            alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.IncomeNoCPT30), "none", "null", 0, ""));

                        if (hasSelfEmployment) // Psersn has self employment
                        {
                            // At most one of these two fires. An election with no non-Quebec T4,
                            // or no election with one, raises neither.
                            if (Line372 != 0 && non_zero_T4_Line14orLine26) // Person use early retirement option
                                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.EarlySelfEmplCPT30), "none", "null", 0, ""));
                            else if (Line372 == 0 && !non_zero_T4_Line14orLine26) // Person does not use early retirement option
                                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.SelfEmplNoCPT30), "none", "null", 0, ""));
                        }
                    }
                }
            }

            // In Quebec, the federal Line207 must match TP_D Line205 by DblEqual, or the prompt is
            // added.
            if (ProvSymbol.Equals("QC") && !DblEqual(userNetIncome.Line207, GetValue("TP_D", "Line205")))
                alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.Line20700_Line205QC), "none", "null", 0, ""));

            if (ProvSymbol.Equals("MB"))
            {
                // SR-405
                if (Nzero(P479.Line18) && Zero(P479.Line19))
                    alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_17), "none", "null", 0, ""));
                // Uses the two-argument constructor with the MB prompt kind. It requires Line40MBS
                // to be empty.
                if (!_isMac && Nzero(userIncome.Line145) && Nzero(userTaxResult.Line479) && GetString(P479, "Line40MBS").Length == 0)
                    alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_18), NetfilePrompt.NetfilePromptForMB));
            }

            if (ProvSymbol.Equals("ON"))
            {
                TaxDataRep.OnBenRow OnBen = engMgr.DataCache.OnBen.Rows[rowId] as TaxDataRep.OnBenRow;
                if (IsChecked(OnBen, "L6119"))
                    alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.ON_BN_L6119), "none", "null", 0, ""));
            }

            // Chek for this even if the other two slips are not present in the return 
            double L10130 = GetMultiValue("T5013", "Line24");
            // This checks for a negative Line122 or Line126 with nothing in T5013 box 24 across
            // all slips, whether or not those slips exist.
            if (userIncome.Line122 < 0 || userIncome.Line126 < 0)
            {
                if (Zero(L10130))
                    alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.Line5354Prompt), "none", "null", 0, ""));
            }


            if (ProvSymbol.Equals("QC"))
            {
                // For QC-RL1O and RL1
                double rs = engMgr.GetMultiValue("RL1O", "LineRS");
                // RL1 boxes O5, O6 and O7 are summed across all slips. The prompt appears when
                // that sum is non-zero and the RL1O RS total is greater than or equal to it.
                double ro = engMgr.GetMultiValue("RL1", "LO5") + engMgr.GetMultiValue("RL1", "LO6") + engMgr.GetMultiValue("RL1", "LO7");

                if (!Zero(ro))
                {
                    if (DblGtEq(rs, ro))
                    {
                        alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.QC_BOX_RS_RO_X_VAL), "none", "null", 0, ""));
                    }
                }
            }

            if (ProvSymbol.Equals("NL"))
            {
                TaxDataRep.P479NLRow P479NL = engMgr.DataCache.P479NL.Rows[rowId] as TaxDataRep.P479NLRow;

                // For linked returns the spouse's P479NL row at the same rowId is read. The prompt
                // needs both Line5 values to be zero.
                if (engMgr.IsLinkedReturns)
                {
                    TaxDataRep.P479NLRow P479NLSpouse = engMgr.SpouseEngineMgr.DataCache.P479NL.Rows[rowId] as TaxDataRep.P479NLRow;

                    if (DblEqual(P479NL.Line5, 0) && DblEqual(P479NLSpouse.Line5, 0))
                        alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.NL_ActivityCreditEmptyPrompt), "none", "null", 0, ""));

                }
                else
                {
                    if (DblEqual(P479NL.Line5, 0))
                        alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.NL_ActivityCreditEmptyPrompt), "none", "null", 0, ""));
                }
            }
            if (ProvSymbol.Equals("NS"))
            {
                // The local row read here is what the check uses. A null Line1 gives no prompt.
                TaxDataRep.P479Row P479 = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
                if (!P479.IsLine1Null() && !(DblEqual(P479.Line1, 0)))
                    alPrompts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.NSV_FIREFIGHTER), "none", "null", 0, ""));
            }

            return alPrompts;
        }


        /// <summary>
        /// CanClaimWITB
        /// </summary>
        public virtual bool CanClaimWITB => false;

        /// <summary>
        /// IsEligibleForWITB
        /// </summary>
        public bool IsEligibleForWITB()
        {
            // The return is eligible when FS6 L391 is not checked on it. If it is checked and the
            // returns are linked, eligibility follows the spouse's L391 instead.
            bool eligible = !IsChecked("FS6", "L391");
            if (!eligible && engMgr.IsLinkedReturns)
                eligible = engMgr.SpouseEngineMgr.IsChecked("FS6", "L391");
            // The result is ANDed with CanClaimWITB, whose base value is false. Without an
            // override, this always returns false whatever L391 holds.
            return eligible && CanClaimWITB;
        }

    }
}
