/*
 * Works out Schedule 6 and the RC210 lines for this return, then fills the summary pages: benefit
 * and credit figures, instalment figures and next year's RRSP limit. ProcessSchedule6 decides
 * which Schedule 6 questions apply, builds the income columns and uses fixed amounts that the
 * province code can replace. It stores the result in userTaxResult.Line453 and finishes by calling
 * ProcessRC210, whether or not L392 is checked. InitSummery runs the GST and CCB steps, then fills
 * the summary and calls ComputeNextYearRRSPLimit and ComputeInstallments last, so those two see
 * the updated userTaxResult. The rows come from engMgr.DataCache and are indexed by the shared
 * rowId field; a linked spouse return is read through spouseEngMgr.
 */
#region Using Directives

using System;
using System.Data;
using System.Diagnostics;
using System.Resources;
using System.Text;

#endregion


namespace ZenleRex.TaxEngine {
/// <summary>
/// Summary description for TaxProcessor.
/// All the forms, sechedules and summery taxcalculations are implemented here.
/// </summary>
public abstract partial class TaxProcessor : T5013ProcessorBase
{
    #region Process Forms

    /// <summary>
    /// Process Schedule6
    /// </summary>
    /// <param name="row"> TaxDataRep.FS6Row to be processed</param>
    private void ProcessSchedule6(TaxDataRep.FS6Row row)
        {
        // S6Line5Amount is read before any row field changes and is written to L1_5 further down.
        double temp = S6Line5Amount;
            // Schedule 6 starts out shown unless the engine manager reports a bankruptcy; the
            // deceased and residency checks below can only turn it off.
            bool bShowS6 = ! engMgr.IsBankrupt;

            if (IsDeceased)
            {
                // The date of death is read as a digit string: characters 4–5 give the month and
                // 6–7 give the day.
                string dateOfDeath = engMgr.GetString((DataTable)DataCache.UserInfo, "DateOfDeath");
                int month = System.Convert.ToInt32(dateOfDeath.Substring(4, 2));
                int day = System.Convert.ToInt32(dateOfDeath.Substring(6, 2));
                // The year is fixed, so only the month and day from the stored date decide the
                // comparison below.
                DateTime deathDate = new(2025, month, day);
                // A death on or before the cutoff hides Schedule 6; a later death leaves bShowS6
                // as it was.
                if (deathDate <= new DateTime(2025, 6, 30))
    {
                    bShowS6 = false;
                }

            }

            // The residency test runs only while the schedule is still shown, so a hidden schedule
            // stays hidden.
            if (bShowS6)
            {
                var entryDate = "";
                var departureDate = "";
                if (!userInfo.IsEntryDateNull())
                {
                    entryDate = GetString(userInfo, "EntryDate");
                }
                if (!userInfo.IsDepartureDateNull())
                {
                    departureDate = GetString(userInfo, "DepartureDate");
                }

                // Shown only with no departure date and with an entry date that is empty or
                // exactly "0101"; for example, entry "0315" hides the schedule.
                bShowS6 = (entryDate.Length == 0 || entryDate.Equals("0101"))
                    && (departureDate.Length == 0);
            }

            if (!bShowS6)
            {
                // A hidden schedule gets the "###" marker in all four question fields, whatever
                // their earlier answers.
                row.L382 = "###";
                row.L381 = "###";
                row.L391 = "###";
                row.L392 = "###";
            }

            // This Schedule 11 level only feeds bProcessYouth: a level above 3 turns on the
            // stricter L381 test below.
            var level = GetInt(engMgr.DataCache.UserSchedule11, "Line6_1");
            // L392 defaults to "Yes" only when it is null, empty or holds a "#" marker, so an
            // answer the user entered is never overwritten.
            if (row.IsL392Null() || row.L392.Length == 0 || row.L392.StartsWith("#"))
            {
                if (IsChecked(row, "L391")
                    && Nzero(this.userFederalTax.Line316) && bShowS6)
                {
                    row.L392 = "Yes";
                }
            }

            // The youth rule is skipped while the engine is loading, so stored answers are not
            // cleared during a load.
            bool bProcessYouth = level > 3 && !engMgr.Loading;
            // The four questions are marked "###" for an unmarried user under 19 without children,
            // when youth processing is on and L381 is unchecked, or when TPIncar is checked.
            if ((UserAge() < 19 && !IsMaried && !HasChildrens)
                || (bProcessYouth && !IsChecked(row, "L381")) || IsChecked(Netfile, "TPIncar"))
            {
                // A field that holds "No" is kept in each of these four checks; only other values
                // are replaced.
                if (!row.IsL382Null() && !row.L382.Equals("No"))
                {
                    row.L382 = "###";
                }
                if (!row.IsL381Null() && !row.L381.Equals("No"))
                {
                    row.L381 = "###";
                }
                if (!row.IsL391Null() && !row.L391.Equals("No"))
                {
                    row.L391 = "###";
                }
                if (!row.IsL392Null() && !row.L392.Equals("No"))
                {
                    row.L392 = "###";
                }
            }
            // The married branch runs unless L382 is already an explicit "No".
            if (IsMaried && (row.IsL382Null() || !row.L382.Equals("No")))
            {
                // A "Yes" in L5527_1 sets L382 to "No" but still allows the marital-status test
                // below to run.
                if (GetString(Netfile, "L5527_1").Equals("Yes"))
                {
                    row.L382 = "No";
                }
                // Marital status "1" or "2", an unchecked L5522_1 or a checked L5522_3 keeps L382
                // and L394 as they are; every other case sets both to "No".
                if ((userInfo.MaritalStatus.Equals("1")
                    || userInfo.MaritalStatus.Equals("2"))
                    || !IsChecked (Netfile, "L5522_1")
                     || IsChecked(Netfile, "L5522_3"))
                {
                    // Nothing to do
                }
                else
                {
                    row.L382 = "No";
                    row.L394 = "No";
                }
            }
            else
            {
                // When not married or L382 is "No", a "Yes" in L382 becomes the marker and L394 is
                // always marked.
                if (!row.IsL382Null() && row.L382.Equals("Yes"))
                {
                    row.L382 = "###";
                }
                row.L394 = "###";
            }

            // Captured after the marital steps and before L381 may be set automatically, so every
            // later use of l382Checked sees the adjusted L382.
            var l382Checked = IsChecked(row, "L382");

            // The dependant scan runs only when L381 is not an explicit "No"; age starts at 99 so
            // an empty dependant table leaves L381 unchanged.
            if (row.IsL381Null() || !row.L381.Equals("No"))
            {
                // If any dependent is under 19, check the field, L381, in S6
                var age = 99;
                try
                {
                    foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
                    {
                        var row1 = dr as TaxDataRep.DependantRow;
                        // Only an 8-character birth date with a numeric first four characters is
                        // used; age is the fixed year minus that year, so a birth year 15 before
                        // it gives 15.
                        if (row1 != null && !row1.IsdobNull() && row1.dob.Length == 8
                            && int.TryParse(row1.dob.Substring(0, 4), out age))
                        {
                            age = 2025 - age;
                            if (age < 19)
                            {
                                // The loop stops at the first dependant under 19, which leaves age
                                // below 19 for the test that follows.
                                break;
                            }
                        }
                    }
                }
            catch (Exception)
            {
                }
                if (age < 19)
                {
                    // A dependant under 19 sets L381 to "Yes" even if the user left it empty.
                    row.L381 = "Yes";
                }
            }

            var l381Checked = IsChecked(row, "L381");
            // othersProcess is true only when neither L382 nor L381 is checked; it picks the
            // amount set for the province cases and the L21/L24 and L36 lines.
            var othersProcess = !l382Checked && !l381Checked;
            // Column 1 holds the user's own amounts; column 2 is filled only when L382 is checked.
            row.L1_3 = userIncome.Line101 + userIncome.Line104;
            row.L383 = userIncome.L13010;
            row.L1_5 = temp;
            row.L1_9 = Sub(UserNetIncomeL236OrTOSI, S3Line124Offset);
            row.L1_11 = userNetIncome.Line213 + userNetIncome.Line232_9;
            row.L1_13 = userIncome.Line117 + userIncome.Line125;

            if (l382Checked)  // row.L382 == 'Yes'
            {
                // A linked return copies the spouse column from the spouse's return; otherwise it
                // is built from the spouse figures stored in userInfo.
                if (engMgr.IsLinkedReturns)
                {
                    InitS6SpFieldsFromSpRet(row);
                }
                else
                {
                    row.L2_9 = SpouseNetIncomeTOSIWithNegInc;
                    row.L2_11 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
                    row.L2_13 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
                }
            }
            else
            {
                // With L382 unchecked, every spouse amount is zeroed so the totals below count the
                // user alone.
                row.L2_3 = row.L384 = row.L2_5 = row.L386 = 0;
                row.L2_9 = row.L389 = row.L2_11 = row.L2_13 = 0;
            }

            // L8 adds both columns of earnings. L13 adds both columns of Sub(L_12, L_13) results,
            // which the L14 and L15 lines below use.
            row.L1_7 = row.L1_3 + row.L383 + row.L1_5 + row.L385;
            row.L387 = row.L2_3 + row.L384 + row.L2_5 + row.L386;
            row.L8 = row.L1_7 + row.L387;
            row.L1_12 = row.L1_9 + row.L388 + row.L1_11;
            row.L1_14 = Sub(row.L1_12, row.L1_13);
            row.L2_12 = row.L2_9 + row.L389 + row.L2_11;
            row.L390 = Sub(row.L2_12, row.L2_13);
            row.L13 = row.L1_14 + row.L390;

            // When the user's earnings L1_7 are below the spouse's L387, L14 is the lesser of
            // L1_14 and L1_7; otherwise it is the lesser of L387 and L390. Example: L1_7 5000,
            // L387 8000, L1_14 6000 gives L14 = 5000.
            if (row.L1_7 < row.L387)
            {
                row.L14 = row.L1_14;
                if (row.L14 > row.L1_7)
                {
                    row.L14 = row.L1_7;
                }
            }
            else
            {
                row.L14 = row.L387;
                if (row.L14 > row.L390)
                {
                    row.L14 = row.L390;
                }
            }
            // Set default values - might be changed below
            row.L17 = 3000;
            row.L30 = 1150;

            // Default amounts and rates for every province code not matched by the switch; each
            // case below sets its own values.
            double line32Amt = 49393;
            double line28Amt = 16386;
            double line19Amt = 27;
            double line26Amt = 27;
            double line38Amt = 15;
            double line30Amt = 15;
            double line32Rate = .27;
            double line21Amt = 1633;
            double line24Amt = 2813;
            double line35Amt = 26855;
            double line36Amt = 30639;
            double line36Or = 37740;
            double line35Or = 49389;
            double line38Rate = 7.5;
            double line40Rate = 15;
            double line29Amt = 843;

            switch (ProvSymbol)
            {
                case "AB":
                {
                    line28Amt = 16386;
                    line32Amt = 50232;

                    row.L17 = 2760;
                    row.L30 = 910;
                    line19Amt = 21;
                    line26Amt = 21;
                    line38Amt = 15;
                    line30Amt = 15;
                    line32Rate = .26;
                    line21Amt = 1750;
                    line24Amt = 2619;
                    line35Amt = 26159;
                    line36Amt = 32772;
                    line36Or = 37826;
                    line35Or = 50232;
                    line38Rate = 7.5;
                    line40Rate = 15;
                    line29Amt = 843;
                    break;
                }
                case "NU":
                {
                    line28Amt = 16386;
                    line32Amt = 67365;

                    row.L17 = 6000;
                    row.L30 = 4800;
                    line19Amt = 14;
                    line26Amt = 14;
                    // In NU, line38Amt and line30Amt are 8 when L382 or L381 is checked and 4 when
                    // neither is.
                    if (!othersProcess)
                    {
                        line38Amt = 8;
                        line30Amt = 8;
                    }
                    else
                    {
                        line38Amt = 4;
                        line30Amt = 4;
                    }

                    line32Rate = .26;
                    line21Amt = 1621;
                    line24Amt = 2435;
                    line35Amt = 26832;
                    line36Amt = 36927;
                    line36Or = 67365;
                    line35Or = 67357;
                    line38Rate = 6;
                    line40Rate = 12;
                    line29Amt = 936;
                    break;
                }
                case "QC":
                {
                    line28Amt = 16386;
                    line32Amt = 41048.9;
                    line32Rate = .20;

                    // QC chooses between four sets of amounts from the L382 and L381 answers:
                    // both, L382 only, L381 only, or neither.
                    if (l382Checked && l381Checked)
                    {
                        row.L17 = 3600;
                        line19Amt = 23.9;
                        line26Amt = 23.9;
                        line21Amt = 3808.23;
                        line24Amt = 3808.23;
                        line35Amt = 22007.75;
                        line36Amt = 22007.75;
                        line36Or = 41048.9;
                        line35Or = 41048.9;
                    }
                    else
                    {
                        if (l382Checked)
                        {
                            row.L17 = 3600;
                            line19Amt = 37.3;
                            line26Amt = 37.3;
                            line21Amt = 5943.38;
                            line24Amt = 5943.38;
                            line35Amt = 21787.19;
                            line36Amt = 21787.19;
                            line36Or = 51504.09;
                            line35Or = 51504.09;


                        }
                        else if (l381Checked)
                        {
                            row.L17 = 2400;
                            line19Amt = 20;
                            line26Amt = 20;
                            line21Amt = 2044.0;
                            line24Amt = 2044.0;
                            line35Amt = 14341.56;
                            line36Amt = 14341.56;
                            line36Or = 24561.56;
                            line35Or = 24561.56;
                        }
                        else
                        {
                            row.L17 = 2400;

                            line19Amt = 37.3;
                            line26Amt = 37.3;
                            line21Amt = 3812.06;
                            line24Amt = 3812.06;
                            // The rate of 0.40 applies only in the QC case where neither question
                            // is checked; the other QC cases keep 0.20.
                            line32Rate = .40;
                            line35Amt = 14170.05;
                            line36Amt = 14170.05;
                            line36Or = 33230.35;
                            line35Or = 33230.35;
                        }
                    }

                    row.L30 = 1200;
                    // L32 shows the rate only for QC; the other provinces use line32Rate without
                    // storing it on the row.
                    row.L32 = line32Rate;

                    line38Amt = 20;
                    line30Amt = 20;
                    line29Amt = 851.31;
                    line38Rate = 10;
                    line40Rate = 20;

                    break;
                }
            }

            // L14 is capped at line28Amt after the province values are set; for example, an L14 of
            // 20000 is lowered to 16386.
            if (row.L14 > line28Amt)
            {
                row.L14 = line28Amt;
            }

            // L15 is Sub of the combined amount L13 and the capped L14; it feeds L23, L35 and the
            // line32Amt test at the end.
            row.L15 = Sub(row.L13, row.L14);

            // A checked L394 takes line19Amt, line38Amt and line38Rate; otherwise L19, L26 and L38
            // take line26Amt, line30Amt and line40Rate.
            if (IsChecked(row, "L394") == true)
            {
                row.L19 = line19Amt;
                row.L26 = line38Amt;
                row.L38 = line38Rate;
            }
            else
            {
                row.L19 = line26Amt;
                row.L26 = line30Amt;
                row.L38 = line40Rate;
            }

            // The L391 part runs only when L391 is checked; otherwise all its lines are zeroed so
            // that L28 and L41 become 0.
            if (IsChecked(row, "L391"))
            {
                row.L16 = row.L8;
                row.L18 = Sub(row.L16, row.L17);
                // L19 is a percentage, so it is divided by 100: L18 of 10000 with L19 of 27 gives
                // DolMultiply(10000, 0.27).
                row.L20 = DolMultiply(row.L18, row.L19 / 100);

                // The L21 cap and L24 threshold come from line21Amt/line35Amt when neither
                // question is checked and from line24Amt/line36Amt otherwise.
                if (othersProcess)
                {
                    row.L21 = line21Amt;
                    row.L24 = line35Amt;
                }
                else
                {
                    row.L21 = line24Amt;
                    row.L24 = line36Amt;
                }

                // L22 is the lesser of L20 and L21; for example, L20 of 2700 with L21 of 1633
                // gives 1633.
                row.L22 = row.L20;
                if (row.L22 > row.L21)
                {
                    row.L22 = row.L21;
                }

                row.L23 = row.L15;
                row.L25 = Sub(row.L23, row.L24);

                row.L27 = DolMultiply(row.L25, row.L26 / 100);

                // L28 is Sub of the capped amount L22 and L27, the L26 percent of Sub(L15, L24).
                row.L28 = Sub(row.L22, row.L27);
            }
            else
            {
                row.L16 = 0;
                row.L18 = 0;
                row.L20 = 0;
                row.L21 = 0;
                row.L24 = 0;
                row.L22 = 0;
                row.L23 = 0;
                row.L25 = 0;
                row.L27 = 0;
                row.L28 = 0;
            }

            // With L392 unchecked, the L392 lines are zeroed and only the L391 result L28 goes to
            // Line453 before RC210 runs and the method returns.
            if (!IsChecked(row, "L392"))
            {
                row.L29 = 0;
                row.L31 = 0;
                row.L33 = 0;
                row.L34 = 0;
                row.L35 = 0;
                row.L36 = 0;
                row.L37 = 0;
                row.L39 = 0;
                row.L40 = 0;
                row.L41 = 0;
                row.L42 = 0;

                this.userTaxResult.Line453 = row.L28;
                // When L15 exceeds line32Amt, Netfile.L5532 is zeroed; this same test runs again
                // on the path where L392 is checked.
                if (row.L15 > line32Amt)
                {
                    Netfile.L5532 = 0;
                }

                ProcessRC210();
                return;
            }

            // L33 applies line32Rate to Sub(L1_7, L30), and L34 keeps the lesser of line29Amt and
            // L33.
            row.L29 = row.L1_7;
            row.L31 = Sub(row.L29, row.L30);
            row.L33 = DolMultiply(row.L31, line32Rate);
            row.L34 = line29Amt;
            if (row.L34 > row.L33)
            {
                row.L34 = row.L33;
            }

            row.L35 = row.L15;
            // L36 uses line36Or when neither question is checked and line35Or otherwise.
            if (othersProcess)
            {
                row.L36 = line36Or;
            }
            else
            {
                row.L36 = line35Or;
            }

            row.L37 = Sub(row.L35, row.L36);
            // L38 is a percentage like L19, so it is divided by 100 before it is applied to L37.
            row.L39 = DolMultiply(row.L37, row.L38 / 100);
            row.L40 = Sub(row.L34, row.L39);
            row.L41 = row.L28;
            // L42 adds the L392 result L40 to the L391 result L41; it becomes Line453 and, in
            // ProcessRC210, competes with L28 for L43.
            row.L42 = row.L40 + row.L41;

            this.userTaxResult.Line453 = row.L42;
            if (row.L15 > line32Amt)
            {
                Netfile.L5532 = 0;
            }

            ProcessRC210();
        }

        /// <summary>
        /// Process RC210
        /// </summary>
        private void ProcessRC210()
        {
            // Reads the FS6 row at the same rowId, so it sees the values ProcessSchedule6 has just
            // written.
            TaxDataRep.FS6Row row = (TaxDataRep.FS6Row)engMgr.DataCache.FS6.Rows[rowId];

            // L43 is 0 when L391 and L392 are both unchecked; otherwise it is the larger of L28
            // and L42.
            bool no391ClaimInCivilUnion = !IsChecked(row, "L391") && !IsChecked(row, "L392");

            if (no391ClaimInCivilUnion)
            {
                row.L43 = 0;
            }
            else
            {
                row.L43 = row.L28;
                if (row.L43 < row.L42)
                {
                    row.L43 = row.L42;
                }
            }

            row.L38120 = 0;

            if (!IsLinked)
            {
                row.L38120 = GetMultiValue(Data.RC210, Data.RC210.Line10Column);
            }

            if (IsLinked)
            {
                TaxDataRep.FS6Row spRow = (TaxDataRep.FS6Row)spouseEngMgr.DataCache.FS6.Rows[rowId];
                row.L38121 = 0;
                if (!row.IsL391Null() && row.L391.StartsWith("Y"))
                {
                    row.L38120 = GetMultiValue(Data.RC210, Data.RC210.Line10Column);
                    row.L38121 = spouseEngMgr.GetMultiValue(SpData.RC210, Data.RC210.Line10Column);
                }
                else if (spRow.IsL391Null() || !spRow.L391.StartsWith("Y"))
                {
                    if (IsChecked(row, "RC210"))
                    {
                        row.L38120 = GetMultiValue(Data.RC210, Data.RC210.Line10Column);
                        row.L38121 = spouseEngMgr.GetMultiValue(SpData.RC210, Data.RC210.Line10Column);
                    }
                    else
                    {
                        row.L38120 = row.L38121 = 0;
                    }
                }
            }

            // L49 is the RC210 total L48, capped at L43; for example, L48 of 900 with L43 of 600
            // gives 600.
            row.L46 = row.L38120 + row.L38121;
            row.L38122 = GetMultiValue(Data.RC210, Data.RC210.Line11Column);
            row.L48 = row.L46 + row.L38122;
            row.L49 = row.L48;
            if (row.L49 > row.L43)
            {
                row.L49 = row.L43;
            }
        }
   #endregion

    #region In charge of the Summary pages

    /// <summary>
    /// Initialize the Summery fields using the data stored in ProfileIncY1, Summery, and ProfileNetIncY1.
    /// </summary>
    private void InitSummery()
        {
        // profX and profY are the first and second ProfileIncY1 rows, or null when the table has
        // fewer rows; Prof and SocA are summed only for rows that exist.
        TaxDataRep.ProfileIncY1Row profX = null;
            TaxDataRep.ProfileIncY1Row profY = null;
            TaxDataRep.SummeryRow row = (TaxDataRep.SummeryRow)engMgr.DataCache.Summery.Rows[rowId];
            if (row == null)
            {
                return;
            }

            if (engMgr.DataCache.ProfileIncY1.Rows != null
                && engMgr.DataCache.ProfileIncY1.Rows.Count >= 1)
            {
                profX = (TaxDataRep.ProfileIncY1Row)engMgr.DataCache.ProfileIncY1.Rows[0];
            }
            if (engMgr.DataCache.ProfileIncY1.Rows != null
               && engMgr.DataCache.ProfileIncY1.Rows.Count >= 2)
            {
                profY = (TaxDataRep.ProfileIncY1Row)engMgr.DataCache.ProfileIncY1.Rows[1];
            }

            if (profX != null)
            {
                profX.Prof = profX.Line135 + profX.Line137 + profX.Line139 + profX.Line141 +
                   profX.Line143;
            }

            if (profY != null)
            {
                profY.Prof = profY.Line135 + profY.Line137 + profY.Line139 + profY.Line141 +
             profY.Line143;
            }

            if (profX != null)
            {
                profX.SocA = profX.Line144 + profX.Line145 + profX.Line146;
            }

            if (profY != null)
            {
                profY.SocA = profY.Line144 + profY.Line145 + profY.Line146;
            }

            row.Line236_1 = userNetIncome.Line233 + userNetIncome.Line235;

            // Both profile figures start at 0 so that a missing ProfileNetIncY1 row leaves 0 and
            // not an earlier value.
            row.Line236_12 = row.Line236_11 = 0;
            if (engMgr.DataCache.ProfileNetIncY1.Rows != null
            && engMgr.DataCache.ProfileNetIncY1.Rows.Count >= 1)
            {
                var prof1 = (TaxDataRep.ProfileNetIncY1Row)engMgr.DataCache.ProfileNetIncY1.Rows[0];
                row.Line236_11 = prof1.Line233 + prof1.Line235;
            }
            if (engMgr.DataCache.ProfileNetIncY1.Rows != null
            && engMgr.DataCache.ProfileNetIncY1.Rows.Count >= 2)
            {
                var prof1 = (TaxDataRep.ProfileNetIncY1Row)engMgr.DataCache.ProfileNetIncY1.Rows[1];
                row.Line236_12 = prof1.Line233 + prof1.Line235;
            }
            // ------------ GST

            bool bIsLinked = engMgr.IsLinkedReturns;
            // Dependants are counted only if they have an 8-character birth date, an empty or null
            // addr and an age under 18. An infirm code of "2" is counted separately. Ages under 5
            // count in qtrCntLT7 and ages 5 to 16 in s7CntOf79.
            int oCnt = 0;
            int s7CntOf79 = 0;
            int s5CntOf68 = 0;
            int qtrCntLT7 = 0;
            foreach (DataRow drr in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow r = (TaxDataRep.DependantRow)drr;
                if (r.IsdobNull() || r.dob.Length != 8)
                {
                    continue;
                }

                if (!r.IsaddrNull() && (r.addr.Length != 0))
                {
                    continue;
                }

                // Age comes from the birth year alone; a birth year 3 before the fixed year gives
                // age 3 and is counted in qtrCntLT7, while age 17 counts only in oCnt.
                int yr = System.Convert.ToInt32(r.dob.Substring(0, 4));
                int age = 2025 - yr;
                if (age >= 18)
                {
                    continue;
                }

                oCnt++;
                if (!r.IsinfirmNull() && r.infirm.Equals("2"))
                    s5CntOf68++;
                if (age < 5)
                {
                    qtrCntLT7++;
                }
                else if (age < 17)
                {
                    s7CntOf79++;
                }
            }

            int age16b = UserAge();
            // The GST charts are cleared when the user is under 18 or GSTCredit is not exactly
            // "GstYes"; otherwise one of three charts is run.
            if (age16b < 18 || userInfo.IsGSTCreditNull() || !userInfo.GSTCredit.Equals("GstYes"))
            {
                ClearGSTClaim();
            }
            else
            {
                // Chart 1 is for IsMariedNo5522 with L5527_1 not starting with "Y"; otherwise
                // chart 2 is used with no counted dependants and chart 3 with one or more.
                if (IsMariedNo5522 && (Netfile.IsL5527_1Null() || !Netfile.L5527_1.StartsWith("Y")))
                {
                    DoGstChart1(oCnt);
                }
                else if (oCnt == 0)
                {
                    DoGstChart2(oCnt);
                }
                else
                {
                    DoGstChart3(oCnt);
                }
            }

            // ------------ CCB

            bool cclOk = MyIncMoreSpInc;
            // For a linked return, cclOk stays true only if the spouse's ClrCCB is null or
            // unchecked.
            if (cclOk && bIsLinked)
            {
                TaxDataRep.NETFILERow spnetFile = (TaxDataRep.NETFILERow)spouseEngMgr.DataCache.NETFILE.Rows[0];
                cclOk = (spnetFile.IsClrCCBNull() || !IsChecked(spnetFile.ClrCCB));
            }

            bool ccbDone = false;
            // This return's own CCB is computed unless cclOk holds on a linked return, and only
            // when its own ClrCCB is null or unchecked; spouse CCB fields are then zeroed.
            if (!cclOk || !bIsLinked)
            {
                if (Netfile.IsClrCCBNull() || !IsChecked(Netfile.ClrCCB))
                {
                    DoCCB(qtrCntLT7, s7CntOf79, s5CntOf68);
                    row.LCCTBS = 0;
                    row.LROVS = 0;
                    if (ProvSymbol.Equals("AB"))
                    {
                        // CHMON is the yearly total divided by 12, and AB leaves out LROV; for
                        // example, 2400 + 600 + 0 gives 250 a month.
                        row.CHMON = (row.LCCTB + row.LNCBS + row.LCDB) / 12;
                    }
                    else
                    {
                        row.CHMON = (row.LCCTB + row.LNCBS + row.LCDB + row.LROV) / 12;
                    }
                    ccbDone = true;
                }
            }

            // If no CCB was computed for this return, the CCB lines are zeroed and DoCCB runs with
            // zero counts, so this return's own benefit comes out empty.
            if (!ccbDone)
            {
                TaxDataRep.CCBRow ccb = (TaxDataRep.CCBRow)engMgr.DataCache.CCB.Rows[rowId];
                ccb.Line4 = ccb.Line6 = ccb.Line7 = ccb.Line8 = ccb.Line10 = ccb.Line11 = ccb.Line12 = ccb.Line13 = 0;
                DoCCB(0, 0, 0);
                row.LCCTB = 0;
                row.LROV = 0;

                if (bIsLinked)
                {
                    // A linked return copies the spouse's LCCTB and LROV and takes CHMON from the
                    // spouse columns; an unlinked one zeroes the spouse columns and leaves CHMON
                    // unset here.
                    row.LCCTBS = spouseEngMgr.GetValue(spouseEngMgr.DataCache.Summery, "LCCTB");
                    row.LROVS = spouseEngMgr.GetValue(spouseEngMgr.DataCache.Summery, "LROV");
                    row.CHMON = (row.LCCTBS + row.LNCBSS + row.LCDBS + row.LROVS) / 12;
                }
                else
                {
                    row.LCCTBS = 0;
                    row.LNCBSS = 0;
                    row.LCDBS = 0;
                    row.LROVS = 0;
                }
            }

            row.MyName = userInfo.FirstName + " " + userInfo.LastName;
            if (this.userTaxableIncome.Line260 > 0)
            {
                // The average rate is Line435 as a percent of taxable income Line260; for example,
                // 10000 on 50000 gives 20, and zero or negative Line260 gives 0.
                this.userTaxResult.AvrRate = this.userTaxResult.Line435 / this.userTaxableIncome.Line260 * 100;
            }
            else
            {
                this.userTaxResult.AvrRate = 0;
            }

            this.userTaxResult.MrgRate = MarginalRate(this.userTaxableIncome.Line260);
            // Spouse name, rates and GST values come from the spouse engine only for a linked
            // return. LCCTBS is overwritten here with the spouse's LCCTB, or with 0 when unlinked.
            if (bIsLinked)
            {
                TaxEngineManager eng = (TaxEngineManager)engMgr.SpouseEngineMgr;
                row.SpName = userInfo.SpouseFirstName + " " + userInfo.SpouseLastName;
                row.MrgRateS = eng.GetValue(eng.DataCache.UserTaxResult, "MrgRate");
                row.AvgRateS = eng.GetValue(eng.DataCache.UserTaxResult, "AvrRate");
                row.GST_S = eng.GetString(eng.DataCache.UserInfo, "GSTCredit");
                row.LGSTS = eng.GetValue(eng.DataCache.Summery, "LGST");
                row.LCCTBS = eng.GetValue(eng.DataCache.Summery, "LCCTB");
            }
            else
            {
                row.SpName = "N/A";
                row.MrgRateS = 0;
                row.AvgRateS = 0;
                row.GST_S = "";
                row.LGSTS = 0;
                row.LCCTBS = 0;
            }

            // The payment split uses this return's LGST, or the spouse's LGSTS when this return's
            // value is zero.
            double temp = row.LGST;

            if (Zero(temp))
            {
                temp = row.LGSTS;
            }

            // Under 25 the whole amount goes in July; otherwise each quarter gets DolMultiply of a
            // quarter, so 400 gives 100 four times.
            if (temp < 25)
            {
                row.July = temp;
                row.Oct = 0;
                row.Jan = 0;
                row.Apr = 0;
            }
            else
            {
                row.July = DolMultiply(temp, 0.25);
                row.Oct = DolMultiply(temp, 0.25);
                row.Jan = DolMultiply(temp, 0.25);
                row.Apr = DolMultiply(temp, 0.25);
            }

            // The RRSP limit and the instalments are computed last, after the summary values above
            // are set.
            ComputeNextYearRRSPLimit();

            ComputeInstallments();
        }

        /// <summary>
        /// Compute the federal income tax instalments. (Different for QC.)
        /// </summary>
        private void ComputeInstallments()
        {
        // Instalments are set to zero when Line19 is at or below this threshold: 1800 for a Quebec
        // return and 3000 for any other.
        double instExemption;
                instExemption = _IsQuebecReturn ? 1800 :3000;

            TaxDataRep.InstlmntRow row = (TaxDataRep.InstlmntRow)engMgr.DataCache.Instlmnt.Rows[rowId];

            row.Line1 = userTaxResult.Line420;
            row.Line2 = userTaxResult.Line422;
            row.Line3 = userTaxResult.Line428;
            row.Line4 = userTaxResult.Line432;

            // Line5 adds the four tax lines; Line18 adds the credit lines from Line6 to Line16
            // minus the YT amount in Line17.
            row.Line5 = row.Line1 + row.Line2 + row.Line3 + row.Line4;

            // Line6 reads Line439 on a Quebec return and Line437 on any other.
            row.Line6 = _IsQuebecReturn ?  userTaxResult.Line439 : userTaxResult.Line437;
            row.Line7 = userTaxResult.Line440 + userTaxResult.Line441;
            row.Line8 = userTaxResult.Line452;
            row.Line9 = userTaxResult.Line453;
            row.Line10 = userTaxResult.L45350;
            row.Line11 = userTaxResult.Line454;
            row.Line12 = userTaxResult.Line456;
            row.Line13 = userTaxResult.Line469;
            row.Line14 = userTaxResult.L47555;
            row.Line15 = userTaxResult.L47556;
            row.Line16 = userTaxResult.Line479;
            row.Line17 = 0;
            if (ProvSymbol.Equals("YT"))
            {
                row.Line17 = P479.Line27;
            }

            row.Line18 = row.Line6 + row.Line7 + row.Line8 + row.Line9 + row.Line10 + row.Line11
                + row.Line12 + row.Line13 + row.Line14 + row.Line15 + row.Line16 - row.Line17;

            row.Line19 = Sub(row.Line5, row.Line18);
            row.Line20 = userTaxResult.Line421;
            row.Line21 = userTaxResult.Line430;

            // Line22 always keeps the full sum, but the tax used for the split is set to 0 when
            // Line19 is within the threshold; for example, Line19 of 2500 on a non-QC return gives
            // 0.
            double tax = row.Line22 = row.Line19 + row.Line20 + row.Line21;
            if (row.Line19 <= instExemption)
            {
                tax = 0;
            }

            // Any positive amount in Line168, Line170, Line141 or Line143 picks the DE3 split, 66%
            // of tax; otherwise MA and DE2 get 25% and SE2 gets 75%.
            bool foundPI = this.userIncome.Line168 > 0 || this.userIncome.Line170 > 0 ||
            this.userIncome.Line141 > 0 || this.userIncome.Line143 > 0 ;

            if (!foundPI)
            {
                row.MA = DolMultiply(tax, .25);
                row.SE2 = DolMultiply(tax, .75);
                row.DE2 = DolMultiply(tax, .25);
                row.DE3 = 0;
            }
            else
            {
                row.DE3 = DolMultiply(tax, .66);
                row.MA = row.SE2 = row.DE2 = 0;
            }
        }

        /// <summary>
        /// Zeroes the computed RRSP limit lines when the method below stops early; L2, L16, L19,
        /// Line5, Line8 and Line9 are not set here and keep their values.
        /// </summary>
        private void ClearRRSPLimitCalc(TaxDataRep.RRSPLimitRow row)
        {
            row.Line1 = row.Line2 = row.Line3 = row.Line4 = row.Line6 = row.Line7 =
            row.Line10 = row.Line11 = 0;
            row.L1 = row.L3 = row.L4 = row.L5 = row.L6 = row.L7 = row.L8 = row.L9 = row.L10 =
            row.L11 = row.L12 = row.L13 = row.L14 = row.L15 = row.L17 = row.L18 = row.L20 =
            row.L21 = row.L22 = row.L23 = 0;
        }

        /// <summary>
        /// Create RRSPLimit
        /// </summary>
        private void ComputeNextYearRRSPLimit()
        {
            // Both rows are looked up at the shared rowId; the Schedule 7 row supplies Limit and
            // Line10 for Line6.
            TaxDataRep.RRSPLimitRow row = (TaxDataRep.RRSPLimitRow)engMgr.DataCache.RRSPLimit.Rows[rowId];

            TaxDataRep.UserSchedule7Row schedule7 =
                   (TaxDataRep.UserSchedule7Row)engMgr.DataCache.UserSchedule7.Rows[rowId];

            int age = UserAge();

            // Users older than 70 get a cleared RRSP limit and nothing else is computed.
            if (age > 70)
            {
                ClearRRSPLimitCalc(row);
                return;
            }

            row.L1 = userIncome.Line101 + userIncome.Line104;
            // L6 and L11 both get the sum L2 to L5. L10 is Sub of employment income L1 and L9, the
            // total of L6, L7 and L8.
            row.L11 = row.L6 = row.L2 + row.L3 + row.L4 + row.L5;
            row.L7 = userNetIncome.Line212;
            row.L8 = userNetIncome.Line229;
            row.L9 = row.L6 + row.L7 + row.L8;
            row.L10 = Sub(row.L1, row.L9);

            // Each of Line135 to Line143 goes to L12 when positive and to L18 as a positive amount
            // when not; for example, Line135 of -500 adds 500 to L18.
            row.L12 = row.L18 = 0;
            if (userIncome.Line135 > 0)
            {
                row.L12 = row.L12 + userIncome.Line135;
            }
            else
            {
                row.L18 = row.L18 - userIncome.Line135;
            }

            if (userIncome.Line137 > 0)
            {
                row.L12 = row.L12 + userIncome.Line137;
            }
            else
            {
                row.L18 = row.L18 - userIncome.Line137;
            }

            if (userIncome.Line139 > 0)
            {
                row.L12 = row.L12 + userIncome.Line139;
            }
            else
            {
                row.L18 = row.L18 - userIncome.Line139;
            }

            if (userIncome.Line141 > 0)
            {
                row.L12 = row.L12 + userIncome.Line141;
            }
            else
            {
                row.L18 = row.L18 - userIncome.Line141;
            }

            if (userIncome.Line143 > 0)
            {
                row.L12 = row.L12 + userIncome.Line143;
            }
            else
            {
                row.L18 = row.L18 - userIncome.Line143;
            }

            row.L13 = userIncome.Line152;

            // Line126 follows the same split: a positive amount goes to L14, any other amount is
            // added to L20 as a positive number.
            row.L14 = row.L20 = 0;
            if (userIncome.Line126 > 0)
            {
                row.L14 = userIncome.Line126;
            }
            else
            {
                row.L20 = row.L20 - userIncome.Line126;
            }

            row.L15 = userIncome.Line128;
            row.L17 = row.L10 + row.L11 + row.L12 + row.L13 + row.L14 + row.L15 + row.L16;

            row.L21 = userNetIncome.Line220;
            row.L22 = row.L18 + row.L19 + row.L20 + row.L21;
            row.L23 = Sub(row.L17, row.L22);

            // Line1 holds 18% of L23 and Line2 is the same amount capped at RRSP_MAX_DEDUCTION;
            // for example, L23 of 50000 gives 9000 before the cap.
            row.Line1 = row.Line2 = DolMultiply(row.L23, 18.0 / 100);
            if (row.Line2 > TaxGlobalContants.RRSP_MAX_DEDUCTION)
            {
                row.Line2 = TaxGlobalContants.RRSP_MAX_DEDUCTION;
            }

            row.Line3 = userNetIncome.Line206;
            row.Line4 = Sub(row.Line2, row.Line3);
            // Line6 is Sub of the Schedule 7 Limit and its Line10; Line11 is Sub of Line7 and
            // Line10.
            row.Line6 = Sub(schedule7.Limit, schedule7.Line10);
            row.Line7 = row.Line4 + row.Line5 + row.Line6;
            row.Line10 = row.Line8 + row.Line9;
            row.Line11 = Sub(row.Line7, row.Line10);
        }
    #endregion

        /// <summary>
        /// Returns the marginal tax rate.
        /// </summary>
        /// <param name="netinc"></param>
        /// <returns></returns>
        protected virtual double MarginalRate(double netinc)
        {
            // Compares the amount with the Line3_2 to Line3_5 thresholds on the federal tax row
            // and returns the matching percentage. An amount equal to a threshold takes the lower
            // bracket, so exactly Line3_2 returns 14.5, and anything above Line3_5 returns 33.
            TaxDataRep.UserFederalTaxRow row = this.userFederalTax;

            if (netinc <= row.Line3_2)
            {
                return 14.5;
            }
            else if (netinc <= row.Line3_3 && netinc > row.Line3_2)
            {
                return 20.5;
            }
            else if (netinc <= row.Line3_4 && netinc > row.Line3_3)
            {
                return 26;
            }
            else if (netinc <= row.Line3_5 && netinc > row.Line3_4)
            {
                return 29;
            }
            else
            {
                return 33;
            }
        }

        /// <summary>
        /// Zeroes the computed GST chart lines and the summary's GST credit so that an ineligible
        /// return shows no credit. Each helper returns quietly when its row is missing.
        /// </summary>
        void ClearGSTClaim()
        {
            ClearGSTClaim1();
            ClearGSTClaim2();
            ClearGSTClaim3();
            // The summary's LGST is zeroed as well, so a GST amount from an earlier run is not
            // kept.
            SetValue("Summery", "LGST", 0);
        }

        void ClearGSTClaim1()
        {
            // Zeroes the chart 1 lines computed for the row at rowId; a null row leaves everything
            // as it is.
            TaxDataRep.GSTC1Row row = (TaxDataRep.GSTC1Row)engMgr.DataCache.GSTC1.Rows[rowId];

            if (row == null)
            {
                return;
            }

            row.Line3 = 0;
            row.Line4 = 0;
            row.Line5 = 0;
            row.Line6 = 0;
            row.Line7 = 0;
            row.Line8 = 0;
            row.Line10 = 0;
            row.Line12 = 0;
            row.Line13 = 0;
        }

        void ClearGSTClaim2()
        {
            // Zeroes the chart 2 lines computed for the row at rowId; a null row leaves everything
            // as it is.
            TaxDataRep.GSTC2Row row = (TaxDataRep.GSTC2Row)engMgr.DataCache.GSTC2.Rows[rowId];

            if (row == null)
            {
                return;
            }

            row.Line2 = 0;
            row.Line4 = 0;
            row.Line6 = 0;
            row.Line7 = 0;
            row.Line8 = 0;
            row.Line9 = 0;
            row.Line10 = 0;
            row.Line11 = 0;
            row.Line12 = 0;
            row.Line14 = 0;
            row.Line16 = 0;
            row.Line17 = 0;
        }

        void ClearGSTClaim3()
        {
            // Zeroes the chart 3 lines computed for the row at rowId; a null row leaves everything
            // as it is.
            TaxDataRep.GSTC3Row row = (TaxDataRep.GSTC3Row)engMgr.DataCache.GSTC3.Rows[rowId];

            if (row == null)
            {
                return;
            }

            row.Line3 = 0;
            row.Line5 = 0;
            row.Line6 = 0;
            row.Line7 = 0;
            row.Line8 = 0;
            row.Line9 = 0;
            row.Line11 = 0;
            row.Line13 = 0;
            row.Line14 = 0;
        }
    }
}
