/*
 * Runs the checks a return must pass before electronic filing. ValidateForNetfile reads the data
 * cache and calls a long series of per-form Get…Errors helpers, adding localized TaxEngineNLS
 * messages to one message collection, which it then returns. Every check in this method only adds
 * messages, so the order of the checks sets the order of the messages. A bankrupt return stops
 * after the T4 and T4A checks and skips the self-employment, T2039, dividend, T5013 and address
 * checks. MalingAddressValidation runs last and flags address data that falls into more than one
 * of three groups: Canadian, US and other foreign.
 */
#nullable enable
using System;
using System.Text;
using System.Data;
using static ZenleRex.TaxEngine.TaxDataRep;

#pragma warning disable CS0108 // name hides inherited

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Base class for all tax form processors used in TaxEngine
    /// </summary>
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        #region ValidateForNetfile
        /// <summary>
        /// Validates the current return and returns the collection it filled. forQC selects which
        /// of the processor's two collections receives the messages. The method does not clear that
        /// collection, so any earlier entries stay ahead of the new ones. The same instance is
        /// returned on every path, including the early bankrupt return.
        /// </summary>
        public TaxEngineMessageCollection ValidateForNetfile(bool forQC)
        {
            TaxEngineMessageCollection netfileErrors = forQC ? NetfileQCErrors : NetfileErrors;
            // The care-of checks run only when CareOf is non-null and non-empty. The validity test
            // gets the trimmed value, but the forbidden-token scan below searches the untrimmed
            // text.
            if (!userInfo.IsCareOfNull() &&
                userInfo.CareOf.Length > 0)
            {
                if (!IsValidCareOf(userInfo.CareOf.Trim()))
                    netfileErrors.Add(
                        TaxEngineNLS.ErrorMessage(MSGID.CO_Address_Error));
                // Longer tokens come before their shorter forms, and the loop stops at the first
                // hit, so at most one message is added. For example, "C/O: Lee" is reported with
                // the full token "C/O: ", not "C/O". string.Contains is ordinal and
                // case-sensitive, so a lower-case "c/o" does not match any token.
                string[] careOfForbidden =
                    new string[] { "A/S: ", "C/O: ", "A/S ", "C/O ", "A/S:", "C/O:", "A/S", "C/O" };
                foreach (string fw in careOfForbidden)
                {
                    if (userInfo.CareOf.Contains(fw))
                    {
                        netfileErrors.Add(
                            TaxEngineNLS.ErrorMessage1(MSGID.CO_Address_Error2, fw));
                        break;
                    }
                }
            }
            // Each helper adds its own messages to the same collection. Only the FT183 helper is
            // told whether this is the QC run.
            GetFT183Errors(netfileErrors, forQC);
            GetFT1GenErrors(netfileErrors);
            GetNetfileFormErrors(netfileErrors);
            GetSchedule2Errors(netfileErrors);
            GetSchedule3Errors(netfileErrors);
            GetSchedule5Errors(netfileErrors);
            GetSchedule6Errors(netfileErrors);
            GetSchedule7Errors(netfileErrors);
            GetSchedule8Errors(netfileErrors);
            GetSchedule9Errors(netfileErrors);
            GetSchedule13Errors(netfileErrors);
            GetRC267Errors(netfileErrors);
            GetRC268Errors(netfileErrors);
            GetRC269Errors(netfileErrors);
            GetFT2209Errors(netfileErrors);
            GetRC71Errors(netfileErrors);
            GetFT90Errors(netfileErrors);
            GetFT1032Errors(netfileErrors);
            GetFT936Errors(netfileErrors);
            GetFT778Errors(netfileErrors);
            GetFT2222Errors(netfileErrors);
            GetFT1206Errors(netfileErrors);
            GetFT1170Errors(netfileErrors);
            GetFT1172Errors(netfileErrors);
            GetFT1212Errors(netfileErrors);
            GetFT1198Errors(netfileErrors);
            GetEfileInfoErrors(netfileErrors);
            // The foreign-address row at rowId drives the entry-date rules. Indicator "4" requires
            // a non-empty entry date.
            TaxDataRep.ForeignAddressRow foreignAdress = engMgr.DataCache.ForeignAddress.Rows[rowId] as TaxDataRep.ForeignAddressRow;
            if (!foreignAdress.IsIndicatorNull() && foreignAdress.Indicator.Equals("4"))
            {
                if (userInfo.IsEntryDateNull() || userInfo.EntryDate.Length == 0)
                {
                    netfileErrors.Add(
                        TaxEngineNLS.ErrorMessage(MSGID.ResType4NotEntryDate));
                }
            }
            // This test is the exact complement of the one above, so each return meets exactly one
            // of the two entry-date rules. On this path, only an entry date of exactly four
            // characters is treated as a conflict; other lengths pass.
            if (foreignAdress.IsIndicatorNull() || !foreignAdress.Indicator.Equals("4"))
            {
                if (!(userInfo.IsEntryDateNull()) &&
                    userInfo.EntryDate.Length == 4)
                    netfileErrors.Add(
                        TaxEngineNLS.ErrorMessage(MSGID.ConflictDateEntryResType));
            }
            #region RCLN Fixed Table Rows
            // deadTaxt is true only when DeadTaxtInd starts with an upper-case "Y".
            // haveDisabledT3010 is true for any nonzero L52080.
            bool deadTaxt = !(Netfile.IsDeadTaxtIndNull()) && Netfile.DeadTaxtInd.StartsWith("Y");
            bool haveDisabledT3010 = Nzero(Netfile.L52080);
            bool haveInvalid52090 = Nzero(Netfile.L52080) && !DblGreater(Netfile.L52080, 1);
            bool t3sAreEmpty = T3sAreEmpty();
            // The else-if chain adds at most one of these messages, and the first matching branch
            // wins, so the test against engMgr.IsDeceased is checked before the combinations.
            // Example: deadTaxt true, L52080 zero, T3 data present and the return marked deceased.
            // The first two branches fail, and MSG3 is added.
            if ((deadTaxt || haveDisabledT3010) && !engMgr.IsDeceased)
            {
                netfileErrors.Add(
                    TaxEngineNLS.ErrorMessage(MSGID.SubSect104_13_4Elct_MSG1));
            }
            else if (deadTaxt && haveDisabledT3010 && t3sAreEmpty)
            {
                netfileErrors.Add(
                    TaxEngineNLS.ErrorMessage(MSGID.SubSect104_13_4Elct_MSG2));
            }
            else if (deadTaxt && !haveDisabledT3010 && !t3sAreEmpty)
            {
                netfileErrors.Add(
                    TaxEngineNLS.ErrorMessage(MSGID.SubSect104_13_4Elct_MSG3));
            }
            else if (!deadTaxt && haveDisabledT3010 && !t3sAreEmpty)
            {
                netfileErrors.Add(
                    TaxEngineNLS.ErrorMessage(MSGID.SubSect104_13_4Elct_MSG4));
            }
            else if (deadTaxt && haveInvalid52090)
                netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.SubSect104_13_4Elct_MSG5));
            else if (deadTaxt && !haveDisabledT3010)
                netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.SubSect104_13_4Elct_MSG5));
            #endregion

            // validate Farm Property Prov. Location is correct or T2043 L67077 is Zero if there is income type5 (L141 or L168) 
            string provSymbol = engMgr.ProvSymbol;
            // A nonzero T2043 L67077 requires the engine's province symbol to appear in the list
            // below.
            double L67077 = GetValue("T2043", "L67077");
            if (Nzero(L67077))
            {
                // This is a substring test on a comma-separated string. Any two-letter symbol in
                // the list passes, and so does an empty symbol, because every string contains the
                // empty string.
                if (!"ON,MB,SK,AB,NS,NL,NB,PE".Contains(provSymbol))
                {
                    netfileErrors.Add(
                        TaxEngineNLS.ErrorMessage(MSGID.T2043_NoValidProv));
                }
            }
            // For AB, ON, NU and BC, the organ-donor answer must start with an upper-case "Y" or
            // "N". A null answer or any other value adds OrganDonorQuestion.
            if ("AB,ON,NU,BC".Contains(provSymbol))
            {
                if (Netfile.IsOrganNull() ||
                    (!Netfile.Organ.StartsWith("Y") &&
                     !Netfile.Organ.StartsWith("N")))
                    netfileErrors.Add(
                        TaxEngineNLS.ErrorMessage(MSGID.OrganDonorQuestion));
            }
            // validate Farm Property Prov. Location is correct or T2043 L67077 is Zero if there is income type5 (L141 or L168) 
            if (Nzero(GetValue("T2043", "L67078")) &&
                ZeroDol(userIncome.Line141) && ZeroDol(userIncome.Line168))
            {
                // Reached when T2043 L67078 is nonzero while both Line141 and Line168 are zero
                // dollars.
                netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.T2043_NoFarm));
            }

            // Validate that extended t5008 is "Exchnage Rate" for the currency identified in line 13
            if (engMgr.DataCache.T5008 != null && engMgr.DataCache.T5008.Rows.Count > 0)
            {
                // Builds one label for each foreign-currency T5008 that lacks an exchange rate, so
                // all such slips share a single message. Null, empty, "CAD" and "XXX" codes are
                // skipped; the comparison is trimmed and case-insensitive. If the slips with Seq 0
                // and 2 lack rates, the list reads "T5008(1), T5008(3)".
                string t5008s = "";
                foreach (System.Data.DataRow dr in engMgr.DataCache.T5008.Rows)
                {
                    TaxDataRep.T5008Row r5008 = dr as TaxDataRep.T5008Row;
                    if (r5008.IsLine13Null()) continue;
                    if (r5008.Line13.Length == 0) continue;
                    if (r5008.Line13.Trim().ToUpper().Equals("CAD")) continue;
                    if (r5008.Line13.Trim().ToUpper().Equals("XXX")) continue;
                    if (r5008.IsExRateNull() || Zero(r5008.ExRate))
                    {
                        if (t5008s.Length > 0) t5008s = t5008s + ", ";
                        t5008s = t5008s + "T5008(" + Convert.ToString(r5008.Seq + 1) + ")";
                    }
                }
                if (t5008s.Length > 0)
                    netfileErrors.Add(
                        TaxEngineNLS.ErrorMessage3(MSGID.TSlips_Req_ExchRate,
                            "T5008", "13", t5008s));
            }
            if (engMgr.DataCache.T5 != null && engMgr.DataCache.T5.Rows.Count > 0)
            {
                // Same pattern for T5 box 27, except that only "CAD" is exempt here. A T5 in "XXX"
                // still needs a rate.
                string t5s = "";
                foreach (System.Data.DataRow dr in engMgr.DataCache.T5.Rows)
                {
                    TaxDataRep.T5Row r5 = dr as TaxDataRep.T5Row;
                    if (r5.IsLine27Null()) continue;
                    if (r5.Line27.Length == 0) continue;
                    if (r5.Line27.Trim().ToUpper().Equals("CAD")) continue;

                    if (r5.IsExRateNull() || Zero(r5.ExRate))
                    {
                        if (t5s.Length > 0) t5s = t5s + ", ";
                        t5s = t5s + "T5(" + Convert.ToString(r5.Seq + 1) + ")";
                    }
                }
                if (t5s.Length > 0)
                    netfileErrors.Add(
                        TaxEngineNLS.ErrorMessage3(MSGID.TSlips_Req_ExchRate,
                            "T5", "27", t5s));
            }

            foreach (System.Data.DataRow dr in engMgr.DataCache.UserT4RIF.Rows)
            {
                TaxDataRep.UserT4RIFRow r4 = dr as TaxDataRep.UserT4RIFRow;
                // Each T4RIF row with a nonzero box 24 gets its own message when box 16 is null or
                // smaller. For example, box 24 of 500 against box 16 of 300 reports that slip as
                // Seq + 1.
                if (!r4.IsLine24Null() && !Zero(r4.Line24))
                {
                    if (r4.IsLine16Null() || r4.Line24 > r4.Line16)
                    {
                        netfileErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.T4RIFError, Convert.ToString(r4.Seq + 1)));
                    }
                }
            }
            // Indicator "2" requires L17700 to be exactly "5"; a null L17700 or any other value
            // adds ResIndT1248Error.
            string resSelf = engMgr.GetString(engMgr.DataCache.ForeignAddress, "Indicator");
            if (resSelf.Equals("2")) // non-resident
            {
                if (Netfile.IsL17700Null() || !Netfile.L17700.Equals("5"))
                    netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ResIndT1248Error));
            }
            // For indicator "1", L17700 is rejected when it is a substring of "125". That covers
            // "1", "2", "5", "12", "25", "125" and the empty string.
            if (resSelf.Equals("1") &&
                !Netfile.IsL17700Null() && "125".Contains(Netfile.L17700))
                netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ResIndT1248Error2));

            if (engMgr.IsLinkedReturns)
            {
                double cwa = 0, cwa2 = 0, tuitr = 0, tuitr_p = 0;
                foreach (System.Data.DataRow dr in engMgr.DataCache.Dependant.Rows)
                {
                    TaxDataRep.DependantRow r_ = dr as TaxDataRep.DependantRow;
                    if (!r_.IsdobNull() && r_.dob.Length == 8)
                    {
                        int year = System.Convert.ToInt32(r_.dob.Substring(0, 4));
                        if (!r_.IsinfirmNull() && r_.infirm.Equals("2") && (2025 - year) <= 18)
                        {
                            cwa += 1500;
                            cwa2 += 1000;
                        }
                        else if ((2025 - year) <= 16)
                        {
                            cwa += 1000;
                            cwa2 += 500;
                        }
                    }
                    if (!r_.IsTuiTrNull()) tuitr += r_.TuiTr;
                    if (!r_.IsTuiTr_pNull()) tuitr_p += r_.TuiTr_p;
                }
            }

            // When the T4A box 20 value read here is nonzero and the T2124P1 L8299 value returned
            // by GetValue2 with argument 6 is zero, ERROR_7 is added.
            if (Nzero(GetValue("UserT4A", "Line20")))
            {
                if (Zero(engMgr.GetValue2("T2124P1", "L8299", 6)))
                {
                    netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_7));
                }
            }
            // Each of these three checks compares the GetMultiValue result for one column with
            // zero. All three reuse F5013L24, passing the box number and slip name as arguments.
            if (GetMultiValue("T5013", "Line24") < 0)
                netfileErrors.Add(
                    TaxEngineNLS.ErrorMessage2(MSGID.F5013L24,
                        "24", "T5013"));
            if (GetMultiValue("UserT5007", "Line11") < 0)
                netfileErrors.Add(
                    TaxEngineNLS.ErrorMessage2(MSGID.F5013L24,
                        "11", "T5007"));
            if (GetMultiValue("UserT4AOAS", "Line21") < 0)
                netfileErrors.Add(
                    TaxEngineNLS.ErrorMessage2(MSGID.F5013L24,
                        "21", "T4A(OAS)"));
            // The FS15 row has two rule sets, chosen by L68930. A value starting with "1" compares
            // the current-year boxes with each other. Any other value, including null, first asks
            // whether prior-year data is needed and then uses the _1 prior-year fields.
            TaxDataRep.FS15Row FS15 = engMgr.DataCache.FS15.Rows[rowId] as TaxDataRep.FS15Row;
            if (!FS15.IsL68930Null() && FS15.L68930.StartsWith("1"))
            {
                // Box 38 above box 18, and box 36 above boxes 32/34, each add the same message
                // with different box numbers as arguments.
                if (FS15.L68945 > FS15.L68935)
                    netfileErrors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T4FHSA_Box18_38Error, "38", "(18)"));
                if (FS15.L68955 > FS15.L68950)
                    netfileErrors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T4FHSA_Box18_38Error, "36", "(32, 34)"));
                if (!Zero(FS15.L68960) && Zero(FS15.L68935) && Zero(FS15.L68950))
                    netfileErrors.Add(TaxEngineNLS.ErrorMessage2(MSGID.T4FHSA_Box18_20_38Error, "20",
                        "18, 32, 34"));
                if (!FS15.IsL68965Null() && FS15.L68965.StartsWith("1") && Zero(FS15.L68960))
                    netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4FHSA_68965_Validation));
            }
            else
            {
                bool priorYearInfoNeeded = false;
                // Prior-year information counts as supplied only when PriorInfoSet starts with
                // "Y". Without it, any nonzero L68940, L68945 or L68955, or an L68965 starting
                // with "1", adds one message. priorYearInfoNeeded is then set, which skips the
                // comparisons below.
                if (FS15.IsPriorInfoSetNull() || !FS15.PriorInfoSet.StartsWith("Y"))
                {
                    if (Nzero(FS15.L68940) || Nzero(FS15.L68945) || Nzero(FS15.L68955) ||
                        (!FS15.IsL68965Null() && FS15.L68965.StartsWith("1")))
                    {
                        netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4FHSA_PriorYearInfoNeeded));
                        priorYearInfoNeeded = true;
                    }
                }
                if (!priorYearInfoNeeded)
                {
                    if (Nzero(FS15.L68940) && Zero(FS15.L68960) && Zero(FS15.L68960_1))
                        netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4FHSA_68940_Validation));
                    // Each limit is the current L68935 (or L68950) plus Sub of the matching
                    // prior-year pair. The check runs only when both prior-year fields of that
                    // pair are nonzero.
                    if (Nzero(FS15.L68935_1) && Nzero(FS15.L68945_1) &&
                        DblGreater(FS15.L68945, (FS15.L68935 + Sub(FS15.L68935_1, FS15.L68945_1))))
                        netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4FHSA_68945_Validation));
                    if (Nzero(FS15.L68950_1) && Nzero(FS15.L68955_1) &&
                        DblGreater(FS15.L68955, (FS15.L68950 + Sub(FS15.L68950_1, FS15.L68955_1))))
                        netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4FHSA_68955_Validation));
                    if (!FS15.IsL68965Null() && FS15.L68965.StartsWith("1") &&
                        Zero(FS15.L68960) && Zero(FS15.L68960_1))
                        netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4FHSA_68965_1_Validation));
                }
            }

            // Each row of the federal netfile table names a Field, the Table and Col it is read
            // from, a Type and an IsMultiple flag. Rows with an empty Col are skipped, and only
            // the "$" and "$/c" types are tested. A negative value adds NegativeAmountLine2 unless
            // CanBeNegative accepts the field name.
            System.Data.DataTable nfTable = GetFedNetFileTable();
            foreach (System.Data.DataRow dr in nfTable.Rows)
            {
                if (dr["Col"].ToString().Length > 0)
                {
                    double val = 0;
                    switch (dr["Type"].ToString())
                    {
                        case "$":
                            // IsMultiple is compared as an object with the string "true", so the
                            // multi-row read is used only when the cell holds exactly that string.
                            if (dr["IsMultiple"].Equals("true"))
                            {
                                val = GetMultiValue(dr["Table"].ToString(), dr["Col"].ToString());
                            }
                            else
                            {
                                val = GetValue(dr["Table"].ToString(), dr["Col"].ToString());
                            }
                            val = Math.Round(val, 2);
                            // For "$", the rounded value is also truncated to int, so any negative
                            // amount above -1 is not reported; for example, -0.75 becomes 0. The
                            // "$/c" case below tests the rounded value with Nzero instead of the
                            // int cast.
                            if ((int)val != 0 && (val < 0) &&
                                !CanBeNegative(dr["Field"].ToString()))
                                netfileErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.NegativeAmountLine2,
                                    dr["Field"].ToString()));
                            break;
                        case "$/c":
                            if (dr["IsMultiple"].Equals("true"))
                            {
                                val = GetMultiValue(dr["Table"].ToString(), dr["Col"].ToString());
                            }
                            else
                            {
                                val = GetValue(dr["Table"].ToString(), dr["Col"].ToString());
                            }
                            val = Math.Round(val, 2);
                            if (Nzero(val) && (val < 0) &&
                                !CanBeNegative(dr["Field"].ToString()))
                                netfileErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.NegativeAmountLine2,
                                    dr["Field"].ToString()));
                            break;
                        default: break;
                    }
                }
            }
            #region 1900 T4AP Validation

            // Adds a message when the T4A(P) box 14 total is zero but the box 23 count is nonzero.
            // The next test does the same for box 16 with box 21.
            if (Zero(GetMultiValue("UserT4AP", "Line14")) && GetMultiInt("UserT4AP", "Line23") != 0)
                netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_10_16));
            if (Zero(GetMultiValue("UserT4AP", "Line16")) && GetMultiInt("UserT4AP", "Line21") != 0)
                netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_10_14));

            DataTable t_ = engMgr.FindTable("UserT4AP");
            if (t_ != null)
            {
                // Adds boxes 21 and 23 of every T4A(P) row. A total above 12 adds one message
                // carrying the total and a label for each row that contributed. Example: two rows
                // with sums 8 and 5 give 13, so both rows are listed, as "T4A(P)[1] T4A(P)[2] "
                // when their Seq values are 0 and 1.
                int grandTotal = 0;
                String t4astring = "";
                for (int ctr = 0; ctr < t_.Rows.Count; ctr++)
                {
                    try
                    {
                        TaxDataRep.UserT4APRow r_ = t_.Rows[ctr] as TaxDataRep.UserT4APRow;
                        int seq = r_.Seq;
                        int sum = 0;

                        // Each box is converted only when non-null, so a null box adds nothing. A
                        // row that throws during these reads adds nothing to grandTotal, because
                        // the running total is updated only after both reads.
                        if (!t_.Rows[ctr].IsNull(t_.Columns["Line21"]))
                            sum += System.Convert.ToInt32(t_.Rows[ctr]["Line21"]);
                        if (!t_.Rows[ctr].IsNull(t_.Columns["Line23"]))
                            sum += System.Convert.ToInt32(t_.Rows[ctr]["Line23"]);
                        grandTotal += sum;
                        if (sum > 0)
                        {
                            t4astring += string.Format("T4A(P)[{0}] ", System.Convert.ToString(seq + 1));
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                if (grandTotal > 12)
                    netfileErrors.Add(
                            TaxEngineNLS.ErrorMessage2(
                                MSGID.T4AP_B21GT12,
                                System.Convert.ToString(grandTotal),
                                t4astring)
                            );
            }
            // Validate that the first name of dependant exists when DOB is keyed
            foreach (System.Data.DataRow dr in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow r_ = dr as TaxDataRep.DependantRow;
                // Only dependants with a non-blank first name that does not start with "0" are
                // checked. The first of them without an eight-character DOB is reported by name,
                // and the loop stops there, so at most one message is added.
                if (!r_.IsfnameNull() && r_.fname.Trim().Length > 0 && !r_.fname.StartsWith("0"))
                {
                    if (r_.IsdobNull() || (r_.dob.Length != 8))
                    {
                        netfileErrors.Add(
                            TaxEngineNLS.ErrorMessage1(MSGID.DEP_DOB_NOT, r_.fname));
                        break;
                    }
                }
            }
            // Adds ERROR_13_B14 when the T4A(P) box 14 total is nonzero and both the box 21 and
            // box 23 counts are zero.
            if (GetMultiInt("UserT4AP", "Line23") == 0 &&
                Nzero(GetMultiValue("UserT4AP", "Line14")) &&
                GetMultiInt("UserT4AP", "Line21") == 0)
                netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_13_B14));
            double bonus = GetMultiValue("UserT4AP", "Line20");
            // adj43 sums the GetMultiValue results for boxes 14 to 19. The comparison with bonus
            // runs only when the Unlnk flag on row 0 or row 1 starts with "Y".
            double adj43 = GetMultiValue("UserT4AP", "Line14") + GetMultiValue("UserT4AP", "Line15") + GetMultiValue("UserT4AP", "Line16") +
                          GetMultiValue("UserT4AP", "Line17") + GetMultiValue("UserT4AP", "Line18") + GetMultiValue("UserT4AP", "Line19");
            if (engMgr.GetString("UserT4AP", "Unlnk", 0).StartsWith("Y") ||
                engMgr.GetString("UserT4AP", "Unlnk", 1).StartsWith("Y"))
            {
                // Two cases add ERROR_14. In the first, the integer parts differ and adj43 exceeds
                // bonus. In the second, adj43 is zero and bonus is not. Example: adj43 150 with
                // bonus 120 adds the message, but adj43 100.70 with bonus 100.20 does not, since
                // both truncate to 100.
                if (((int)bonus < (int)adj43 && DblGreater(adj43, bonus)) ||
                    (Zero(adj43) && Nzero(bonus)))
                    netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_14));
            }
            #endregion 
            // Outside QC, the RL1 totals are compared: a nonzero box E requires box A, and box E
            // may not exceed box A plus box O.
            if (!(ProvSymbol.Equals("QC")))
            {
                #region RL1 Validation

                if (NzeroDol(GetMultiValue("RL1", "LineE")) && ZeroDol(GetMultiValue("RL1", "LineA")))
                    netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_31));
                if (Nzero(GetMultiValue("RL1", "LineE")) && Nzero(GetMultiValue("RL1", "LineA")) && DblGreater(GetMultiValue("RL1", "LineE"), GetMultiValue("RL1", "LineA") + GetMultiValue("RL1", "LineO")))
                    netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_32));

                #endregion
            }
            else
            {
                #region RL1 Validation for Quebec

                // Within QC, each T4 is paired with the RL1 whose TsName is "T4" and whose TsId
                // equals the T4's Seq + 1. One try block covers the whole loop, so any exception
                // ends all remaining pairings.
                int i = 0;
                try
                {
                    DataTable tt4 = engMgr.FindTable("T4");
                    DataTable rl1Table = engMgr.FindTable("RL1");

                    int t4Count = tt4.Rows.Count;

                    for (i = 0; i < t4Count; i++)
                    {
                        TaxDataRep.T4Row r4 = tt4.Rows[i] as TaxDataRep.T4Row;
                        #region Find the RL1
                        TaxDataRep.RL1Row matchingRl1 = null;
                        for (int j = 0; j < engMgr.DataCache.RL1.Rows.Count; j++)
                        {
                            TaxDataRep.RL1Row rl1Row = engMgr.DataCache.RL1.Rows[j] as TaxDataRep.RL1Row;
                            if ((rl1Row.TsId - 1) == r4.Seq && rl1Row.TsName.Equals("T4"))
                            {
                                matchingRl1 = rl1Row;
                                break;
                            }
                        }
                        #endregion

                        // Only pairs whose T4 box 10 maps to QC through ProvicialSymbol are
                        // compared.
                        if (matchingRl1 != null && !r4.IsLine10Null() &&
                            ProvicialSymbol(r4.Line10.ToString()).Equals("QC"))
                        {
                            String rl1_ = matchingRl1.IsLineG_1Null() ? "" : matchingRl1.LineG_1;
                            String t4_ = r4.IsLine28_1Null() ? "" : r4.Line28_1;
                            // Adds a message when the two flags differ and at least one starts
                            // with "Y". For example, "Y" against "" is reported, but "N" against
                            // "" is not. Null fields are read as empty strings, and the message
                            // carries the RL1 row's Seq + 1.
                            if (!rl1_.Equals(t4_))
                                if (rl1_.StartsWith("Y") || t4_.StartsWith("Y"))
                                {
                                    netfileErrors.Add(
                                        TaxEngineNLS.ErrorMessage1(MSGID.T4RL1_LineG_1,
                                            System.Convert.ToString(matchingRl1.Seq + 1)));
                                }
                            rl1_ = matchingRl1.IsLineI_1Null() ? "" : matchingRl1.LineI_1;
                            t4_ = r4.IsLine28_3Null() ? "" : r4.Line28_3;
                            if (!rl1_.Equals(t4_))
                                if (rl1_.StartsWith("Y") || t4_.StartsWith("Y"))
                                {
                                    netfileErrors.Add(
                                        TaxEngineNLS.ErrorMessage1(MSGID.T4RL1_LineI_1,
                                            System.Convert.ToString(matchingRl1.Seq + 1)));
                                }
                        }
                    }
                }
                catch (Exception) { }
                #endregion
            }
            if (ProvSymbol.Equals("SK") && (NzeroDol(P428.Line14) && NzeroDol(GetValue("PS2", "L5901"))))
                netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_34));
            if (ProvSymbol.Equals("PE") || ProvSymbol.Equals("NB"))
            {
                if (Nzero(P428.Line53) && Nzero(P428.Line51))
                    netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_35));
            }

            // F6089 required if 5522 not used
            if (ProvSymbol.Equals("ON") || ProvSymbol.Equals("MB") ||
                ProvSymbol.Equals("BC") || ProvSymbol.Equals("NB"))
            {
                // In these four provinces, any non-empty P479 address line is an error when L5527
                // is 1. It is checked separately when IsMariedNo5522 is false, so both messages
                // can be added.
                if (Netfile.L5527 == 1)
                {
                    if (GetString(P479, "Addr1").Length > 0 ||
                        GetString(P479, "Addr2").Length > 0 ||
                        GetString(P479, "Addr3").Length > 0)
                    {
                        netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_54));
                    }
                }
                if (!IsMariedNo5522)
                {
                    if (GetString(P479, "Addr1").Length > 0 ||
                        GetString(P479, "Addr2").Length > 0 ||
                        GetString(P479, "Addr3").Length > 0)
                    {
                        netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.F6089_not_married));
                    }
                }
            }

            #region T4 Validation
            // The T4 loop only sets flags and builds row lists; the messages are added after it.
            // Each condition therefore yields at most one message, however many rows match.
            // t4ReportBox17Error starts true and becomes false on a hit, so it is read negated
            // below.
            DataTable t4 = engMgr.FindTable("T4");
            bool box81NotZero = false;
            bool box14FromC11NotZero = false;
            bool t4BoxMatchC11 = false;
            bool t4ReportBox17Error = true;
            bool have5548orL5549 = false;
            bool have5355 = false;
            bool t4Prov29 = false;
            string t4Line17ErrorList = "";
            string t4Line29ErrorList = "";
            if (t4 != null)
            {
                for (int i = 0, tq_ = t4.Rows.Count; i < tq_; i++)
                {
                    try
                    {
                        TaxDataRep.T4Row r4 = t4.Rows[i] as TaxDataRep.T4Row;
                        if (r4 != null)
                        {
                            // When L5548 or L5549 is nonzero, any row with a nonzero box 14, 16 or
                            // 17 but no box 10 province is listed. These rows are listed by
                            // position i + 1, not by Seq.
                            if (Nzero(Netfile.L5548) || Nzero(Netfile.L5549))
                            {
                                if ((!r4.IsLine14Null() && Nzero(r4.Line14)) ||
                                    (!r4.IsLine16Null() && Nzero(r4.Line16)) ||
                                    (!r4.IsLine17Null() && Nzero(r4.Line17)))
                                {
                                    if (r4.IsLine10Null() || r4.Line10.Length == 0)
                                    {
                                        t4ReportBox17Error = false;
                                        t4Line17ErrorList = t4Line17ErrorList +
                                            ((t4Line17ErrorList.Length == 0) ? "" : ",") +
                                            System.Convert.ToString(i + 1);
                                    }
                                }
                            }
                        }
                        // A null Line29 is read as 0, so this row's box 17 and box 45 checks
                        // still run.
                        int line29 = t4.Rows[i].IsNull("Line29") ? 0 : System.Convert.ToInt32(t4.Rows[i]["Line29"]);

                        // For a box 29 code of 11: a zero box 81 sets box81NotZero, which adds
                        // T4L81Missing. A nonzero box 81 sets t4BoxMatchC11, which the
                        // self-employment check below uses, and a nonzero box 14 on that row adds
                        // T4C11L14Extra.
                        if (line29 == 11)
                        {
                            if (Zero((double)t4.Rows[i]["Line81"]))
                                box81NotZero = true;
                            else
                            {
                                t4BoxMatchC11 = true;
                                if (Nzero((double)t4.Rows[i]["Line14"]))
                                    box14FromC11NotZero = true;
                            }
                        }
                        // Once set, t4Prov29 stays true. It is set by the first row that has both
                        // a nonzero box 29 and a nonzero box 18.
                        if (line29 != 0 && !t4Prov29)
                            t4Prov29 = Nzero((double)t4.Rows[i]["Line18"]);
                        // A nonzero box 17 on a row whose box 10 is missing or not QC leads to
                        // Box17SetNonQC, added once after the loop.
                        if (!r4.IsLine17Null() && Nzero(r4.Line17))
                        {
                            if (r4.IsLine10Null() ||
                                !ProvicialSymbol(r4.Line10.ToString()).Equals("QC"))
                                have5548orL5549 = true;
                        }
                        // Box 45 values outside 1 to 5 are listed by Seq + 1; zero and null are
                        // accepted.
                        if (!r4.IsLine45Null() && r4.Line45 != 0)
                        {
                            if (r4.Line45 < 0 || r4.Line45 > 5)
                            {
                                have5355 = true;
                                t4Line29ErrorList = t4Line29ErrorList +
                                    ((t4Line29ErrorList.Length == 0) ? "" : ",") +
                                    System.Convert.ToString(r4.Seq + 1);
                            }
                        }
                    }
                    catch (Exception) { }
                }
            }
            if (box81NotZero)
                netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4L81Missing));
            if (box14FromC11NotZero)
                netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4C11L14Extra));
            // F5355Missing requires a row that set t4Prov29, a checked FS13 Claim and a zero FS13
            // Line1_2.
            if (t4Prov29 && IsChecked("FS13", "Claim")
                && Zero(GetValue("FS13", "Line1_2")))
            {
                netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.F5355Missing));
            }
            if (!t4ReportBox17Error)
            {
                netfileErrors.Add(
                    TaxEngineNLS.ErrorMessage1(MSGID.F5548_5549_Prov,
                        t4Line17ErrorList));
            }
            if (have5548orL5549)
            {
                netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.Box17SetNonQC));
            }
            if (have5355)
            {
                netfileErrors.Add(TaxEngineNLS.ErrorMessage2(MSGID.DentalPlanIdErr,
                    "T4[" + t4Line29ErrorList + "]", "45"));
            }
            // The flag and list are reset here and reused for T4A box 15. Box 15 follows the same
            // 1-to-5 rule and is also listed by Seq + 1.
            have5355 = false;
            TaxDataRep.UserT4ADataTable t4a = engMgr.DataCache.UserT4A;
            t4Line29ErrorList = "";
            foreach (System.Data.DataRow dr in t4a.Rows)
            {
                TaxDataRep.UserT4ARow r4 = dr as TaxDataRep.UserT4ARow;
                if (!r4.IsLine15Null() && r4.Line15 != 0)
                {
                    if (r4.Line15 < 0 || r4.Line15 > 5)
                    {
                        have5355 = true;
                        t4Line29ErrorList = t4Line29ErrorList +
                            ((t4Line29ErrorList.Length == 0) ? "" : ",") +
                            System.Convert.ToString(r4.Seq + 1);
                    }
                }
            }
            if (have5355)
            {
                netfileErrors.Add(TaxEngineNLS.ErrorMessage2(MSGID.DentalPlanIdErr,
                    "T4A[" + t4Line29ErrorList + "]", "15"));
            }
            #endregion
            // A bankrupt return stops here. Everything below is skipped, including the appending
            // of the self-employment processors' messages.
            if (engMgr.IsBankrupt)
            {
                return netfileErrors;
            }

            #region T2124 SFD
            int sfdCount = SFDCount;
            bool haveSFDRecords = false;
            bool haveSFDRes = false;
            // More than 12 SFD records adds ERROR_57 with the count, and checking continues.
            if (sfdCount > 12)
            {
                netfileErrors.Add(
                    TaxEngineNLS.ErrorMessage1(MSGID.ERROR_57, Convert.ToString(sfdCount)));
            }
            // Checks up to 30 T2124 processors, 6 T2042 processors and one T1163 processor. Each
            // non-null processor reporting SFD records appends its own NetfileErrors here. Only
            // T2124 sets haveSFDRes, and the box 29 code 11 check below depends on that flag.
            for (int ctr = 0; ctr < 30; ctr++)
            {
                TaxFormProcessor sfd = engMgr.GetProcessor("T2124P1", ctr);
                if (sfd != null && sfd.HasSFDRecords)
                {
                    haveSFDRecords = true;
                    haveSFDRes = true;
                    netfileErrors.Append(sfd.NetfileErrors);
                }
            }
            for (int ctr = 0; ctr < 6; ctr++)
            {
                TaxFormProcessor sfd = engMgr.GetProcessor("T2042P1", ctr);
                if (sfd != null && sfd.HasSFDRecords)
                {
                    haveSFDRecords = true;
                    netfileErrors.Append(sfd.NetfileErrors);
                }
            }
            TaxFormProcessor t1163sfd = engMgr.GetProcessor("T1163P1", 0);
            if (t1163sfd != null && t1163sfd.HasSFDRecords)
            {
                haveSFDRecords = true;
                netfileErrors.Append(t1163sfd.NetfileErrors);
            }
            GetFT776Errors(netfileErrors);
            // Any SFD record from these processors requires a non-empty ResSelf on userInfo.
            if (haveSFDRecords && GetString(userInfo, "ResSelf").Length == 0)
            {
                netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.SelfProvMissing));
            }
            // A T4 with box 29 code 11 and a nonzero box 81 requires at least one T2124 processor
            // with SFD records.
            if (!haveSFDRes && t4BoxMatchC11)
            {
                netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4box81SfdError));
            }
            #endregion
            #region T2039
            TaxDataRep.T2039Row tt2039 = engMgr.DataCache.T2039.Rows[rowId] as TaxDataRep.T2039Row;
            bool haveT5013 = false;
            // For T2039, self-employment means an SFD record from the processors above, or a T5013
            // row for which T5013HasSFDRecords returns nonzero. Without either, a positive L67085,
            // L67087, L67088 or L67090 adds T2039_and_Not_Selfemployed.
            for (int i = 0; i < engMgr.DataCache.T5013.Rows.Count; i++)
            {
                if (T5013HasSFDRecords(i) != 0)
                {
                    haveT5013 = true;
                    break;
                }
            }
            if (!haveSFDRecords && !haveT5013)
            {
                if (tt2039.L67085 > 0 || tt2039.L67087 > 0 ||
                    tt2039.L67088 > 0 || tt2039.L67090 > 0)
                    netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.T2039_and_Not_Selfemployed));
            }
            // Checked whether or not the return shows self-employment: an L67088N of exactly 10000
            // with a nonzero L67087 adds L67088_67087_Error.
            if (tt2039.L67088N == 10000 && Nzero(tt2039.L67087))
                netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.L67088_67087_Error));
            #endregion
            GetFT2017Errors(netfileErrors);
            #region FT777 Validation

            GetFT777Errors(netfileErrors);

            #endregion
            #region T5 Validation
            // DividendError tests pairs of boxes, first across T5 rows, then T3, then T5013. The
            // scan stops at the first error, so at most one message is added, using the text
            // DividendError returns in t4aMsg. An exception anywhere in this block skips the rest
            // of it without adding a message.
            try
            {
                DataTable t4atab = engMgr.DataCache.T5;
                bool t4aErr = false;
                string t4aMsg = "";
                foreach (System.Data.DataRow dr in t4atab.Rows)
                {
                    t4aErr = DividendError(dr, "Line10", "Line11", "T5", "10", "11", out t4aMsg);
                    if (t4aErr) break;
                    t4aErr = DividendError(dr, "Line24", "Line25", "T5", "24", "25", out t4aMsg);
                    if (t4aErr) break;
                }
                if (!t4aErr)
                {
                    t4atab = engMgr.DataCache.UserT3;
                    foreach (System.Data.DataRow dr in t4atab.Rows)
                    {
                        t4aErr = DividendError(dr, "Line23", "Line32", "T3", "23", "32", out t4aMsg);
                        if (t4aErr) break;
                        t4aErr = DividendError(dr, "Line49", "Line50", "T3", "49", "50", out t4aMsg);
                        if (t4aErr) break;
                    }
                }
                if (!t4aErr)
                {
                    t4atab = engMgr.DataCache.T5013;
                    foreach (System.Data.DataRow dr in t4atab.Rows)
                    {
                        t4aErr = DividendError(dr, "Line132", "Line52", "T5013", "132", "133", out t4aMsg);
                        if (t4aErr) break;
                    }
                }
                if (t4aErr) netfileErrors.Add(t4aMsg);
            }
            catch (Exception) { }
            #endregion
            #region T5013L156 Validation
            foreach (System.Data.DataRow dr in engMgr.DataCache.T5013.Rows)
            {
                TaxDataRep.T5013Row tt5013 = dr as TaxDataRep.T5013Row;
                // A T5013 row is tested when Line151 is nonzero, or when DblLess finds Line156 not
                // below zero. If box 156 is larger in magnitude than box 151, the row is reported
                // as Seq + 1, and only the first such row is reported. Example: Line151 -200 with
                // Line156 300 gives 300 > 200 and is reported.
                if (!Zero(tt5013.Line151) || !DblLess(tt5013.Line156, 0))
                {
                    if (Math.Abs(tt5013.Line156) > Math.Abs(tt5013.Line151))
                    {
                        netfileErrors.Add(
                            TaxEngineNLS.ErrorMessage1(MSGID.T5013L156,
                                Convert.ToString(tt5013.Seq + 1)));
                        break;
                    }
                }
            }
            #endregion
            // The mailing-address check runs last, so any message it adds ends the list.
            GetFT2091Errors(netfileErrors);
            MalingAddressValidation(netfileErrors);
            return netfileErrors;
        }

        /// <summary>
        /// Sorts the entered address fields into three groups: Canadian fields on UserInfo, a
        /// non-US foreign country, and US state or ZIP fields. When more than one group has data,
        /// MulitpleAddressInfo is added. Any exception is caught and ignored, in which case no
        /// message is added.
        /// </summary>
        private void MalingAddressValidation(TaxEngineMessageCollection netfileErrors)
        {
            try
            {
                // Any non-blank Canadian field, after trimming, counts, including street,
                // apartment, PO box, rural route, province and postal code.
                bool anyCanadaProvInfoExists = engMgr.GetString("UserInfo", "StreetName").Trim().Length > 0 ||
                                              engMgr.GetString("UserInfo", "AptNumb").Trim().Length > 0 ||
                                              engMgr.GetString("UserInfo", "StreetNumb").Trim().Length > 0 ||
                                              engMgr.GetString("UserInfo", "PoBox").Trim().Length > 0 ||
                                              engMgr.GetString("UserInfo", "RR").Trim().Length > 0 ||
                                              engMgr.GetString("UserInfo", "ProvTerr").Trim().Length > 0 ||
                                              engMgr.GetString("UserInfo", "PostalCode").Trim().Length > 0;

                string countryWorksheetStr = engMgr.GetString(engMgr.DataCache.ForeignAddress,
                                                             engMgr.DataCache.ForeignAddress.CountryCodeColumn).Trim();

                // A country code of "USA" does not count as foreign data, so a US address
                // registers only through its state or ZIP fields.
                bool anyForeignCountryInfoExists = countryWorksheetStr.Length > 0 &&
                                                  !countryWorksheetStr.Equals("USA");

                bool anyAmericanStateInfoExists = engMgr.GetString(engMgr.DataCache.ForeignAddress,
                                                                   engMgr.DataCache.ForeignAddress.StateColumn).Trim().Length > 0 ||
                                                  engMgr.GetString(engMgr.DataCache.ForeignAddress,
                                                                   engMgr.DataCache.ForeignAddress.ZipCodeColumn).Trim().Length > 0 ||
                                                  engMgr.GetString(engMgr.DataCache.ForeignAddress,
                                                                   engMgr.DataCache.ForeignAddress.ZipCodeExtColumn).Trim().Length > 0;

                // With no foreign country and no US fields, a foreign street name or city alone
                // counts as foreign data. For example, a Canadian postal code plus a foreign city
                // gives a count of 2 and adds the message.
                if (!anyForeignCountryInfoExists && !anyAmericanStateInfoExists)
                {
                    anyForeignCountryInfoExists = engMgr.GetString(engMgr.DataCache.ForeignAddress,
                                                                   engMgr.DataCache.ForeignAddress.StNameColumn).Trim().Length > 0 ||
                                                  engMgr.GetString(engMgr.DataCache.ForeignAddress,
                                                                   engMgr.DataCache.ForeignAddress.CityColumn).Trim().Length > 0;
                }

                // Each group adds at most one to the count, so the count ranges from 0 to 3, and
                // only 2 or 3 is an error.
                int addressInfoExistList = 0;
                if (anyCanadaProvInfoExists)
                    addressInfoExistList++;

                if (anyForeignCountryInfoExists)
                    addressInfoExistList++;

                if (anyAmericanStateInfoExists)
                    addressInfoExistList++;

                if (addressInfoExistList > 1)
                {
                    netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.MulitpleAddressInfo));
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
