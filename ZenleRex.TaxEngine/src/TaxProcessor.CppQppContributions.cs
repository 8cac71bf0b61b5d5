using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {

        /// <summary>
        /// Fills Netfile.L5554, L5549, L5548, L5033 and L5034 from the T4 rows, then applies
        /// pairing rules between the amount lines and the contribution lines. The out parameters
        /// receive L5549 and L5548 as they stand after the totals are set and before the later
        /// pairing adjustments change them. age controls which rows count toward the totals.
        /// cppMonths and qppMonths are not read.
        /// </summary>
        private void SetCPPQPPFields(int age, int cppMonths, int qppMonths, out double L5549, out double L5548)
        {
            // ver 3.6 - region 37.2980
            double t4PensionableEarnings = 0;
            double totalCppPensionableEarnings = 0;
            bool disabilityMarker = false;
            double maxSecondLowEarnerAmountQPP = 0;
            double maxSecondLowEarnerAmountCPP = 0;
            double totalQppSecondLowEarnerAmount = 0;
            double totalCppSecondLowEarnerAmount = 0;
            bool qpp = false;
            Netfile.L5554 = 0;
            L5549 = 0;
            L5548 = 0;
            DataRowCollection CPTT4Rows = GetRows("T4");
            bool checkFieldL170 = false;

                // Each T4 row adds to just one of the two totals: the QPP total if bProv is true,
                // otherwise the CPP total.
                foreach (TaxDataRep.T4Row row in engMgr.DataCache.T4.Rows)
                {
                    double l17 = row.Line17;
                    double l16 = row.Line16;
                    // A row counts as Quebec only if its Line10 maps to "QC" and it has a Line17
                    // amount, or has no Line16 amount and a Line14 above 1. A QC row that has only
                    // Line16 therefore goes to the CPP side.
                    bool bProv = ProvicialSymbol(!row.IsLine10Null() ? row.Line10 : "").Equals("QC") && (l17 > 0 || (Zero(l16) && row.Line14 > 1));
                    if (!qpp & bProv)
                    {
                        qpp = true;
                    }
                    // Line14 plus Line81 is the fallback earnings figure. It is used when neither
                    // RL1 LineG nor Line26 gives a value.
                    double pensionableEarnings = row.Line14;
                    pensionableEarnings += row.Line81;
                    bool disab = !row.IsLine28_1Null() && IsChecked(row.Line28_1);
                    // The row checked last wins. disabilityMarker ends up as the disability check
                    // of the last row with nonzero Line14+Line81, and rows with no earnings leave
                    // it as it is.
                    if (Nzero(pensionableEarnings))
                    {
                        disabilityMarker = disab;
                    }
                    t4PensionableEarnings = 0;
                    if (bProv)
                    {
                        // RL1 rows are matched by Seq equal to RLId - 1, so RLId is one-based
                        // against Seq. The first match wins. If there is no match, the value stays
                        // 0 and Line26 is used.
                        for (int i = 0; i < engMgr.DataCache.RL1.Rows.Count; ++i)
                        {
                            var rl1Row = engMgr.DataCache.RL1.Rows[i] as TaxDataRep.RL1Row;
                            if (rl1Row.Seq == row.RLId - 1)
                            {
                                t4PensionableEarnings = rl1Row.LineG;
                                break;
                            }
                        }
                    }
                    if (Zero(t4PensionableEarnings))
                    {
                        t4PensionableEarnings = row.Line26;
                    }

                    checkFieldL170 = !checkFieldL170 && t4PensionableEarnings > 1;
                    // The Line14+Line81 fallback applies only to rows without the disability
                    // check. A checked row is then forced to 0 whatever amount was found.
                    if (Zero(t4PensionableEarnings) && !disab)
                    {
                        t4PensionableEarnings += pensionableEarnings;
                    }
                    if (disab)
                    {
                        t4PensionableEarnings = 0;
                    }
                    if (!(l17 > 0 || l16 > 0 || (age >= 18 && age <= 70)))
                    {
                        ;
                    }
                    else
                    {
                        // Rows reach the CPP pensionable total if they carry Line17 or Line16, or
                        // if age is from 18 to 70. This total drives L5554 and is separate from
                        // the two totals below.
                        totalCppPensionableEarnings += t4PensionableEarnings;
                    }
                    // The backup keeps the uncapped amount for the QPP total, which has a wider
                    // age window than the CPP path.
                    double t4PensionableEarningsBackup = t4PensionableEarnings;
                    // For age under 18, both amounts are zeroed. A non-Quebec row is also zeroed
                    // past 70. A Quebec row keeps its amount up to 72, and past 72 only the backup
                    // is zeroed. For example, at age 71 a non-Quebec row contributes nothing,
                    // while a Quebec row still adds its full backup to the QPP total.
                    if (!(age >= 18 && (bProv || age <= 70)))
                    {
                        t4PensionableEarnings = 0;
                        pensionableEarnings = 0;
                    }
                    else if (!(age >= 18 && (!bProv || age <= 72)))
                    {
                        t4PensionableEarningsBackup = 0;
                    }
                    if (pensionableEarnings > CPPMaxAdditionalInc) pensionableEarnings = CPPMaxAdditionalInc;
                    // Only the CPP-side amount is capped. The QPP total takes the backup, which is
                    // never capped here.
                    if (t4PensionableEarnings > CPPMaxAdditionalInc) t4PensionableEarnings = CPPMaxAdditionalInc;
                    if (bProv)
                    {
                        totalQppSecondLowEarnerAmount += t4PensionableEarningsBackup;
                    }
                    else
                    {
                        totalCppSecondLowEarnerAmount += t4PensionableEarnings;
                    }

            }
            if (Netfile.L5030 == 5)
            {
                Netfile.L5549 = totalCppSecondLowEarnerAmount > maxSecondLowEarnerAmountCPP ? totalCppSecondLowEarnerAmount : maxSecondLowEarnerAmountCPP;
                Netfile.L5548 = totalQppSecondLowEarnerAmount > maxSecondLowEarnerAmountQPP ? totalQppSecondLowEarnerAmount : maxSecondLowEarnerAmountQPP;
            }
            else
            {
                Netfile.L5549 = totalCppSecondLowEarnerAmount;
                Netfile.L5548 = totalQppSecondLowEarnerAmount;
                if (Netfile.L5549 > totalCppSecondLowEarnerAmount)
                {
                    Netfile.L5549 = totalCppSecondLowEarnerAmount;
                }
                if (Netfile.L5548 > totalQppSecondLowEarnerAmount)
                {
                    Netfile.L5548 = totalQppSecondLowEarnerAmount;
                }
            }
            Netfile.L5033 = 0;
            Netfile.L5034 = 0;
            // The out values are captured here, before the zero and token adjustments below.
            L5549 = Netfile.L5549;
            L5548 = Netfile.L5548;
            bool bSelfEmply = HasSelfEmploymentN;
            // When no CPP pensionable earnings were found but a disability-checked row had
            // earnings, L5554 is set to 1 rather than 0. This keeps the next block filling L5033
            // and L5034.
            if (Zero(totalCppPensionableEarnings) & disabilityMarker)
            {
                Netfile.L5554 = 1;
            }
            else
            {
                Netfile.L5554 = totalCppPensionableEarnings;
            }
            // L5033 and L5034 are filled only when L5554 is nonzero, so a return with no
            // pensionable CPP earnings leaves both at 0.
            if (Nzero(Netfile.L5554))
            {
                Netfile.L5033 = engMgr.GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17Column);
                Netfile.L5034 = engMgr.GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line16Column);
            }
            if (Netfile.L5554 > CPPMaxAdditionalInc) Netfile.L5554 = CPPMaxAdditionalInc;
            // A self-employed filer with an L5549 amount but no Line16 total gets a token 0.01 in
            // L5034, so the next check does not wipe out L5549.
            if ((Zero(Netfile.L5034) && !Zero(Netfile.L5549)) & bSelfEmply)
            {
                Netfile.L5034 = 0.01;
            }
            // L5549 follows L5034. It is cleared when L5034 is zero, and raised to 1 when L5034 is
            // present but L5549 came out zero.
            if (Zero(Netfile.L5034))
            {
                Netfile.L5549 = 0;
            }
            else if (Zero(Netfile.L5549))
            {
                Netfile.L5549 = 1;
            }
            // L5548 follows L5033 in the same way. It is only raised to 1 when checkFieldL170, as
            // the last T4 row left it, is false.
            if (Zero(Netfile.L5033))
            {
                Netfile.L5548 = 0;
            }
            else if (Zero(Netfile.L5548) && !checkFieldL170)
            {
                Netfile.L5548 = 1;
            }
            // On a Quebec return that has CPP amounts and QPP contributions but no QPP earnings,
            // L5548 is raised to 1 when there is self-employment or a nonzero L373.
            if (_IsQuebecReturn && Zero(Netfile.L5548) && Nzero(Netfile.L5033) && Nzero(Netfile.L5549))
            {
                if (bSelfEmply || Nzero(Netfile.L373))
                {
                    Netfile.L5548 = 1;
                }
            }
            // On other returns the CPP side gets the same treatment. L399 is also accepted as a
            // trigger here.
            if (!_IsQuebecReturn && Zero(Netfile.L5549) && Nzero(Netfile.L5034) && Nzero(Netfile.L5548))
            {
                if (bSelfEmply || Nzero(Netfile.L373) || Nzero(Netfile.L399))
                {
                    Netfile.L5549 = 1;
                }
            }
            // Any Quebec T4 row seen in the loop forces a nonzero L5548, even if the earnings
            // worked out to zero.
            if (qpp && Zero(Netfile.L5548))
            {
                Netfile.L5548 = 1;
            }
            // This runs last so that every nonzero L5548 has a nonzero L5033, using 0.01 as the
            // token.
            if (Nzero(Netfile.L5548) && Zero(Netfile.L5033))
            {
                Netfile.L5033 = 0.01;
            }

        }

        public override bool CanClaimWITB
        {
            get
            {

                if (SkipWITBTest) return false;
                // The FS6 table is copied, so the forced L391 and anything ProcessSchedule6 writes
                // into the row land on the copy, not on the cached table.
                var dtCACs = engMgr.DataCache.FS6.Copy();
                TaxDataRep.FS6Row fs6Row = dtCACs.Rows[0] as TaxDataRep.FS6Row;
                if (fs6Row == null)
                {
                    return false;
                }
                // check the FS6 element and related cac's
                bool n = engMgr.DisableNotification;
                // Change notifications are turned off for the probe, and the earlier setting is
                // put back afterwards.
                engMgr.DisableNotification = true;
                string originalL391 = !fs6Row.IsL391Null() ? fs6Row.L391 : "";
                fs6Row.L391 = "Yes";
                double l453Backup = userTaxResult.Line453;
                ProcessSchedule6(fs6Row);
                // now fetch the value
                var retVal = userTaxResult.Line453;
                // now restore
                userTaxResult.Line453 = l453Backup; fs6Row.L391 = originalL391;
                engMgr.DisableNotification = n;
                // at the end of all, if the value obtained earlier is a good value and property value is not null 
                // and not empty, it implies the answer.
                return Nzero(retVal);
            }
        }

        /// <summary>
        /// Zeroes every computed CPT20 total and line, plus the L399 carried on FS8 and Netfile.
        /// The per-column inputs such as L3_1 and Line17_1 are left as they are.
        /// </summary>
        private void ClearCPT20()
        {
            TaxDataRep.CPT20Row cpt20 = engMgr.DataCache.CPT20.Rows[rowId] as TaxDataRep.CPT20Row;
            TaxDataRep.FS8Row fs8 = engMgr.DataCache.FS8.Rows[rowId] as TaxDataRep.FS8Row;
            cpt20.L3_T = cpt20.L4_T = cpt20.L5_T = cpt20.L6_T = cpt20.L7_T = 0;
            cpt20.Line1 = cpt20.Line2 = cpt20.Line3 = cpt20.Line4 = cpt20.Line5 = cpt20.Line6 = cpt20.Line7 = cpt20.Line8
                    = cpt20.Line9 = cpt20.Line9_1 = cpt20.Line10 = cpt20.Line10_1 = cpt20.Line11 = cpt20.Line11_1 = cpt20.Line12 = cpt20.Line12_1
                    = cpt20.Line13 = cpt20.Line14 = cpt20.Line15 = cpt20.Line16 = cpt20.Line17 = 0;
            fs8.L399 = Netfile.L399 = 0;

        }
        /// <summary>
        /// Runs the CPT20 worksheet on the current rowId. It totals the five input columns, derives
        /// Line1 through Line17 from them, and publishes Line16 as L373 and Line17 as L399. Whether
        /// the RC381 forms or FS8 are used depends on _isUseRC381. lineA and isDead are not read.
        /// </summary>
        private void ProcessCPT20(int lineA, bool isDead)
        {
            TaxDataRep.CPT20Row cpt20 = engMgr.DataCache.CPT20.Rows[rowId] as TaxDataRep.CPT20Row; //ver 3.0
            TaxDataRep.FS8Row fs8 = engMgr.DataCache.FS8.Rows[rowId] as TaxDataRep.FS8Row;
            TaxDataRep.RC381Row rc381 = engMgr.DataCache.RC381.Rows[rowId] as TaxDataRep.RC381Row;
            TaxDataRep.RC381_3Row rc381_3 = engMgr.DataCache.RC381_3.Rows[rowId] as TaxDataRep.RC381_3Row;

            // Each total adds the five column entries of its row. For example, L3_1..L3_5 of 1000,
            // 2000, 0, 0 and 500 give L3_T = 3500.
            cpt20.L3_T = cpt20.L3_1 + cpt20.L3_2 + cpt20.L3_3 + cpt20.L3_4 + cpt20.L3_5;
            cpt20.L4_T = cpt20.L4_1 + cpt20.L4_2 + cpt20.L4_3 + cpt20.L4_4 + cpt20.L4_5;
            cpt20.L5_T = cpt20.L5_1 + cpt20.L5_2 + cpt20.L5_3 + cpt20.L5_4 + cpt20.L5_5;
            cpt20.L6_T = cpt20.L6_1 + cpt20.L6_2 + cpt20.L6_3 + cpt20.L6_4 + cpt20.L6_5;
            cpt20.L7_T = cpt20.L7_1 + cpt20.L7_2 + cpt20.L7_3 + cpt20.L7_4 + cpt20.L7_5;

            // Line1 comes from the L3 total. Line4 adds the L4 total to L2_9, and Line5 adds both
            // and is capped at CPPMaxAdditionalInc.
            cpt20.Line1 = cpt20.L3_T;
            cpt20.Line2 = cpt20.L4_T;
            cpt20.Line3 = cpt20.L2_9;
            cpt20.Line4 = cpt20.Line2 + cpt20.Line3;
            cpt20.Line5 = cpt20.Line1 + cpt20.Line4;
            if (cpt20.Line5 > CPPMaxAdditionalInc) cpt20.Line5 = CPPMaxAdditionalInc;
            // Line6 comes from RC381 LineF or from FS8 LineE. The same flag later decides which
            // form receives Line16 and Line17.
            if (_isUseRC381)
            {
                cpt20.Line6 = rc381.LineF;
            }
            else
            {
                cpt20.Line6 = fs8.LineE;
            }
            // Line7 is the smaller of Line1 and Line6. For example, Line1 3500 and Line6 2000 give
            // 2000.
            cpt20.Line7 = TaxFormProcessor.LESSER(cpt20.Line1, cpt20.Line6);
            cpt20.Line8 = Sub(cpt20.Line5, cpt20.Line7);
            cpt20.Line9_1 = cpt20.L5_T;
            cpt20.Line9 = DolMultiply(cpt20.Line9_1, 1d / CPT20_line8);
            cpt20.Line10_1 = cpt20.L6_T;
            cpt20.Line10 = DolMultiply(cpt20.Line10_1, 1d / CPP_QPP_SecContPer);
            cpt20.Line11_1 = cpt20.L7_T;
            cpt20.Line11 = DolMultiply(cpt20.Line11_1, 1d / CPT20_line9);
            cpt20.Line12_1 = cpt20.L8_T;
            cpt20.Line12 = DolMultiply(cpt20.Line12_1, 1d / CPT20_line9);
            cpt20.Line13 = cpt20.Line9 + cpt20.Line10 + cpt20.Line11 + cpt20.Line12;
            cpt20.Line14 = Sub(cpt20.Line8, cpt20.Line13);
            cpt20.Line15 = TaxFormProcessor.LESSER(cpt20.Line4, cpt20.Line14);

            // Line16 holds a value that is not computed here. It is only trimmed down to Line15,
            // and only outside loading. Notifications are forced on for that write so the change
            // is signalled, and the earlier notification setting is put back afterwards.
            if (!engMgr.Loading)
            {
                bool notifcationStatus = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                if (cpt20.Line16 > cpt20.Line15) cpt20.Line16 = cpt20.Line15;
                engMgr.EnableInMemDbNotification = notifcationStatus;
            }
            // Line16 always becomes Netfile.L373, and is mirrored into either RC381_3.Line3_2 or
            // FS8.L373.
            Netfile.L373 = cpt20.Line16;
            if (_isUseRC381)
            {
                rc381_3.Line3_2 = cpt20.Line16;
            }
            else
            {
                fs8.L373 = cpt20.Line16;
            }

            cpt20.Line17 = Sub(cpt20.Line14, cpt20.Line16); //=C14-C16

            // L399 is reset on RC381_3, FS8 and Netfile before the check, so an unchecked Line17_1
            // always leaves it at 0.
            rc381_3.Line3_3 = fs8.L399 = Netfile.L399 = 0;
            if (!cpt20.IsLine17_1Null() && IsChecked(cpt20.Line17_1))
            {
                if (_isUseRC381)
                {
                    rc381_3.Line3_3 = cpt20.Line17;
                }
                else
                {
                    fs8.L399 = cpt20.Line17;
                }
                Netfile.L399 = cpt20.Line17;
            }
        }
        /// <summary>
        /// Returns the number of months to prorate over. The outs also report whether proration
        /// applies, the CPP exemption amount, a boxB month count, whether an earlier election
        /// exists, and CPT30, which is -1 when no date applies. The age branches run in order and
        /// later ones overwrite earlier results. The T4AP block at the end can replace the month
        /// count once more. The method writes FS8 L372 and L374 back when they conflict with the
        /// dates.
        /// </summary>
        private int prorateNumber(bool forCpp, bool isQuebec, out bool prorate, out double CPPExemption, out int boxB, out bool isPreviousElection, out int CPT30)
        {
            int number = 0;
            prorate = false;
            bool isDeceased = IsDeceased;
            int dodmonth = 0;
            boxB = 12;
            int age = UserAge();
            isPreviousElection = false;
            bool testElection = false;
            int oldmaxage = 70;
            int maxage = 72;
            int age_qc = _IsQuebecReturn ? maxage : oldmaxage;
            CPT30 = -1;
            // Dates are read as yyyymmdd slices. A death in a year other than the hard-coded one
            // makes the filer count as living for this calculation.
            if (isDeceased)
            {
                string strDOD = userInfo.DateOfDeath;
                int dodyear = Convert.ToInt32(strDOD.Substring(0, 4));
                int dodmonth_ = Convert.ToInt32(strDOD.Substring(4, 2));
                if (dodyear == 2025)
                {
                    dodmonth = dodmonth_;
                    CPT30 = dodmonth_;
                }
                else
                    isDeceased = false;
            }
            CPPExemption = T2204MaxLine2;
            // A missing birth date becomes all zeros, so every birth-month slice below parses as
            // 0.
            string bDate = !userInfo.IsDateOfBirthNull() ? userInfo.DateOfBirth : "00000000";
            try
            {
                TaxDataRep.FS8Row fs8Row = engMgr.DataCache.FS8.Rows[rowId] as TaxDataRep.FS8Row;
                // Outside ages 65 to age_qc, the FS8 election months are cleared on the row
                // itself, not just locally.
                if (age < 65 || age > age_qc)
                {
                    fs8Row.L372 = 0;
                    fs8Row.L374 = 0;
                }
                int month65 = fs8Row.L372, month70 = fs8Row.L374;
                // When the Pr_el election is checked, L374 is empty and Line114 is nonzero, the
                // code treats it as an election from the first month and remembers that through
                // testElection.
                if (month70 == 0 && !fs8Row.IsPr_elNull() && IsChecked(fs8Row.Pr_el) && Nzero(userIncome.Line114))
                {
                    month65 = 1;
                    testElection = true;
                }
                SetF5565();
                int studentMonth = -1;
                // studentMonth uses -1 for no month. It is later turned into a count of months,
                // with 0 meaning a full-year election.
                if (month65 > 0)
                {
                    studentMonth = month65;
                }
                int deathOrDisabiltyMonth = month70;
                // For a CPT30dt1 in the hard-coded year, the month is taken plus one. An earlier
                // L372 wins and CPT30 records the date's month. Otherwise, an L372 that is not
                // earlier than the date month is cleared. An earlier-year date in range marks a
                // previous election and zeroes the month.
                if (!fs8Row.IsCPT30dt1Null() && fs8Row.CPT30dt1.Length == 8)
                {
                    if (fs8Row.CPT30dt1.Substring(0, 4).Equals("2025"))
                    {
                        studentMonth = System.Convert.ToInt32(fs8Row.CPT30dt1.Substring(4, 2)) + 1;
                        if (month65 > 0 && month65 < studentMonth)
                        {
                            CPT30 = studentMonth - 1;
                            studentMonth = month65;
                        }
                        else if (fs8Row.L372 > 0 && month65 >= studentMonth)
                        {
                            fs8Row.L372 = 0;
                        }
                    }
                    else
                    {
                        int year = -1;
                        if (System.Int32.TryParse(fs8Row.CPT30dt1.Substring(0, 4), out year) && year < 2025 && year > 2010)
                        {
                            isPreviousElection = true;
                            studentMonth = 0;
                            fs8Row.L372 = 0;
                        }
                    }
                }
                // For a CPT30dt2 in the hard-coded year, the month is taken plus one. CPT30
                // becomes the months left after it. For example, month 03 gives 4 and CPT30 = 9.
                // An earlier L374 then replaces it, and a later or equal one is cleared.
                if (!fs8Row.IsCPT30dt2Null() && fs8Row.CPT30dt2.Length == 8 && fs8Row.CPT30dt2.Substring(0, 4).Equals("2025"))
                {
                    deathOrDisabiltyMonth = System.Convert.ToInt32(fs8Row.CPT30dt2.Substring(4, 2)) + 1;
                    if (deathOrDisabiltyMonth >= 1)
                        CPT30 = 13 - deathOrDisabiltyMonth;
                    if (month70 > 0 && month70 < deathOrDisabiltyMonth)
                    {
                        deathOrDisabiltyMonth = fs8Row.L374;
                    }
                    else if (month70 > 0 && month70 >= deathOrDisabiltyMonth)
                    {
                        fs8Row.L374 = 0;
                    }
                }

                // A CPT30dt2 month, or an L374 month, takes priority. It becomes 13 minus that
                // month, so 4 becomes 9. Otherwise a month from L372 or CPT30dt1 just drops by
                // one, so 4 becomes 3.
                if (deathOrDisabiltyMonth >= 1) //if already got disability
                {
                    studentMonth = 13 - deathOrDisabiltyMonth;
                }
                else if (studentMonth >= 1)
                {
                    studentMonth--;
                }
                // Anything outside -1 to 12 falls back to -1, which means no month.
                if (studentMonth > 12 || studentMonth < -1)
                    studentMonth = -1;

                // Both counts start at a full year. boxB1 is the base that the T4AP proration
                // below subtracts from.
                int boxB1 = 12;
                number = 12;
                if (isDeceased)
                {
                    boxB = number = dodmonth;
                }
                // At 70, number is cut to the birth month. For example, born in May gives at most
                // 5 months.
                if (age == 70)
                {
                    int month70_ = Convert.ToInt32(bDate.Substring(4, 2));
                    if (number > month70_)
                        number = month70_;
                    prorate = true;

                }
                else if (age == 72)
                {
                    // At 72 only boxB is cut to the birth month, so boxB and number can differ.
                    int month72_ = Convert.ToInt32(bDate.Substring(4, 2));
                    if (boxB > month72_)
                        boxB = month72_;   // to get the rest opposite numbers in both
                    prorate = true;
                }

                if (age < 18)
                {
                    boxB = number = 0;
                    prorate = true;
                }
                else if (age == 18)
                {
                    // At 18, only the months after the birth month count. For example, born in
                    // March gives 12 - 3 = 9.
                    int month18_ = 12 - Convert.ToInt32(bDate.Substring(4, 2));
                    if (number > month18_)
                        number = month18_;
                    boxB = number;
                    prorate = true;

                }
                else if (age >= 65 && age <= oldmaxage && (studentMonth != -1 || (isPreviousElection && deathOrDisabiltyMonth == 0) || testElection))
                {
                    // An election or an earlier-year election with no CPT30dt2 month gives no
                    // months at all. Otherwise both counts take the studentMonth figure.
                    if (testElection || (isPreviousElection && deathOrDisabiltyMonth == 0))
                    {
                        boxB = number = 0;
                        boxB1 = 0;
                    }
                    else
                    {
                        boxB = number = studentMonth;
                        boxB1 = number;
                    }
                    prorate = true;
                }
                else if (age > oldmaxage)
                {
                    number = 0;
                    prorate = true;
                }

                // Past 72, boxB drops to 0. A death in the year instead caps both counts at the
                // death month.
                if (age > maxage)
                {
                    boxB = 0; prorate = true;
                }
                else if (isDeceased)
                {
                    if (dodmonth < number)
                        number = dodmonth;
                    boxB = number;
                    prorate = true;
                }


                // Between 60 and 70 on a non-Quebec computation, the exemption is prorated from
                // the T4AP month lines: Line21 capped at 12, and Line23 with 12 or more treated as
                // 0.
                if (age >= 60 && age <= oldmaxage && !isQuebec)
                {
                    double c23only65onpension1 = GetMultiInt(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line21Column);
                    if (c23only65onpension1 > 12) c23only65onpension1 = 12;
                    double c5only65leftpension1 = GetMultiInt(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line23Column);
                    if (c5only65leftpension1 >= 12) c5only65leftpension1 = 0;
                    double cppNoDiffMonths = 12 - c5only65leftpension1;
                    if (isDeceased)
                        cppNoDiffMonths = number - c5only65leftpension1;

                    double cppLast12Months = 0;
                    if (isDeceased)
                        cppLast12Months = dodmonth; //if less number of month employed in the year
                    else if (age == oldmaxage && !isQuebec) //default qc = false
                    {
                        int bmonth_ = Convert.ToInt32(bDate.Substring(4, 2));
                        cppLast12Months = 12 - bmonth_;
                    }


                    // The ratio is the share of the year left after the Line23 and Line21 months.
                    // For example, Line23 = 6 and Line21 = 0 give (12 - 6 - 0) / 12 = 0.5.
                    double cpp_c14plusc71 = (cppNoDiffMonths - c23only65onpension1) / 12;

                    double totalAmountNotCPP = GetMultiValue(engMgr.DataCache.T4, Data.T4.Line14Column) + GetMultiValue(engMgr.DataCache.T4, Data.T4.Line71Column);
                    double totalSelfEmployedAmount = SelfEmplInc;
                    // When T4 Line14 and Line71 plus self-employment stay within the prorated
                    // pensionable limit, the exemption is simply prorated. For example, ratio 0.5
                    // gives half of T2204MaxLine2.
                    if (totalAmountNotCPP + totalSelfEmployedAmount <= CppPensionableInc * cpp_c14plusc71)
                    {
                        CPPExemption = T2204MaxLine2 * cpp_c14plusc71;
                    }
                    else
                    {
                        double cppStartCPPMonth = 0;
                        //11 = 12 -1(until including December - December cpt30 month is 1 and excluded)
                        if (studentMonth > -1)
                        {
                            cppStartCPPMonth = 12 - studentMonth;
                        }
                        // Above that limit, the excess income is added to the prorated exemption.
                        // The excess is capped by T2204MaxLine2 times the Line23 months minus the
                        // larger of the months since the CPT30 month or the last-year months,
                        // divided by 12. The addition happens only if both the excess and the
                        // ratio are positive.
                        double amountNotYetReachMax = totalAmountNotCPP + totalSelfEmployedAmount - CppPensionableInc * cpp_c14plusc71;
                        double maxCPPMonthFrom65 = cppStartCPPMonth;
                        if (cppStartCPPMonth < cppLast12Months)
                        {
                            maxCPPMonthFrom65 = cppLast12Months;
                        }
                        double maxNoContribution = T2204MaxLine2 * (c5only65leftpension1 - maxCPPMonthFrom65) / 12;
                        double diffAmtReachMax = amountNotYetReachMax;
                        if (amountNotYetReachMax > maxNoContribution)
                        {
                            diffAmtReachMax = maxNoContribution;
                        }
                        if (diffAmtReachMax > 0 && cpp_c14plusc71 > 0)
                        {
                            CPPExemption = T2204MaxLine2 * cpp_c14plusc71 + diffAmtReachMax;
                        }
                    }

                    // The exemption is kept at or below T2204MaxLine2, and a negative result falls
                    // back to the full amount.
                    if (CPPExemption > T2204MaxLine2) CPPExemption = T2204MaxLine2;
                    if (CPPExemption < 0) CPPExemption = T2204MaxLine2;

                }
                // L5555 and L5540 take the largest Line21 and Line23 among the T4AP rows, each
                // capped at 12.
                int maxl21 = 0, maxl23 = 0;
                foreach (TaxDataRep.UserT4APRow row in engMgr.DataCache.UserT4AP.Rows)
                {
                    if (!row.IsLine21Null() && row.Line21 > maxl21) maxl21 = row.Line21;
                    if (!row.IsLine23Null() && row.Line23 > maxl23) maxl23 = row.Line23;
                }
                if (maxl21 > 12) maxl21 = 12;
                if (maxl23 > 12) maxl23 = 12;
                Netfile.L5555 = maxl21;
                Netfile.L5540 = maxl23;
                int prorateEndingMonth = maxl21;
                if (age >= oldmaxage && !isQuebec)  // 35 =MIN(IF(C2000>=70,0,C23),IF(AND(C32822>=70),0,C23T4))
                    prorateEndingMonth = maxl21;
                // doing the second if then block  IMPORTANT
                if (prorateEndingMonth != 0)
                {
                    // With a T4AP Line21 month, the counts become boxB1 minus that month, floored
                    // at 0. For example, 12 - 5 = 7. The first test needs T4AP Line14 or Line16,
                    // plus a T4 Line16 total unless forCpp is false. Age 70 with a studentMonth of
                    // 0 and a partial year keeps its count.
                    double ptamount = GetMultiValue(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line14Column) + GetMultiValue(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line16Column);
                    double ptamountT4 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line16Column);
                    if (Nzero(ptamount) && (Nzero(ptamountT4) || !forCpp))
                    {
                        if (age != oldmaxage || studentMonth != 0 || number == 12)
                        {
                            boxB = number = boxB1 - prorateEndingMonth;
                            if (number < 0)
                                boxB = number = 0;
                        }
                        prorate = true;
                    }
                    else
                    {
                        // The fallback test uses T4AP Line16 alone together with the T4 Line17
                        // total, and it has no age-70 exception.
                        ptamount = GetMultiValue(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line16Column);
                        ptamountT4 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17Column);
                        if (Nzero(ptamount) && (Nzero(ptamountT4) || !forCpp))
                        {
                            boxB = number = boxB1 - prorateEndingMonth;
                            if (number < 0)
                                boxB = number = 0;
                            prorate = true;
                        }
                    }
                }

            }
            catch (Exception)
            {
            }
            // A Pr_el election is reported to callers as a previous election.
            if (testElection) isPreviousElection = true;
            return number;
        }
        /// <summary>
        /// Follows the same steps as prorateNumber, with the age limit set to 72 for Quebec and 70
        /// otherwise. The branches differ in a few places. The election months are also cleared on
        /// any Quebec return. A death only cuts number at first. Age 70 trims number without
        /// marking proration. There is no separate age-72 branch. An adult under the limit who
        /// matches no branch gets 0 months. Line23 is capped at 12 rather than reset to 0.
        /// </summary>
        private int prorateNumberForQC(bool forCpp, bool isQuebec, out bool prorate, out double CPPExemption, out int boxB, out bool isPreviousElection, out int CPT30)
        {
            int number = 0;
            prorate = false;
            bool isDeceased = IsDeceased;
            int dodmonth = 0;
            boxB = 12;
            int age = UserAge();
            isPreviousElection = false;
            bool testElection = false;
            int maxage = isQuebec ? 72 : 70;
            CPT30 = -1;
            if (isDeceased)
            {
                string strDOD = userInfo.DateOfDeath;
                int dodyear = Convert.ToInt32(strDOD.Substring(0, 4));
                int dodmonth_ = Convert.ToInt32(strDOD.Substring(4, 2));
                if (dodyear == 2025)
                {
                    dodmonth = dodmonth_;
                    CPT30 = dodmonth_;
                }
                else
                    isDeceased = false;
            }
            CPPExemption = T2204MaxLine2;
            string bDate = !userInfo.IsDateOfBirthNull() ? userInfo.DateOfBirth : "00000000";
            try
            {
                TaxDataRep.FS8Row fs8Row = engMgr.DataCache.FS8.Rows[rowId] as TaxDataRep.FS8Row;
                // Here a Quebec return always clears FS8 L372 and L374. Only the CPT30 dates and
                // Pr_el can then supply an election month.
                if (age < 65 || age > maxage || _IsQuebecReturn)
                {
                    fs8Row.L372 = 0;
                    fs8Row.L374 = 0;
                }
                int month65 = fs8Row.L372, month70 = fs8Row.L374;
                if (month70 == 0 && !fs8Row.IsPr_elNull() && IsChecked(fs8Row.Pr_el) && Nzero(userIncome.Line114))
                {
                    month65 = 1;
                    testElection = true;
                }
                SetF5565(); //To override the prorate8, test script changes
                int studentMonth = -1;
                if (month65 > 0)
                {
                    studentMonth = month65;
                }
                int deathOrDisabiltyMonth = month70;
                if (!fs8Row.IsCPT30dt1Null() && fs8Row.CPT30dt1.Length == 8)
                {
                    if (fs8Row.CPT30dt1.Substring(0, 4).Equals("2025"))
                    {
                        studentMonth = System.Convert.ToInt32(fs8Row.CPT30dt1.Substring(4, 2)) + 1;
                        if (month65 > 0 && month65 < studentMonth)
                        {
                            CPT30 = studentMonth - 1;
                            studentMonth = month65;
                        }
                        else if (fs8Row.L372 > 0 && month65 >= studentMonth)
                        {
                            fs8Row.L372 = 0;
                        }
                    }
                    else
                    {
                        int year = -1;
                        if (System.Int32.TryParse(fs8Row.CPT30dt1.Substring(0, 4), out year) && year < 2025 && year > 2010)
                        {
                            isPreviousElection = true;
                            studentMonth = 0;
                            fs8Row.L372 = 0;
                        }
                    }
                }
                if (!fs8Row.IsCPT30dt2Null() && fs8Row.CPT30dt2.Length == 8 && fs8Row.CPT30dt2.Substring(0, 4).Equals("2025"))
                {
                    deathOrDisabiltyMonth = System.Convert.ToInt32(fs8Row.CPT30dt2.Substring(4, 2)) + 1;
                    if (deathOrDisabiltyMonth >= 1)
                        CPT30 = 13 - deathOrDisabiltyMonth;
                    if (month70 > 0 && month70 < deathOrDisabiltyMonth)
                    {
                        deathOrDisabiltyMonth = fs8Row.L374;
                    }
                    else if (month70 > 0 && month70 >= deathOrDisabiltyMonth)
                    {
                        fs8Row.L374 = 0;
                    }
                }

                if (deathOrDisabiltyMonth >= 1) //if already got disability
                {
                    studentMonth = 13 - deathOrDisabiltyMonth;
                }
                else if (studentMonth >= 1)
                {
                    studentMonth--;
                }
                if (studentMonth > 12 || studentMonth < -1)
                    studentMonth = -1;

                int boxB1 = 12;
                number = 12;
                if (isDeceased)
                {
                    number = dodmonth;
                }
                if (age == 70)
                {
                    int month70_ = Convert.ToInt32(bDate.Substring(4, 2));
                    if (number > month70_)
                        number = month70_;

                }

                // The chain runs in order. Under 18 gives 0 and 18 gives the months after the
                // birth month. An elected 65-to-limit filer gets the election months, past the
                // limit gets 0, and a death caps at the death month. Any other age below the limit
                // gets 0, so only the T4AP block below can restore a count.
                if (age < 18)
                {
                    boxB = number = 0;
                    prorate = true;
                }
                else if (age == 18)
                {
                    int month18_ = 12 - Convert.ToInt32(bDate.Substring(4, 2));
                    if (number > month18_)
                        number = month18_;
                    boxB = number;
                    prorate = true;

                }
                else if (age >= 65 && age <= maxage && (studentMonth != -1 || (isPreviousElection && deathOrDisabiltyMonth == 0) || testElection))
                {
                    if (testElection || (isPreviousElection && deathOrDisabiltyMonth == 0))
                    {
                        number = 0;
                        boxB1 = 0;
                    }
                    else
                    {
                        number = studentMonth;
                        boxB1 = number;
                    }
                    prorate = true;
                }
                else if (age > maxage)
                {
                    number = 0;
                    prorate = true;
                }
                else if (isDeceased)
                {
                    if (dodmonth < number)
                        number = dodmonth;
                    boxB = number;
                    prorate = true;
                }
                else if (age < maxage)
                    number = 0;


                if (age >= 60 && age <= maxage && !isQuebec)
                {
                    double c23only65onpension1 = GetMultiInt(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line21Column);
                    if (c23only65onpension1 > 12) c23only65onpension1 = 12;
                    double c5only65leftpension1 = GetMultiInt(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line23Column);
                    // Unlike prorateNumber, a Line23 of 12 or more stays at 12. That makes the
                    // ratio zero or negative, and the prorated exemption falls back to the full
                    // amount.
                    if (c5only65leftpension1 > 12) c5only65leftpension1 = 12;
                    double cppNoDiffMonths = 12 - c5only65leftpension1;
                    if (isDeceased)
                        cppNoDiffMonths = number - c5only65leftpension1;

                    double cppLast12Months = 0;
                    if (isDeceased)
                        cppLast12Months = dodmonth; //if less number of month employed in the year
                    else if (age == maxage && !isQuebec) //default qc = false
                    {
                        int bmonth_ = Convert.ToInt32(bDate.Substring(4, 2));
                        cppLast12Months = 12 - bmonth_;
                    }


                    double cpp_c14plusc71 = (cppNoDiffMonths - c23only65onpension1) / 12;

                    double totalAmountNotCPP = GetMultiValue(engMgr.DataCache.T4, Data.T4.Line14Column) + GetMultiValue(engMgr.DataCache.T4, Data.T4.Line71Column);
                    double totalSelfEmployedAmount = SelfEmplInc;
                    if (totalAmountNotCPP + totalSelfEmployedAmount <= CppPensionableInc * cpp_c14plusc71)
                    {
                        CPPExemption = T2204MaxLine2 * cpp_c14plusc71;
                    }
                    else
                    {
                        double cppStartCPPMonth = 0;
                        //11 = 12 -1(until including December - December cpt30 month is 1 and excluded)
                        if (studentMonth > -1)
                        {
                            cppStartCPPMonth = 12 - studentMonth;
                        }
                        double amountNotYetReachMax = totalAmountNotCPP + totalSelfEmployedAmount - CppPensionableInc * cpp_c14plusc71;
                        double maxCPPMonthFrom65 = cppStartCPPMonth;
                        if (cppStartCPPMonth < cppLast12Months)
                        {
                            maxCPPMonthFrom65 = cppLast12Months;
                        }
                        double maxNoContribution = T2204MaxLine2 * (c5only65leftpension1 - maxCPPMonthFrom65) / 12;
                        double diffAmtReachMax = amountNotYetReachMax;
                        if (amountNotYetReachMax > maxNoContribution)
                        {
                            diffAmtReachMax = maxNoContribution;
                        }
                        if (diffAmtReachMax > 0 && cpp_c14plusc71 > 0)
                        {
                            CPPExemption = T2204MaxLine2 * cpp_c14plusc71 + diffAmtReachMax;
                        }
                    }

                    if (CPPExemption > T2204MaxLine2) CPPExemption = T2204MaxLine2;
                    if (CPPExemption < 0) CPPExemption = T2204MaxLine2;

                }
                int maxl21 = 0, maxl23 = 0;
                foreach (TaxDataRep.UserT4APRow row in engMgr.DataCache.UserT4AP.Rows)
                {
                    if (!row.IsLine21Null() && row.Line21 > maxl21) maxl21 = row.Line21;
                    if (!row.IsLine23Null() && row.Line23 > maxl23) maxl23 = row.Line23;
                }
                if (maxl21 > 12) maxl21 = 12;
                if (maxl23 > 12) maxl23 = 12;
                Netfile.L5555 = maxl21;
                Netfile.L5540 = maxl23;
                int prorateEndingMonth = maxl21;
                if (age >= maxage && !isQuebec)  // 35 =MIN(IF(C2000>=70,0,C23),IF(AND(C32822>=70),0,C23T4))
                    prorateEndingMonth = maxl21;
                // doing the second if then block  IMPORTANT
                if (prorateEndingMonth != 0)
                {
                    double ptamount = GetMultiValue(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line14Column) + GetMultiValue(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line16Column);
                    double ptamountT4 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line16Column);
                    if (Nzero(ptamount) && (Nzero(ptamountT4) || !forCpp))
                    {
                        // The age-70 exception compares against 70 directly rather than maxage.
                        if (age != 70 || studentMonth != 0 || number == 12)
                        {
                            boxB = number = boxB1 - prorateEndingMonth;
                            if (number < 0)
                                boxB = number = 0;
                        }
                        prorate = true;
                    }
                    else
                    {
                        ptamount = GetMultiValue(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line16Column);
                        ptamountT4 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17Column);
                        if (Nzero(ptamount) && (Nzero(ptamountT4) || !forCpp))
                        {
                            boxB = number = boxB1 - prorateEndingMonth;
                            if (number < 0)
                                boxB = number = 0;
                            prorate = true;
                        }
                    }
                }

            }
            catch (Exception)
            {
            }
            if (testElection) isPreviousElection = true;
            return number;
        }
        /// <summary>
        /// Processes Schedule 6 for the current rowId. Nothing happens when that row is missing or
        /// is not an FS6 row.
        /// </summary>
        private void ProcessSchedule6()
        {
            TaxDataRep.FS6Row rowS = engMgr.DataCache.FS6.Rows[rowId] as TaxDataRep.FS6Row;
            if (rowS == null)
                return;
            ProcessSchedule6(rowS);
        }
        /// <summary>
        /// The getter writes Netfile.L5532 as a side effect. It returns the business-type income
        /// total minus L5532_1 and stores that figure minus the other income lines in L5532.
        /// </summary>
        private double S6Line5Amount
        {
            get
            {
                double dVal = 0, otherAmt = 0;
                // Only positive amounts are added from each form. The T1163 amount counts only
                // when _useT1163 is set.
                dVal += GetPositiveValue("T2042P2", "L9946_1");
                dVal += _useT1163 ? GetPositiveValue("T1163P1", "L9946_1") : 0;
                dVal += GetPositiveValue("T2124P2", "L9946");
                dVal += GetT5013PositiveIncome();
                if (userIncome.Line135 > 0)
                    otherAmt += userIncome.Line135;
                if (userIncome.Line137 > 0)
                    otherAmt += userIncome.Line137;
                if (userIncome.Line139 > 0)
                    otherAmt += userIncome.Line139;
                if (userIncome.Line143 > 0)
                    otherAmt += userIncome.Line143;
                if (userIncome.Line141 > 0)
                    otherAmt += userIncome.Line141;
                // The value returned keeps the other-income lines in it. Only the stored L5532 has
                // them taken out.
                dVal = Sub(dVal, Netfile.L5532_1);
                Netfile.L5532 = Sub(dVal, otherAmt);
                return dVal;
            }
        }

    }
}
