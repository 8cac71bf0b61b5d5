using System;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        //---------------------------------------------------------------------
        //  Calculate Schedule 5
        //---------------------------------------------------------------------
        private void ProcessSchedule5()
        {
            // Holds the Seq of each dependant accepted in the first FS5List pass, with room for 20
            // entries. Every slot starts at -1, the value FindT778Index returns when a name has no
            // match, so an empty slot never matches a real dependant in IsFound.
            int[] eligibleDependants = new int[20];
            for (int i = 0; i < 20; i++) eligibleDependants[i] = -1;

            ClaimingEligibleDependant = false;

            TaxDataRep.FS5Row row = engMgr.DataCache.FS5.Rows[rowId] as TaxDataRep.FS5Row;
            TaxDataRep.UserFedWorkSheetRow fedWorkRow = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
            if ((row == null) || (fedWorkRow == null)) return;
            int T778Count = 0;

            //------------------------------------------------
            //  Line 305 Dependents relief 
            //-----------------------------------------------
            string mstatusMmdd = GetString(row, "mstatus");
            // mstatus holds a four-character MMDD value here. Any other length, or a month or day
            // that is zero, unparseable or out of range, is reported and the field is cleared.
            if (!(string.Empty.Equals(mstatusMmdd)))
            {
                bool invalid = false;
                if (mstatusMmdd.Length != 4) invalid = true;
                else
                {
                    int mm = 0;
                    if (!int.TryParse(mstatusMmdd.Substring(0, 2), out mm)) mm = 0;
                    int dd = 0;
                    if (!int.TryParse(mstatusMmdd.Substring(2, 2), out dd)) dd = 0;
                    // Month and day are checked separately, month 1 to 12 and day 1 to 31. For
                    // "1305" mm is 13 and the value is rejected; "0415" passes. A part that fails
                    // to parse becomes 0 and is rejected as well.
                    if (mm > 12 || dd > 31 || mm == 0 || dd == 0) invalid = true;
                }
                if (invalid)
                {
                    engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
                    row.mstatus = "";
                }
            }

            bool calculated305 = false;
            bool fs5NotNull = false;
            // Only one of the two factors can differ from 1. A bankrupt return takes the
            // bankruptcy proration and keeps prorateFactor at 1; any other return does the
            // reverse. Each multiplication by the other factor below therefore changes nothing.
            double prorateFactor = 1;
            double prorateBankRuptFactor = 1;
            if (engMgr.IsBankrupt)
                prorateBankRuptFactor = ProrateBankRuptFactor;
            else
                prorateFactor = ProrateFactor;

            // The base amount is written before any claim test, so L305L1 holds the worksheet
            // figure even when no dependant is claimed.
            row.L305L1 = FWS.Line300_11;

            try
            {
                if (!row.IsL305FNNull() && !row.IsL305LNNull())
                {
                    if ((row.L305FN.Length != 0) && (row.L305LN.Length != 0))
                    {
                        // The returned sequence number is matched against Dependant Seq values. -1
                        // means no dependant has this first and last name, and the claim is
                        // skipped.
                        int seq = FindT778Index(row.L305FN, row.L305LN);
                        if (seq != -1)
                        {
                            // ClaimingEligibleDependant is set before SetCanClainEligibleDependant
                            // checks the birth date. If that check fails, calculated305 stays
                            // false and the reset block sets the flag back to false.
                            if (DependLiveWithTaxPayer(row.L305FN))
                                if (EligibleDepend(engMgr, row.L305FN))
                                {
                                    setFS5Line("L305", 0, seq);
                                    ClaimingEligibleDependant = true;
                                    TaxDataRep.DependantRow dpRow = null;
                                    // Linear search for the Dependant row whose Seq equals seq.
                                    // The break leaves dpRow on that row.
                                    foreach (System.Data.DataRow r in engMgr.DataCache.Dependant.Rows)
                                    {
                                        dpRow = r as TaxDataRep.DependantRow;
                                        if (dpRow.Seq == seq) break;
                                    }
                                    string dob = dpRow.IsdobNull() ? "" : dpRow.dob;
                                    if (SetCanClainEligibleDependant(dob))
                                    {
                                        double familyAmount = 0;
                                        string disabled = dpRow.IsinfirmNull() ? "0" : dpRow.infirm;
                                        int dependantAge = -1;
                                        // The age is the fixed year in the code minus the first
                                        // four characters of an eight-character dob. A dob of any
                                        // other length keeps -1. If the dob has eight characters
                                        // but the year does not parse, TryParse sets the age to 0,
                                        // not -1.
                                        if ((dob.Length == 8) && (int.TryParse(dob.Substring(0, 4), out dependantAge))) dependantAge = 2025 - dependantAge;
                                        dpRow.DependClm = "Yes";
                                        // A known age and an infirm code other than "0" mark
                                        // L305IF "Yes". familyCA is granted only when the age is
                                        // 18 or more or UserFederalTax Line352_1 is checked. In
                                        // every other case the family amount is 0.
                                        if ((dependantAge != -1) && (!(disabled.Equals("0"))))
                                        {
                                            row.L305IF = "Yes";
                                            if ((dependantAge >= 18) || (IsChecked(engMgr.DataCache.UserFederalTax, "Line352_1"))) familyAmount = familyCA;
                                            else familyAmount = 0;
                                        }
                                        else
                                        {
                                            row.L305IF = "No";
                                            familyAmount = 0;
                                        }
                                        // Without the L5110ov override, L5110 takes the computed
                                        // family amount. With the override, the user's value is
                                        // kept only when it equals familyCA or 0, and any other
                                        // value is reset to 0.
                                        if (!IsChecked(row, "L5110ov"))
                                            row.L5110 = familyAmount;
                                        else if (!DblEqual(row.L5110, familyCA) && !DblEqual(row.L5110, 0))
                                            row.L5110 = 0;

                                        // Worked case with no proration and no bankruptcy: L305L1
                                        // 10000 and L5110 2000 give L305L3 12000. With dependant
                                        // income plus Line185 at 3000 in L305L4, L305CL comes out
                                        // at 9000.
                                        row.L305L4 = dpRow.inc + userIncome.Line185;
                                        // Only a new immigrant's base-plus-family amount is
                                        // prorated; every other return multiplies by 1.
                                        row.L305L3 = DolMultiply(row.L305L1 + row.L5110, (!IsNewImmigrant) ? 1 : prorateFactor);
                                        row.L305CL = Sub(row.L305L3, row.L305L4);
                                        row.L305CL = DolMultiply(row.L305CL, prorateBankRuptFactor);
                                        calculated305 = true;
                                        fs5NotNull = true;

                                        row.L5106 = row.L305L4;
                                        if (ZeroDol(row.L5106)) row.L5106 = 1;
                                        row.L305name = row.L305FN + " " + row.L305LN;
                                        row.L305year = (dob.Length > 4) ? dob.Substring(0, 4) : "";
                                        row.L305RL = dpRow.IsrelatNull() ? "0" : dpRow.relat;
                                        string addrs = dpRow.IsaddrNull() ? "0" : dpRow.addr;
                                        row.L305AD1 = (addrs.Length > 64) ? addrs.Substring(0, 63) : addrs;
                                        row.L305sin = dpRow.Issin_dNull() ? "" : dpRow.sin_d;
                                    }
                                }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // ignore
            }

            if (!calculated305)
            {
                row.L305AD1 = row.L305AD2 = row.L305name = row.L305RL = row.L305year = row.L305IF = row.L305sin = "";
                row.L305CL = row.L305L4 = row.L5110 = row.L5106 = row.L305L3 = 0;
                ClaimingEligibleDependant = false;
            }
            // calculated305 is reused from here on as a per-row flag inside both FS5List loops.
            calculated305 = false;

            int arrayItem = 0;
            // First pass over FS5List. A named row whose dependant has CaregiverClm starting with
            // "Y", and whose Seq is not yet in eligibleDependants, is recorded there and filled by
            // setFS5ListLine. If the same dependant is named a second time, that later row is
            // treated as rejected.
            for (int i = 0; i < engMgr.DataCache.FS5List.Rows.Count; i++)
            {
                TaxDataRep.FS5ListRow fs5ListRow = engMgr.DataCache.FS5List.Rows[i] as TaxDataRep.FS5ListRow;
                if (fs5ListRow != null)
                {
                    calculated305 = false; 
                    try
                    {
                        if (((!fs5ListRow.IsL307FNNull()) && (!fs5ListRow.IsL307LNNull()) && (fs5ListRow.L307FN.Length != 0) && (fs5ListRow.L307LN.Length != 0)))
                        {
                            int seq = FindT778Index(fs5ListRow.L307FN, fs5ListRow.L307LN);
                            if (seq != -1)
                            {
                                TaxDataRep.DependantRow dpRow = null;
                                foreach (System.Data.DataRow r in engMgr.DataCache.Dependant.Rows)
                                {
                                    dpRow = r as TaxDataRep.DependantRow;
                                    if (dpRow.Seq == seq) break;
                                }
                                if (!dpRow.IsCaregiverClmNull() && dpRow.CaregiverClm.StartsWith("Y") && !IsFound(eligibleDependants, seq))
                                {
                                    eligibleDependants[arrayItem++] = seq;
                                    setFS5ListLine(i, seq);
                                    calculated305 = true;
                                }
                                else
                                {
                                    // When the name matches a dependant but the row is rejected,
                                    // the row's names are cleared through engMgr.SetData.
                                    // Notification is switched on only around these two writes and
                                    // then set back to its earlier value.
                                    bool prevNotify = engMgr.EnableInMemDbNotification;
                                    engMgr.EnableInMemDbNotification = true;
                                    engMgr.SetData(Data.FS5List, Data.FS5List.L307LNColumn, i, "");
                                    engMgr.SetData(Data.FS5List, Data.FS5List.L307FNColumn, i, "");
                                    engMgr.EnableInMemDbNotification = prevNotify;
                                }
                            }
                        }
                    }
                    catch (System.Exception)
                    {
                        // ignore
                    }
                }
            }

            StringCollection ebareInfo = new StringCollection();

            double L2 = 0, L305CL = 0;
            double Line5872_4 = 0, medSaving = 0;
            // These worksheet totals are zeroed before the medical loop adds each dependant's
            // share to them.
            PWS.Line5872_4 = FWS.Line331_4 = 0;

            row.L304L1 = FS5Line304_1;
            // The base amount is prorated only for a new immigrant. The per-dependant cap
            // line307max is always multiplied by prorateFactor, which is 1 on a bankrupt return.
            row.L307L1 = DolMultiply(FS5Line307_1, (!IsNewImmigrant) ? 1 : prorateFactor);
            
            double line307max = DolMultiply(Line307Max, prorateFactor);

            for (int i = 0; i < engMgr.DataCache.FS5List.Rows.Count; i++)
            {
                TaxDataRep.FS5ListRow fs5ListRow = engMgr.DataCache.FS5List.Rows[i] as TaxDataRep.FS5ListRow;
                if (fs5ListRow != null)
                {
                    try
                    {
                        calculated305 = false;
                        if ((!fs5ListRow.IsL307FNNull()) && (!fs5ListRow.IsL307LNNull()) && (fs5ListRow.L307FN.Length != 0) && (fs5ListRow.L307LN.Length != 0))
                        {
                            int seq = FindT778Index(fs5ListRow.L307FN, fs5ListRow.L307LN);
                            if (seq == -1) continue;
                            TaxDataRep.DependantRow dpRow = null;
                            foreach (System.Data.DataRow r in engMgr.DataCache.Dependant.Rows)
                            {
                                dpRow = r as TaxDataRep.DependantRow;
                                if (dpRow.Seq == seq) break;
                            }
                            string dob = dpRow.IsdobNull() ? "" : dpRow.dob;
                            string disabled = (!dpRow.IsinfirmNull()) ? dpRow.infirm : "";
                            
                            int dependantAge = 0;
                            if ((dob.Length == 8) && (int.TryParse(dob.Substring(0, 4), out dependantAge))) dependantAge = 2025 - dependantAge;
                            bool isDisabled = ((!string.IsNullOrEmpty(disabled) && (disabled.Equals("1") || (disabled.Equals("2")))));
                            //---------------------------------------------------
                            //  Line 307 Infirm dependants age 18 or older
                            //---------------------------------------------------
                            if (isDisabled && (dependantAge >= 18) && (IsFound(eligibleDependants, seq)))
                            {
                                if ((!fs5NotNull) || (!(row.L305FN.Equals(fs5ListRow.L307FN) && row.L305LN.Equals(fs5ListRow.L307LN))))
                                {
                                    fs5ListRow.L307L2 = engMgr.GetValue(engMgr.DataCache.Dependant, engMgr.DataCache.Dependant.incColumn, seq);
                                    fs5ListRow.L307L3 = Sub(row.L307L1, fs5ListRow.L307L2);
                                    if (fs5ListRow.L307L3 > line307max) fs5ListRow.L307L3 = line307max;
                                    fs5ListRow.L307L3 = DolMultiply(fs5ListRow.L307L3, prorateBankRuptFactor);
                                    L305CL = L305CL + fs5ListRow.L307L3;
                                    calculated305 = true;
                                    T778Count++;

                                    fs5ListRow.L307name = fs5ListRow.L307FN + " " + fs5ListRow.L307LN;
                                    ebareInfo.Add(fs5ListRow.L307name);
                                    fs5ListRow.L307RL = dpRow.IsrelatNull() ? "0" : dpRow.relat;
                                    fs5ListRow.L307year = (dob.Length > 4) ? dob.Substring(0, 4) : "";
                                    string addrs = dpRow.IsaddrNull() ? "0" : dpRow.addr;
                                    fs5ListRow.L307AD2 = "";
                                    if (addrs.Length > 25)
                                    {
                                        // Long addresses are split at the first space found from
                                        // character 20 onward; the space begins the second line.
                                        // With no such space the whole address goes in line 1 and
                                        // line 2 stays empty.
                                        int space = addrs.IndexOf(" ", 20, addrs.Length - 20);
                                        if (space < 0) fs5ListRow.L307AD1 = addrs;
                                        else
                                        {
                                            fs5ListRow.L307AD1 = addrs.Substring(0, (int)space);
                                            fs5ListRow.L307AD2 = addrs.Substring(space);
                                        }
                                    }
                                    else fs5ListRow.L307AD1 = addrs;
                                    // Marks the dependant as having a caregiver claim made on this
                                    // return.
                                    dpRow.CaregiverClm = "Yes";
                                }
                            }
                        }
                        if (!calculated305)
                        {
                            fs5ListRow.L307AD1 = fs5ListRow.L307AD2 = fs5ListRow.L307name = fs5ListRow.L307RL = fs5ListRow.L307year = "";
                            fs5ListRow.L307L2 = fs5ListRow.L307L3 = 0;
                        }
                    }
                    catch (System.Exception)
                    {
                        // ignore
                    }
                }
            }

            row.L5112 = T778Count;
            userFederalTax.Line330_DP = 0;

            AddTempWorkSheetColumns();

            int idx = 0;

            // Clears the per-dependant detail columns in the first three rows of PWS and
            // UserFedWorkSheet. The medical loop below fills at most these three rows, while its
            // totals include every dependant.
            for (int i = 0; i < 3; i++)
            {
                if (i < engMgr.DataCache.PWS.Rows.Count)
                {
                    TaxDataRep.PWSRow pwsRow = engMgr.DataCache.PWS.Rows[i] as TaxDataRep.PWSRow;
                    pwsRow.Line5872_1 = pwsRow.Line5872_2 = pwsRow.Line5872_3 = 0;
                }

                if (i < engMgr.DataCache.UserFedWorkSheet.Rows.Count)
                {
                    TaxDataRep.UserFedWorkSheetRow fedWorkSheetRow = engMgr.DataCache.UserFedWorkSheet.Rows[i] as TaxDataRep.UserFedWorkSheetRow;
                    fedWorkSheetRow.Line331_1 = fedWorkSheetRow.Line331_2 = fedWorkSheetRow.Line331_3 = 0;
                }
            }

            // Third pass, over every Dependant row with a first name. Only dependants whose MedClm
            // is exactly "Yes" add medical amounts.
            for (int i = 0; i < engMgr.DataCache.Dependant.Rows.Count; i++)
            {
                TaxDataRep.DependantRow dpRow = engMgr.DataCache.Dependant.Rows[i] as TaxDataRep.DependantRow;
                if ((dpRow != null) && (!dpRow.IsfnameNull()) && (dpRow.fname.Length != 0))
                {
                    try
                    {
                        string dob = dpRow.IsdobNull() ? "" : dpRow.dob;
                        int dependantAge = 0;
                        if ((dob.Length == 8) && (int.TryParse(dob.Substring(0, 4), out dependantAge))) dependantAge = 2025 - dependantAge;
                        //---------------------------------------------------
                        //  Line 330 Dependant Medical Expenses
                        //---------------------------------------------------
                        if (!dpRow.IsMedClmNull() && (dpRow.MedClm.Equals("Yes")))
                        {
                            // FixProvincialMed runs on row i before that dependant's income and
                            // medical amounts are read.
                            FixProvincialMed(i);
                            double lineG = dpRow.inc;
                            double lineF = dpRow.med;
                            // lineG is 3% of the dependant's income, capped at medicalExpMax, and
                            // lineH is medical expenses minus lineG. Line5872_2 keeps the uncapped
                            // 3% figure for its own cap further down. Example: income 40000 gives
                            // 1200; with medical expenses of 3000, lineH is 1800.
                            double Line5872_2 = lineG = lineG * 0.03;

                            if (lineG > medicalExpMax) lineG = medicalExpMax;
                            double lineH = Sub(lineF, lineG);

                            if ((dependantAge < 18) && (ValidChild2(dpRow.relat)))
                            {
                                Line5872_4 = Line5872_4 + dpRow.medP;
                                userFederalTax.Line330_DP = userFederalTax.Line330_DP + dpRow.medP;
                            }
                            else
                            {
                                if (_IsQuebecReturn) userFederalTax.Line330_DP = userFederalTax.Line330_DP + dpRow.medP;
                                L2 = L2 + lineH;

                                if (Line5872_2 > PWS.Line5872_2M) Line5872_2 = PWS.Line5872_2M;
                                medSaving = Sub(dpRow.medP, Line5872_2);
                                if (medSaving > PWS.Line5872_3M) medSaving = PWS.Line5872_3M;

                                // Only the first three such dependants get their figures written
                                // into worksheet detail rows. Later dependants are still added to
                                // the totals below.
                                if (idx < 3)
                                {
                                    TaxDataRep.PWSRow pwsRow = engMgr.DataCache.PWS.Rows[idx] as TaxDataRep.PWSRow;
                                    TaxDataRep.UserFedWorkSheetRow fedWorkSheetRow = engMgr.DataCache.UserFedWorkSheet.Rows[idx] as TaxDataRep.UserFedWorkSheetRow;
                                    pwsRow.Line5872_1 = fedWorkSheetRow.Line331_1 = dpRow.medP;
                                    pwsRow.Line5872_2 = fedWorkSheetRow.Line331_2 = lineG;
                                    pwsRow.Line5872_3 = medSaving;
                                    fedWorkSheetRow.Line331_3 = lineH;
                                    idx++;
                                }
                                PWS.Line5872_4 = PWS.Line5872_4 + medSaving;
                                FWS.Line331_4 = FWS.Line331_4 + lineH;
                            }
                        }
                    }
                    catch (System.Exception)
                    {
                        //ignore
                    }
                }
            }

            //---------------------------------------------------------
            //  Line 307
            //---------------------------------------------------------
            if (IsChecked(row, engMgr.DataCache.FS5.L307OverColumn.ColumnName))
            {
                if ((row.L307T > L305CL) && (!engMgr.Loading)) row.L307T = L305CL;
                
            }
            else
            {
                bool prevNotify = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                if (!DblEqual(row.L307T, L305CL)) row.L307T = L305CL;
                engMgr.EnableInMemDbNotification = prevNotify;
            }

            //---------------------------------------------------------
            //  Line 304
            //---------------------------------------------------------
            if ((ClaimingEligibleDependant || IsMaried) && ((Nzero(row.L5109) || Nzero(row.L5110))))
            {
                double net = 0;
                if (ClaimingEligibleDependant && (!IsMaried || (row.L305CL > userFederalTax.Line303)))
                {
                    row.L304L2 = row.L305L4;
                    row.L304L4 = row.L305CL;
                    net = row.L304L2;
                }
                else
                {
                    // For the income test only, a prorated spouse income is scaled back up.
                    // Example: net 6000 with prorateFactor 0.5 becomes 12000. The amounts written
                    // to L304L2 and L304L4 come from Line303_4 and Line303 unchanged.
                    net = SpouseNetIncomeTOSIWithNegInc;
                    if (prorateFactor < 1 && prorateFactor > 0)
                    {
                        net = DolMultiply(net, 1.0 / prorateFactor);
                    }
                    row.L304L2 = userFederalTax.Line303_4;
                    row.L304L4 = userFederalTax.Line303;
                }
                // The amount is computed only when that income is above FSLine304MinInc or
                // _isNewEmmigrant is set. L304L3 is L304L1 minus L304L2, capped at FS5Line304_3
                // and prorated for new immigrants. L304L5 is L304L3 minus L304L4, adjusted by the
                // bankruptcy factor.
                if (net > FSLine304MinInc || _isNewEmmigrant)
                {
                    row.L304L3 = Sub(row.L304L1, row.L304L2);
                        if (row.L304L3 > FS5Line304_3) row.L304L3 = FS5Line304_3;
                        row.L304L3 = DolMultiply(row.L304L3, (!IsNewImmigrant) ? 1 : prorateFactor);
                    row.L304L5 = Sub(row.L304L3, row.L304L4);
                    row.L304L5 = DolMultiply(row.L304L5, prorateBankRuptFactor);
                }
                else
                {
                    row.L304L2 = row.L304L4 = row.L304L3 = row.L304L5 = 0;
                }
            }
            else row.L304L2 = row.L304L4 = row.L304L3 = row.L304L5 = 0;
            
            row.L331T = L2;
            userFederalTax.Line330_D = Line5872_4;
        }

        //---------------------------------------------------------------------
        //  Calculate Schedule 6
        //---------------------------------------------------------------------
        private void InitS6SpFieldsFromSpRet(TaxDataRep.FS6Row row)
        {
            // Copies the spouse return's Schedule 6 figures, read from spouseEngMgr's FS6 row at
            // the same rowId, into the matching spouse columns of this row. spouseEngMgr must be
            // set and must hold that row.
            TaxDataRep.FS6Row spouseRow = spouseEngMgr.DataCache.FS6.Rows[this.rowId] as TaxDataRep.FS6Row;
            row.L2_3 = spouseRow.L1_3;
            row.L384 = spouseRow.L383;
            row.L2_5 = spouseRow.L1_5;
            row.L386 = spouseRow.L385;
            row.L2_9 = spouseRow.L1_9;
            row.L389 = spouseRow.L388;
            row.L2_11 = spouseRow.L1_11;
            row.L2_13 = spouseRow.L1_13;
        }

        /// <summary>
        /// Sums the positive amounts of each listed box across every T5013 row. Line236 is added
        /// together with a positive Line35 whatever its own sign, and it is not checked for null.
        /// </summary>
        private double GetT5013PositiveIncome()
        {
            double total = 0;
            foreach (TaxDataRep.T5013Row row in engMgr.DataCache.T5013.Rows)
            {
                if (!row.IsLine35Null() && (row.Line35 > 0)) total += row.Line35 + row.Line236;
                if (!row.IsLine37Null() && (row.Line37 > 0)) total += row.Line37;
                if (!row.IsLine39Null() && (row.Line39 > 0)) total += row.Line39;
                if (!row.IsLine20Null() && (row.Line20 > 0)) total += row.Line20;
                if (!row.IsLine20_1Null() && (row.Line20_1 > 0)) total += row.Line20_1;
                if (!row.IsLine41Null() && (row.Line41 > 0)) total += row.Line41;
                if (!row.IsLine21Null() && (row.Line21 > 0)) total += row.Line21;
                if (!row.IsLine43Null() && (row.Line43 > 0)) total += row.Line43;
            }
            return total;
        }

        /// <summary>
        /// Sums the positive values of one column in a table found by name; a table that is not
        /// found gives 0. Null cells are skipped. A row whose value cannot be converted, or a
        /// column that does not exist, is skipped by the catch. Example: 100, -50 and null give
        /// 100.
        /// </summary>
        private double GetPositiveValue(string tableName, string columnName)
        {
            double total = 0;

            System.Data.DataTable tbl = engMgr.FindTable(tableName);
            if (tbl == null) return 0;
            for (int i = 0; i < tbl.Rows.Count; i++)
            {
                try
                {
                    if (!tbl.Rows[i].IsNull(tbl.Columns[columnName]))
                    {
                        double d = Convert.ToDouble(tbl.Rows[i][columnName]);
                        if (d > 0) total += d;
                    }
                }
                catch (System.Exception)
                {
                    // ignore
                }
            }
            return total;
        }

        //---------------------------------------------------------------------
        //  Calculate Schedule 7
        //---------------------------------------------------------------------
        private void ProcessSchedule7()
        {
            TaxDataRep.UserSchedule7Row row = engMgr.DataCache.UserSchedule7.Rows[rowId] as TaxDataRep.UserSchedule7Row;
            if (null == row) return;
            // Nothing on the row is recalculated while the optimizer is on.
            if (OptimizerIsOn) return;
            // When the user is over 71, single or with a spouse also over 71, and Line11 is zero,
            // no new contributions are counted. Otherwise the contributions come from the two RRSP
            // detail item lists.
            if (UserAge() > 71 && (!IsMaried || (SpouseAge() > 71)) && (!Nzero(row.Line11)))
            {
                row.Line2 = 0;
                row.Line3 = 0;
            }
            else
            {
                row.Line2 = GetDetailedAmount(engMgr.DataCache.RRSP1Items);
                row.Line3 = GetDetailedAmount(engMgr.DataCache.RRSP2Items);
            }
            row.Line4 = row.Line2 + row.Line3;
            row.Line5_1 = row.Line1 + row.Line4;
            row.Line5 = row.Line1 + row.Line2 + row.Line3;
            // Line6 is capped at Line5, and Line7 is then cut so that Line6 plus Line7 never
            // exceeds Line5. Example: Line5 5000, Line6 3000 and Line7 4000 give Line8 7000, so
            // Line7 becomes 2000 and Line8 becomes 5000.
            if (row.Line6 > row.Line5) row.Line6 = row.Line5;
            row.Line8 = row.Line6 + row.Line7;
            if (row.Line8 > row.Line5)
            {
                row.Line7 = Sub(row.Line5, row.Line6);
                row.Line8 = row.Line6 + row.Line7;
            }

            userIncome.Line129_2 = Sub(row.HBPmin, row.Line6);
            userIncome.Line129_3 = Sub(row.LLPmin, row.Line7);

            row.Line9 = Sub(row.Line5, row.Line8);
            // LimitT is the remaining limit after subtracting userNetIncome Line205.
            row.LimitT = Sub(row.Limit, userNetIncome.Line205);
            
            // The most that Line10 can take is Line9 minus Line11, capped at LimitT. When MaxIt
            // starts with "Y", Line10 is set to that maximum; otherwise a larger user value is
            // only lowered. Neither happens while loading.
            double maxDeduction = Sub(row.Line9, row.Line11);
            if (maxDeduction > row.LimitT) maxDeduction = row.LimitT;
            if (!row.IsMaxItNull() && (row.MaxIt.StartsWith("Y")) && (!engMgr.Loading))
                row.Line10 = maxDeduction;
            if ((row.Line10 > maxDeduction) && (!engMgr.Loading)) row.Line10 = maxDeduction;
            row.Line12 = row.Line10 + row.Line11;
            row.Line13 = (row.Line12 < row.Line9) ? row.Line12 : row.Line9;
            // If Line11 is larger than the amount that can be used, it is zeroed with notification
            // on, and Line12 and Line13 are worked out again without it.
            if (DblGreater(row.Line11, row.Line13))
            {
                bool prevNotify = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                row.Line11 = 0;
                engMgr.EnableInMemDbNotification = prevNotify;
                row.Line12 = row.Line10 + row.Line11;
                row.Line13 = (row.Line12 < row.Line9) ? row.Line12 : row.Line9;
            }
            row.Line11_1 = Sub(row.Line9, row.Line11);
            row.Line11_2 = row.Line11_1;
            if (row.Line11_2 > row.LimitT) row.Line11_2 = row.LimitT;
            // Line13, the lower of Line12 and Line9, is the deduction passed to net income. Line14
            // is the unused rest, floored at zero.
            userNetIncome.Line208 = row.Line13;
            row.Line14 = row.Line9 - row.Line13;
            if (row.Line14 < 0) row.Line14 = 0;
            row.Line15 = GetMultiValue(engMgr.DataCache.UserT4RSP, "Line27");
            row.Line17 = GetMultiValue(engMgr.DataCache.UserT4RSP, "Line25");
        }

        private double SelfEmplInc
        {
            get
            {
                double t4_line81 = GetMultiValue(engMgr.DataCache.T4, "Line81");
                return userIncome.Line122 + userIncome.Line135 + userIncome.Line137 + userIncome.Line139 + userIncome.Line141 + userIncome.Line143 - t4_line81;
            }
        }

        /// <summary>
        /// True when the spouse's net income is below the user's Line236. On an exact tie it is
        /// true only when the user's SIN compares greater than the spouse's SIN.
        /// </summary>
        protected bool MyIncMoreSpInc
        {
            get
            {
                if (SpouseNetIncome < userNetIncome.Line236) return true;
                if (SpouseNetIncome == userNetIncome.Line236 && userInfo.SIN > userInfo.SpouseSIN) return true;
                return false;
            }
        }

        //---------------------------------------------------------------------
        //  Calculate Schedule 9
        //---------------------------------------------------------------------
        private void ProcessSchedule9()
        {
            TaxDataRep.UserFedWorkSheet_1Row uSchWork1Row = engMgr.DataCache.UserFedWorkSheet_1.Rows[rowId] as TaxDataRep.UserFedWorkSheet_1Row;
            TaxDataRep.UserSchedule9Row row = engMgr.DataCache.UserSchedule9.Rows[rowId] as TaxDataRep.UserSchedule9Row;
            if (null == row) return;
            double net = userNetIncome.Line236;
            // Net income used for the limits is floored at zero.
            if (net < 0) net = 0;
            // NonElig is zeroed on every return that is not a Quebec return.
            if (!_IsQuebecReturn) row.NonElig = 0;
            //------------------------------------------------------
            // Line 1
            //------------------------------------------------------
            row.Line1_1 = GetMultiValue(engMgr.DataCache.T4, DataCache.T4.Line46Column);
            row.Line1_1 += GetMultiValue(engMgr.DataCache.UserT4A, DataCache.UserT4A.Line46Column);
            row.Line1_1 += GetMultiValue(engMgr.DataCache.T5013, DataCache.T5013.Line103Column);
            double line1_2 = GetDetailedAmount(engMgr.DataCache.S9Items);
            row.Line1_2 = line1_2;

            // Pool = detailed items + Line1_1 + FromSp + FromLastY. ToSp and then ToNextY are each
            // capped at what is left, except while loading. Example: pool 1000, ToSp 300, ToNextY
            // 200 and NonElig 0 give a Claim of 500.
            line1_2 += row.Line1_1 + row.FromSp + row.FromLastY;
            if (row.ToSp > line1_2 && !engMgr.Loading) row.ToSp = line1_2;
            line1_2 = Sub(line1_2, row.ToSp);
            if (row.ToNextY > line1_2 && !engMgr.Loading) row.ToNextY = line1_2;

            row.Claim = Sub(line1_2, row.ToNextY + row.NonElig);
            row.Line1 = row.Claim;
            // On linked returns, the amount given to the spouse is written into the spouse
            // return's FromSp, where the spouse's Schedule 9 adds it to its own pool.
            if (engMgr.IsLinkedReturns)
                spouseEngMgr.SetData(spouseEngMgr.DataCache.UserSchedule9, DataCache.UserSchedule9.FromSpColumn, row.ToSp);

            row.Line10 = row.Line9 = row.Line9_1 = 0;
            row.Line5 = row.Line1 + row.Line2 + row.Line333 + row.Line334;
            
            //------------------------------------------------------
            // Line 6
            //------------------------------------------------------
            if (engMgr.IsDead)
                row.Line6 = net;
            else
                row.Line6 = DolMultiply(net, 0.75);
            //------------------------------------------------------
            // Line 9
            //------------------------------------------------------
            row.Line9_1 = row.Line337 + row.Line339;
            row.Line9 = DolMultiply(row.Line9_1, 0.25);
            row.Line10 = row.Line9 + row.Line6;
            if (row.Line10 > net) row.Line10 = net;
            //------------------------------------------------------
            row.Line12 = row.Line6 + row.Line9;

            // The claim is the smaller of that limit and Line5. Adding Line342 gives Line15, of
            // which at most 200 goes to Line16. Example: Line15 350 splits into Line16 200 and
            // Line17 150.
            row.Line340 = row.Line10;
            if (row.Line340 > row.Line5) row.Line340 = row.Line5;
            row.Line15 = row.Line340 + row.Line342;
            row.Line16 = (row.Line15 < 200) ? row.Line15 : 200;
            row.Line17 = Sub(row.Line15, row.Line16);
            row.Line20 = Sub(row.Line17, row.Line354);
            row.Line23 = userTaxableIncome.Line260;
            row.Line24 = 253414;

            // Line25 is taxable income above the fixed Line24 threshold. Of Line20, at most Line25
            // goes to Line26 at 0.33; the rest of Line17 takes 0.29, and Line16 takes 0.145.
            // Example: Line16 200, Line20 1150 and Line25 500 give 165 + 188.50 + 29 = 382.50.
            row.Line25 = Sub(row.Line23, row.Line24);
            row.Line26 = row.Line20;
            if (row.Line26 > row.Line25) row.Line26 = row.Line25;
            row.Line28 = Sub(row.Line17, row.Line26);
            row.Line30 = row.Line16;
            row.Line27 = DolMultiply(row.Line26, 0.33); 
            row.Line29 = DolMultiply(row.Line28, 0.29);
            row.Line31 = DolMultiply(row.Line30, 0.145);
            row.Line32 = row.Line27 + row.Line29 + row.Line31;
            userFederalTax.Line349 = row.Line32;
        }

        private void S9TopUp()
        {
            TaxDataRep.UserFedWorkSheet_1Row uSchWork1Row = engMgr.DataCache.UserFedWorkSheet_1.Rows[rowId] as TaxDataRep.UserFedWorkSheet_1Row;
            TaxDataRep.UserSchedule9Row row = engMgr.DataCache.UserSchedule9.Rows[rowId] as TaxDataRep.UserSchedule9Row;
            // Zeroes the L34990 amount and each of its worksheet parts.
            userFederalTax.L34990 = uSchWork1Row.L34990_1 = uSchWork1Row.L34990_2 = uSchWork1Row.L34990_3 = uSchWork1Row.L34990_5 = uSchWork1Row.L34990_7 = 0;
        }

        //---------------------------------------------------------------------
        //  Calculate Schedule 10
        //---------------------------------------------------------------------
        private void ClearSchedule10()
        {
            // Returns without clearing anything when the FS10 row is missing. Otherwise it zeroes
            // the schedule's lines and the federal and Netfile lines tied to them.
            TaxDataRep.FS10Row row = engMgr.DataCache.FS10.Rows[rowId] as TaxDataRep.FS10Row;
            if (null == row) return;
            Netfile.L5029 = 0;
            userFederalTax.Line375 = userFederalTax.Line376 = 0;
            row.L1 = 0;
            row.L377 = row.L380 = row.L379 = 0;
            userFederalTax.Line378 = 0;
        }

        private void ProcessS13() 
        {
            TaxDataRep.FS13Row row = engMgr.DataCache.FS13.Rows[rowId] as TaxDataRep.FS13Row;
            TaxDataRep.UserT2204Row userT2204Row = engMgr.DataCache.UserT2204.Rows[rowId] as TaxDataRep.UserT2204Row;
            // While the optimizer is on, the method returns before ProcessT2204. On every other
            // path it ends by calling ProcessT2204 with the province flag.
            if (OptimizerIsOn) return;
            bool quebec = ProvSymbol.Equals("QC");
            // When Claim is unchecked, the credit lines and their federal and tax-result targets
            // are zeroed, including the user-entered L5493 and L5494.
            if (!IsChecked(row, "Claim"))
            {
                row.Line1 = 0;
                row.Line4 = row.Line5 = 0;
                row.Line7 = 0;
                row.Line8 = row.Line9 = row.Line9_1 = 0;
                row.Line10 = row.Line10_1 = 0;
                userFederalTax.Line317 = 0;
                userTaxResult.Line430 = 0;
                row.L5493 = row.L5494 = 0;
                ProcessT2204(quebec);
                return;
            }
            
            // Line1_1 sums the same six income lines as SelfEmplInc, without the T4 deduction.
            // Line1 then subtracts Line1_2, and Line4 adds L5493 and L5494.
            row.Line5 = T2204EIMax;
            double l = 0;
            l += userIncome.Line122;
            l += userIncome.Line135;
            l += userIncome.Line137;
            l += userIncome.Line139;
            l += userIncome.Line141;
            l += userIncome.Line143;
            row.Line1_1 = l;

            row.Line1 = Sub(row.Line1_1, row.Line1_2);
            row.Line4 = row.Line1 + row.L5493 + row.L5494;
            l = quebec ? T2204EIQcMax : T2204EINqcMax;
            // If Ei5 on the T2204 row exceeds the province's maximum, the credit lines are zeroed.
            // Line1 through Line7 keep the values just computed.
            if (userT2204Row.Ei5 > l)
            {
                row.Line8 = row.Line9 = row.Line9_1 = 0;
                row.Line10 = row.Line10_1 = 0;
                userFederalTax.Line317 = 0;
                userTaxResult.Line430 = 0;
                ProcessT2204(quebec);
                return;
            }

            // Premiums already counted, Line450_1 plus L5478_1, are capped at T2204EIMax. Line7 is
            // the room left under Line5, and Line8 is the smaller of Line4 and that room.
            row.L5478 = userTaxResult.Line450_1 + row.L5478_1;
            if (row.L5478 > T2204EIMax) row.L5478 = T2204EIMax;

            row.Line7 = Sub(row.Line5, row.L5478);
            row.Line8 = row.Line4;
            if (row.Line8 > row.Line7) row.Line8 = row.Line7;
            // Quebec uses its own rate and cap and fills the Line10 pair; every other province
            // fills the Line9 pair. The capped credit is written both to Line317 and to Line430.
            if (quebec)
            {
                row.Line9_1 = 0;
                row.Line10_1 = row.Line8;
                row.Line10 = DolMultiply(row.Line10_1, T2204EIQcPerc);
                if (row.Line10 > T2204EIQcMax) row.Line10 = T2204EIQcMax;
                userFederalTax.Line317 = userTaxResult.Line430 = row.Line10;
            }
            else
            {
                row.Line10_1 = 0;
                row.Line9_1 = row.Line8;
                row.Line9 = DolMultiply(row.Line9_1, T2204EINqcPerc);
                if (row.Line9 > T2204EINqcMax) row.Line9 = T2204EINqcMax;
                userFederalTax.Line317 = userTaxResult.Line430 = row.Line9;
            }

            ProcessT2204(quebec);
        }
    }
}
