/*
 * Computes Quebec Schedule G totals and prepares Schedule H day counts and residency flags,
 * writing results back into the shared data-set rows. ProcessSG first calls ProcessTP21_4_39,
 * which totals the 21-4-39 child tables into TP_G.Line21, TP_L and TP_D_2. ProcessSG then builds
 * the remaining Schedule G lines from UserSchedule3, FS3_1, T2017 and RL-slip values, and ends by
 * setting TP_D.Line139. PreProcessSH copies spouse data from userInfo when IsQcMaried is true. It
 * then uses NumberOfDays to count inclusive days for the 2024, 2025 and 2026 ranges of two people
 * on three pages, calling PreProcessPage3 and PreProcessPage5 for the later pages. RequireSH
 * splits long name fields into two parts as a side effect of being read.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine;
public partial class QuebecTaxProcessor : ProvincialTaxProcessor
{
    /// <summary>
    /// Totals three child tables into the single TP21_4_39 row and copies the totals to TP_G, TP_L
    /// and TP_D_2; each single-row table is read at index 0, so an empty table throws.
    /// </summary>
    private void ProcessTP21_4_39(TaxQCDataRep.TP_GRow TP_G)
    {
        TaxQCDataRep.TP21_4_39Row tP21_4_39Row = (TaxQCDataRep.TP21_4_39Row)_qcDataRep.TP21_4_39.Rows[0];
        TaxQCDataRep.TP_D_2Row tP_D_2Row = (TaxQCDataRep.TP_D_2Row)_qcDataRep.TP_D_2.Rows[0];
        TaxQCDataRep.TP_LRow tP_LRow = (TaxQCDataRep.TP_LRow)_qcDataRep.TP_L.Rows[0];

        // The null-or-empty test runs before Equals, so a missing entry table name skips the block
        // instead of throwing.
        if (!string.IsNullOrEmpty(engMgr.EntryTableName) && engMgr.EntryTableName.Equals("TP21_4_39"))
        {
            // The caller's notification setting is saved here and restored after the two writes
            // below, so only the L31/L32 swap is made with notifications on.
            bool enableNotif = engMgr.EnableInMemDbNotification;
            engMgr.EnableInMemDbNotification = true;
            // A "Y" answer in the column being entered blanks the other column to "##", so L31 and
            // L32 cannot both stay "Y". For example, entering "Yes" in L31 sets L32 to "##"; only
            // the column just edited triggers this.
            if (engMgr.EntryColumnName.StartsWith("L31") && !tP21_4_39Row.IsL31Null() && tP21_4_39Row.L31.StartsWith("Y"))
            {
                tP21_4_39Row.L32 = "##";
            }

            if (engMgr.EntryColumnName.StartsWith("L32") && !tP21_4_39Row.IsL32Null() && tP21_4_39Row.L32.StartsWith("Y"))
            {
                tP21_4_39Row.L31 = "##";
            }

            engMgr.EnableInMemDbNotification = enableNotif;
        }

        // Line49 is reset before summing so repeated runs do not add twice. Each child row's L40E
        // is recomputed as B − C − D and added; for example, B=1000, C=200, D=50 gives 750. With
        // no child rows, Line49 stays 0.
        tP21_4_39Row.Line49 = 0d;
        foreach (DataRow row in _qcDataRep.TP21_4_39_40.Rows)
        {
            TaxQCDataRep.TP21_4_39_40Row row2 = (TaxQCDataRep.TP21_4_39_40Row)row;
            row2.L40E = row2.L40B - row2.L40C - row2.L40D;
            tP21_4_39Row.Line49 += row2.L40E;

        }
        // ProcessSG adds Line21 into Line26 after this call returns, so this assignment must
        // happen first.
        TP_G.Line21 = tP21_4_39Row.Line49;

        // Both totals start at zero, then take the L50B and L50C sums of every TP21_4_39_50 row.
        tP21_4_39Row.Line111 = tP21_4_39Row.Line112 = 0d;
        foreach (DataRow row in _qcDataRep.TP21_4_39_50.Rows)
        {
            TaxQCDataRep.TP21_4_39_50Row row2 = (TaxQCDataRep.TP21_4_39_50Row)row;
            tP21_4_39Row.Line111 += row2.L50B;
            tP21_4_39Row.Line112 += row2.L50C;
        }
        tP_LRow.Line16_1 = tP21_4_39Row.Line111;
        tP_LRow.Line26_1 = tP21_4_39Row.Line112;


        // Same reset-and-sum pattern over TP21_4_39_60; the total goes to TP_D_2.Line130_1.
        tP21_4_39Row.Line135 = 0d;
        foreach (DataRow row in _qcDataRep.TP21_4_39_60.Rows)
        {
            TaxQCDataRep.TP21_4_39_60Row row2 = (TaxQCDataRep.TP21_4_39_60Row)row;
            tP21_4_39Row.Line135 += row2.L60B;
        }
        tP_D_2Row.Line130_1 = tP21_4_39Row.Line135;
    }

    private void ProcessSG()
    {
        TaxQCDataRep.TP_D_2Row tP_D_2Row = (TaxQCDataRep.TP_D_2Row)_qcDataRep.TP_D_2.Rows[0];
        TaxQCDataRep.TP_GRow tP_GRow = (TaxQCDataRep.TP_GRow)_qcDataRep.TP_G.Rows[0];
        // UserSchedule3 and FS3_1 are read at index 0, but T2017 is read at rowId.
        TaxDataRep.UserSchedule3Row userSchedule3Row = (TaxDataRep.UserSchedule3Row)engMgr.DataCache.UserSchedule3.Rows[0];
        TaxDataRep.FS3_1Row FS3_1Row = (TaxDataRep.FS3_1Row)engMgr.DataCache.FS3_1.Rows[0];
        TaxDataRep.T2017Row T2017Row = (TaxDataRep.T2017Row)engMgr.DataCache.T2017.Rows[rowId];

        /*
        * Nous devons traiter l'information dans l'onglet 21-4-39. En fonction de cette
        * information, il se peut que nous devrons changer le numéro de la ligne 21
        * comme décrit ci-dessous
        */
        tP_GRow.Line235_1 = 250000d;
        // Must run before Line26 is computed below, because it sets tP_GRow.Line21.
        ProcessTP21_4_39(tP_GRow);

        tP_GRow.Line12T = tP_GRow.Line12A - tP_GRow.Line12B - tP_GRow.Line12C;
        // Line12 adds three Schedule 3 amounts to Line12T, which is A − B − C from the row itself.
        tP_GRow.Line12 = userSchedule3Row.Line153_1 + userSchedule3Row.Line153_2 + userSchedule3Row.Line153_3 + tP_GRow.Line12T;
        // RL16 contributes column A minus column H; the other three terms are added as
        // GetMultiValue returns them.
        tP_GRow.Line22 = GetMultiValue(_qcDataRep.RL3, _qcDataRep.RL3.LineIColumn) +
            GetMultiValue(engMgr.DataCache.T5013, Data.T5013.Line70Column) +
            (GetMultiValue(_qcDataRep.RL16, _qcDataRep.RL16.LineAColumn) - GetMultiValue(_qcDataRep.RL16, _qcDataRep.RL16.LineHColumn)) +
            GetMultiValue(_qcDataRep.RL25, _qcDataRep.RL25.LineBColumn);

        tP_GRow.Line36 = T2017Row.Line21;

        tP_GRow.Line38 = T2017Row.Line22;

        tP_GRow.Line77 = T2017Row.L66844 + T2017Row.L66850;
        tP_GRow.Line94 = userSchedule3Row.Line161;
        // Line24 and Line28 are not set here, so whatever values the row already holds are used.
        tP_GRow.Line26 = FS3_1Row.Line132 + tP_GRow.Line12 + userSchedule3Row.Line138 + userSchedule3Row.Line158 + userSchedule3Row.Line159 + tP_GRow.Line21 + tP_GRow.Line22 + tP_GRow.Line24;
        // Chained subtractions; for example, Line26=10000 and Line28=2000 give Line30=8000, and
        // with Line32=500, Line34=7500.
        tP_GRow.Line30 = tP_GRow.Line26 - tP_GRow.Line28;
        tP_GRow.Line34 = tP_GRow.Line30 - tP_GRow.Line32;
        tP_GRow.Line40 = tP_GRow.Line36 - tP_GRow.Line38;
        tP_GRow.Line44 = tP_GRow.Line34 + tP_GRow.Line40;
        tP_GRow.Line46 = tP_GRow.Line46A - (tP_GRow.Line46B + tP_GRow.Line46C);
        tP_GRow.Line50 = tP_GRow.Line46 + tP_GRow.Line47 + tP_GRow.Line48;

        // All four are cleared first, so at most one pair holds values after the test. When the
        // Line110Pv_1 checkbox is unchecked, Line109_1/Line110_1 go to GC01/GC02; when checked,
        // they go to GC03/GC04. When Nzero(Line110) is false, all four stay 0.
        tP_GRow.GC01 = 0;
        tP_GRow.GC02 = 0;
        tP_GRow.GC03 = 0;
        tP_GRow.GC04 = 0;
        if (Nzero(userSchedule3Row.Line110))
        {
            if (!IsChecked(userSchedule3Row, "Line110Pv_1"))
            {
                tP_GRow.GC01 = userSchedule3Row.Line109_1;
                tP_GRow.GC02 = userSchedule3Row.Line110_1;
            }
            else if (IsChecked(userSchedule3Row, "Line110Pv_1"))
            {
                tP_GRow.GC03 = userSchedule3Row.Line109_1;
                tP_GRow.GC04 = userSchedule3Row.Line110_1;
            }
        }
        // Line54_1 is taken as it stands on the row and added to the four Schedule 3 amounts.
        tP_GRow.Line54 = userSchedule3Row.Line110_1 + userSchedule3Row.Line110_2 + userSchedule3Row.Line107_1
        + userSchedule3Row.Line107_2 + tP_GRow.Line54_1;
        tP_GRow.Line56 = GetMultiValue(_qcDataRep.RL16, "LineH") + GetMultiValue(_qcDataRep.RL25, "LineC");
        tP_GRow.Line60 = tP_GRow.Line54 + tP_GRow.Line56 + tP_GRow.Line58;
        tP_GRow.Line68 = tP_GRow.Line60 - tP_GRow.Line63;
        tP_GRow.Line80 = tP_GRow.Line74 - tP_GRow.Line77;
        // Line84 combines the Line68 and Line80 branches, and Line127 later adds it to Line44 and
        // Line50.
        tP_GRow.Line84 = tP_GRow.Line68 + tP_GRow.Line80;
        // L203 through L208 form a separate chain that is computed here but not used by the lines
        // below within this method.
        tP_GRow.L203 = tP_GRow.L203_A - (tP_GRow.L203_B + tP_GRow.L203_C);
        tP_GRow.L206 = tP_GRow.L203 + tP_GRow.L204 + tP_GRow.L205;
        tP_GRow.L207_1 = tP_GRow.L206 - tP_GRow.L207;
        tP_GRow.L207_4 = tP_GRow.L207_2 - tP_GRow.L207_3;
        tP_GRow.L208 = tP_GRow.L207_1 + tP_GRow.L207_2 + tP_GRow.L207_3 + tP_GRow.L207_4;
        tP_GRow.Line88 = tP_GRow.Line44 + tP_GRow.Line50 + tP_GRow.Line84;
        tP_GRow.Line94_1 = tP_GRow.Line88 + tP_GRow.Line94;
        // Line107 is fixed at 50, and Line107_1 is DolMultiply applied to Line94_1 and 0.5.
        tP_GRow.Line107 = 50d;
        tP_GRow.Line107_1 = DolMultiply(tP_GRow.Line94_1, 0.5);
        tP_GRow.Line108 = tP_GRow.Line107_1 + tP_GRow.Line107_2;
        // Only amounts above 0.001 reach TP_D.Line139; zero or negative totals, such as Line108 =
        // −300, store 0.
        if (tP_GRow.Line108 > 0.001)
        {
            TP_D.Line139 = tP_GRow.Line108;
        }
        else
            TP_D.Line139 = 0d;
    }

    /// <summary>
    /// True only when Line15 has exactly 8 characters and Line16 and Line17 are non-empty; any of
    /// the three being null gives false. The row is taken at rowId.
    /// </summary>
    public bool TP1029_AN_A
    {
        get
        {
            TaxQCDataRep.TP1029_AN_ARow tP1029_AN_ARow = (TaxQCDataRep.TP1029_AN_ARow)_qcDataRep.TP1029_AN_A.Rows[rowId];
            return tP1029_AN_ARow.IsLine15Null() == false && tP1029_AN_ARow.Line15.Length == 8 && tP1029_AN_ARow.IsLine16Null() == false && tP1029_AN_ARow.Line16.Length > 0 && tP1029_AN_ARow.IsLine17Null() == false && tP1029_AN_ARow.Line17.Length > 0;
        }
    }

    public bool RequireSH
    {
        get
        {
            // The result depends only on these three lines and is fixed before the splitting
            // below. Reading the property still rewrites every non-empty name field's "a" and "b"
            // parts.
            bool result = Nzero(TP_H.Line268) || Nzero(TP_H.Line365) || Nzero(TP_H.Line454);

            string val;
            // The same out variable is reused; each block assigns it fresh through
            // PreProcessSHKeyingSum, so no value carries over between fields.
            if (!TP_H.IsL10_1Null() && TP_H.L10_1.Length > 0)
            {
                TP_H.L10_1a = PreProcessSHKeyingSum(TP_H.L10_1, out val);
                TP_H.L10_1b = val;
            }
            if (!TP_H.IsL12_1Null() && TP_H.L12_1.Length > 0)
            {
                TP_H.L12_1a = PreProcessSHKeyingSum(TP_H.L12_1, out val);
                TP_H.L12_1b = val;
            }
            if (!TP_H.IsL10_2Null() && TP_H.L10_2.Length > 0)
            {
                TP_H.L10_2a = PreProcessSHKeyingSum(TP_H.L10_2, out val);
                TP_H.L10_2b = val;
            }
            if (!TP_H.IsL12_2Null() && TP_H.L12_2.Length > 0)
            {
                TP_H.L12_2a = PreProcessSHKeyingSum(TP_H.L12_2, out val);
                TP_H.L12_2b = val;
            }

            if (!TP_H.IsL100_1Null() && TP_H.L100_1.Length > 0)
            {
                TP_H.L100_1a = PreProcessSHKeyingSum(TP_H.L100_1, out val);
                TP_H.L100_1b = val;
            }
            if (!TP_H.IsL102_1Null() && TP_H.L102_1.Length > 0)
            {
                TP_H.L102_1a = PreProcessSHKeyingSum(TP_H.L102_1, out val);
                TP_H.L102_1b = val;
            }
            if (!TP_H.IsL100_2Null() && TP_H.L100_2.Length > 0)
            {
                TP_H.L100_2a = PreProcessSHKeyingSum(TP_H.L100_2, out val);
                TP_H.L100_2b = val;
            }
            if (!TP_H.IsL102_2Null() && TP_H.L102_2.Length > 0)
            {
                TP_H.L102_2a = PreProcessSHKeyingSum(TP_H.L102_2, out val);
                TP_H.L102_2b = val;
            }

            if (!TP_H.IsL410_1Null() && TP_H.L410_1.Length > 0)
            {
                TP_H.L410_1a = PreProcessSHKeyingSum(TP_H.L410_1, out val);
                TP_H.L410_1b = val;
            }
            if (!TP_H.IsL412_1Null() && TP_H.L412_1.Length > 0)
            {
                TP_H.L412_1a = PreProcessSHKeyingSum(TP_H.L412_1, out val);
                TP_H.L412_1b = val;
            }
            if (!TP_H.IsL410_2Null() && TP_H.L410_2.Length > 0)
            {
                TP_H.L410_2a = PreProcessSHKeyingSum(TP_H.L410_2, out val);
                TP_H.L410_2b = val;
            }
            if (!TP_H.IsL412_2Null() && TP_H.L412_2.Length > 0)
            {
                TP_H.L412_2a = PreProcessSHKeyingSum(TP_H.L412_2, out val);
                TP_H.L412_2b = val;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the first 11 characters and puts up to the next 9 in secVal; characters past 20 are
    /// dropped. For example, 25 characters give 11 returned, 9 in secVal and 5 dropped; 15
    /// characters give 11 and 4; 11 or fewer give the whole string and "". A null origVal throws,
    /// so callers check for null first.
    /// </summary>
    private string PreProcessSHKeyingSum(string origVal, out string secVal)
    {
        string val = "";
        secVal = "";
        if (origVal.Length <= 11)
        {
            val = origVal;
        }
        else
        {
            val = origVal.Substring(0, 11);
            if (origVal.Length > 20)
                secVal = origVal.Substring(11, 9);
            else
                secVal = origVal.Substring(11);
        }
        return val;
    }

    /// <summary>
    /// Reads two TP_H columns as MMDD text and returns the inclusive day count within the given
    /// year. For example, 0101 to 1231 gives 365 in 2025 and 366 in 2024. Null, wrong-length or
    /// non-numeric input returns 0, and so does a to-date that is not after the from-date; a
    /// same-day range gives 0, not 1.
    /// </summary>
    private int NumberOfDays(int year, string Fcol, string Tcol)
    {
        int fromMonth = 0, fromDate = 0, toMonth = 0, toDate = 0;

        if (!TP_H.IsNull(Fcol) && !TP_H.IsNull(Tcol))
        {
            string fromMMDD = (string)TP_H[Fcol];
            string toMMDD = (string)TP_H[Tcol];

            if (fromMMDD.Length == 4 && toMMDD.Length == 4
                && int.TryParse(fromMMDD.Substring(0, 2), out fromMonth)
                && int.TryParse(fromMMDD.Substring(2), out fromDate)
                && int.TryParse(toMMDD.Substring(0, 2), out toMonth)
                && int.TryParse(toMMDD.Substring(2), out toDate)
                )
            {
                // This check is only coarse: month 0, day 0 or 0230 pass it, and DateTime then
                // throws, so the catch below turns those inputs into 0.
                if (fromMonth > 12 || fromDate > 31 || toMonth > 12 || toDate > 31)
                    return 0;

                try
                {
                    DateTime fromDateTime = new DateTime(year, fromMonth, fromDate);
                    DateTime toDateTime = new DateTime(year, toMonth, toDate);
                    // Span days plus one makes both ends count; for example, 0701 to 1231 in 2024
                    // gives 183 + 1 = 184.
                    if (toDateTime > fromDateTime)
                    {
                        TimeSpan span = toDateTime - fromDateTime;
                        return span.Days + 1;
                    }
                }
                catch (Exception)
                {
                    return 0;
                }
            }
        }
        return 0;
    }

    private void PreProcessSH()
    {
        bool isMaried = IsQcMaried;
        // An unmarried filer has L2_2 cleared, and the spouse copy below is skipped.
        if (!isMaried)
        {
            TP_H.L2_2 = "";
        }
        else
        {
            if (!TP_H.IsL8SP_1Null() && TP_H.L8SP_1.Length > 0)
            {
                bool tmp = engMgr.EnableInMemDbNotification;
                // Notifications are raised only while L8SP_1 is the column being entered and are
                // restored afterwards.
                bool isThisEntry = engMgr.EntryColumnName.Equals("L8SP_1");
                if (isThisEntry)
                {
                    engMgr.EnableInMemDbNotification = true;
                }

                // A "Y" answer copies the spouse's name, SIN and birth date from userInfo, using
                // "" or 0 for null fields, and copies TP_D.Line51 into Line42_1. The L8_1 label
                // follows the form language.
                if (TP_H.L8SP_1.StartsWith("Y"))
                {
                    TP_H.L8_1 = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ? "Conjoint" : "Spouse";

                    TP_H.L12_1 = !userInfo.IsSpouseFirstNameNull() ? userInfo.SpouseFirstName : "";
                    TP_H.L10_1 = !userInfo.IsSpouseLastNameNull() ? userInfo.SpouseLastName : "";
                    TP_H.L14_1 = !userInfo.IsSpouseSINNull() ? userInfo.SpouseSIN : 0;
                    TP_H.L18_1 = !userInfo.IsSpouseDOBNull() ? userInfo.SpouseDOB : "";
                    TP_H.Line42_1 = TP_D.Line51;
                }
                else if (isThisEntry)
                {
                    TP_H.L14_1 = 0;
                    TP_H.L8_1 =
                    TP_H.L10_1 =
                    TP_H.L12_1 =
                    TP_H.L18_1 = "";
                }
                if (isThisEntry)
                {
                    engMgr.EnableInMemDbNotification = tmp;
                }
            }
        }

        int taxYear0 = 0, taxYear1 = 0, taxYear2 = 0;

        // Days are counted only when L10_1 is non-empty; otherwise all three counts are 0, which
        // clears every flag below.
        if (!TP_H.IsL10_1Null() && TP_H.L10_1.Length > 0)
        {
            taxYear0 = NumberOfDays(2024, "L24F_1", "L24T_1");
            taxYear1 = NumberOfDays(2025, "L26F_1", "L26T_1");
            taxYear2 = NumberOfDays(2026, "L28F_1", "L28T_1");
        }
        // The raw count goes to L24_1 and a capped copy to L24N_1: 366 for 2024 and 365 for 2025
        // and 2026.
        TP_H.L24N_1 = TP_H.L24_1 = taxYear0;
        TP_H.L26N_1 = TP_H.L26_1 = taxYear1;
        TP_H.L28N_1 = TP_H.L28_1 = taxYear2;

        if (TP_H.L24N_1 > 366)
            TP_H.L24N_1 = 366;
        if (TP_H.L26N_1 > 365)
            TP_H.L26N_1 = 365;
        if (TP_H.L28N_1 > 365)
            TP_H.L28N_1 = 365;

        int taxYear0_2 = 0, taxYear1_2 = 0, taxYear2_2 = 0;
        if (!TP_H.IsL10_2Null() && TP_H.L10_2.Length > 0)
        {
            taxYear0_2 = NumberOfDays(2024, "L24F_2", "L24T_2");
            taxYear1_2 = NumberOfDays(2025, "L26F_2", "L26T_2");
            taxYear2_2 = NumberOfDays(2026, "L28F_2", "L28T_2");
        }
        TP_H.L24N_2 = TP_H.L24_2 = taxYear0_2;
        TP_H.L26N_2 = TP_H.L26_2 = taxYear1_2;
        TP_H.L28N_2 = TP_H.L28_2 = taxYear2_2;

        if (TP_H.L24N_2 > 366)
            TP_H.L24N_2 = 366;
        if (TP_H.L26N_2 > 365)
            TP_H.L26N_2 = 365;
        if (TP_H.L28N_2 > 365)
            TP_H.L28N_2 = 365;

        // A full 2025 (365 or 366 days) sets L36_1; more than 182 days but less than the full year
        // sets L34_1; otherwise both are blank. For example, 200 days sets L34_1 only.
        if (taxYear1 == 365 || taxYear1 == 366)
        {
            TP_H.L34_1 = "";
            TP_H.L36_1 = "Yes";
        }
        else if (taxYear1 > 182)
        {
            TP_H.L34_1 = "Yes";
            TP_H.L36_1 = "";
        }
        else
        {
            TP_H.L34_1 = "";
            TP_H.L36_1 = "";
        }

        // "Yes" when a range runs without a break across a year end: 2024 ending 1231 and 2025
        // starting 0101 with a partial 2025, or 2025 ending 1231 and 2026 starting 0101. The two
        // years' days must total at least 365. For example, 2024 from 0701 (184 days) plus 2025 to
        // 0630 (181 days) makes 365 and gives "Yes".
        if ((taxYear0 + taxYear1 >= 365 && taxYear1 != 365 && taxYear1 != 366
            && !TP_H.IsL24T_1Null() && TP_H.L24T_1.Equals("1231")
            && !TP_H.IsL26F_1Null() && TP_H.L26F_1.Equals("0101"))
            ||
            (taxYear1 + taxYear2 >= 365
            && !TP_H.IsL26T_1Null() && TP_H.L26T_1.Equals("1231")
            && !TP_H.IsL28F_1Null() && TP_H.L28F_1.Equals("0101")))
        {
            TP_H.L38_1 = "Yes";
        }
        else
        {
            TP_H.L38_1 = "";
        }

        // Spouse 2
        if (taxYear1_2 == 365 || taxYear1_2 == 366)
        {
            TP_H.L34_2 = "";
            TP_H.L36_2 = "Yes";
        }
        else if (taxYear1_2 > 182)
        {
            TP_H.L34_2 = "Yes";
            TP_H.L36_2 = "";
        }
        else
        {
            TP_H.L34_2 = "";
            TP_H.L36_2 = "";
        }

        if ((taxYear0_2 + taxYear1_2 >= 365 && taxYear1_2 != 365 && taxYear1_2 != 366
            && !TP_H.IsL24T_2Null() && TP_H.L24T_2.Equals("1231")
            && !TP_H.IsL26F_2Null() && TP_H.L26F_2.Equals("0101"))
            ||
            (taxYear1_2 + taxYear2_2 >= 365
            && !TP_H.IsL26T_2Null() && TP_H.L26T_2.Equals("1231")
            && !TP_H.IsL28F_2Null() && TP_H.L28F_2.Equals("0101")))
        {
            TP_H.L38_2 = "Yes";
        }
        else
        {
            TP_H.L38_2 = "";
        }

        // Pages 3 and 5 apply the same rules to their own columns and read none of the values set
        // above.
        PreProcessPage3();
        PreProcessPage5();
    }

    /// <summary>
    /// Repeats the page-1 day counting for the people named in L100_1 and L100_2, using the
    /// L114/L116/L118 ranges and setting the L124/L126/L128 flags.
    /// </summary>
    private void PreProcessPage3()
    {
        int taxYear0 = 0, taxYear1 = 0, taxYear2 = 0;

        if (!TP_H.IsL100_1Null() && TP_H.L100_1.Length > 0)
        {
            taxYear0 = NumberOfDays(2024, "L114F_1", "L114T_1");
            taxYear1 = NumberOfDays(2025, "L116F_1", "L116T_1");
            taxYear2 = NumberOfDays(2026, "L118F_1", "L118T_1");
        }
        TP_H.L114N_1 = TP_H.L114_1 = taxYear0;
        TP_H.L116N_1 = TP_H.L116_1 = taxYear1;
        TP_H.L118N_1 = TP_H.L118_1 = taxYear2;

        // As on page 1, the N columns hold the capped copy and the plain columns keep the raw
        // count.
        if (TP_H.L114N_1 > 366)
            TP_H.L114N_1 = 366;
        if (TP_H.L116N_1 > 365)
            TP_H.L116N_1 = 365;
        if (TP_H.L118N_1 > 365)
            TP_H.L118N_1 = 365;

        int taxYear0_2 = 0, taxYear1_2 = 0, taxYear2_2 = 0;

        if (!TP_H.IsL100_2Null() && TP_H.L100_2.Length > 0)
        {
            taxYear0_2 = NumberOfDays(2024, "L114F_2", "L114T_2");
            taxYear1_2 = NumberOfDays(2025, "L116F_2", "L116T_2");
            taxYear2_2 = NumberOfDays(2026, "L118F_2", "L118T_2");
        }
        TP_H.L114N_2 = TP_H.L114_2 = taxYear0_2;
        TP_H.L116N_2 = TP_H.L116_2 = taxYear1_2;
        TP_H.L118N_2 = TP_H.L118_2 = taxYear2_2;

        if (TP_H.L114N_2 > 366)
            TP_H.L114N_2 = 366;
        if (TP_H.L116N_2 > 365)
            TP_H.L116N_2 = 365;
        if (TP_H.L118N_2 > 365)
            TP_H.L118N_2 = 365;

        // Full 2025 sets L126_1, more than 182 days sets L124_1, and anything less leaves both
        // blank.
        if (taxYear1 == 365 || taxYear1 == 366)
        {
            TP_H.L124_1 = "";
            TP_H.L126_1 = "Yes";
        }
        else if (taxYear1 > 182)
        {
            TP_H.L124_1 = "Yes";
            TP_H.L126_1 = "";
        }
        else
        {
            TP_H.L124_1 = "";
            TP_H.L126_1 = "";
        }

        // Year-end crossing test for 2024→2025 or 2025→2026, using the same 1231/0101 and
        // at-least-365-day conditions as page 1.
        if ((taxYear0 + taxYear1 >= 365 && taxYear1 != 365 && taxYear1 != 366
            && !TP_H.IsL114T_1Null() && TP_H.L114T_1.Equals("1231")
            && !TP_H.IsL116F_1Null() && TP_H.L116F_1.Equals("0101"))
            ||
            (taxYear1 + taxYear2 >= 365
            && !TP_H.IsL116T_1Null() && TP_H.L116T_1.Equals("1231")
            && !TP_H.IsL118F_1Null() && TP_H.L118F_1.Equals("0101")))
        {
            TP_H.L128_1 = "Yes";
        }
        else
        {
            TP_H.L128_1 = "";
        }

        // Spouse 2
        if (taxYear1_2 == 365 || taxYear1_2 == 366)
        {
            TP_H.L124_2 = "";
            TP_H.L126_2 = "Yes";
        }
        else if (taxYear1_2 > 182)
        {
            TP_H.L124_2 = "Yes";
            TP_H.L126_2 = "";
        }
        else
        {
            TP_H.L124_2 = "";
            TP_H.L126_2 = "";
        }

        if ((taxYear0_2 + taxYear1_2 >= 365 && taxYear1_2 != 365 && taxYear1_2 != 366
            && !TP_H.IsL114T_2Null() && TP_H.L114T_2.Equals("1231")
            && !TP_H.IsL116F_2Null() && TP_H.L116F_2.Equals("0101"))
            ||
            (taxYear1_2 + taxYear2_2 >= 365
            && !TP_H.IsL116T_2Null() && TP_H.L116T_2.Equals("1231")
            && !TP_H.IsL118F_2Null() && TP_H.L118F_2.Equals("0101")))
        {
            TP_H.L128_2 = "Yes";
        }
        else
        {
            TP_H.L128_2 = "";
        }
    }

    /// <summary>
    /// Repeats the same day counting for the people named in L410_1 and L410_2, using the
    /// L424/L426/L428 ranges and setting the L434/L436/L438 flags.
    /// </summary>
    private void PreProcessPage5()
    {
        int taxYear0 = 0, taxYear1 = 0, taxYear2 = 0;

        if (!TP_H.IsL410_1Null() && TP_H.L410_1.Length > 0)
        {
            taxYear0 = NumberOfDays(2024, "L424F_1", "L424T_1");
            taxYear1 = NumberOfDays(2025, "L426F_1", "L426T_1");
            taxYear2 = NumberOfDays(2026, "L428F_1", "L428T_1");
        }
        TP_H.L424N_1 = TP_H.L424_1 = taxYear0;
        TP_H.L426N_1 = TP_H.L426_1 = taxYear1;
        TP_H.L428N_1 = TP_H.L428_1 = taxYear2;

        if (TP_H.L424N_1 > 366)
            TP_H.L424N_1 = 366;
        if (TP_H.L426N_1 > 365)
            TP_H.L426N_1 = 365;
        if (TP_H.L428N_1 > 365)
            TP_H.L428N_1 = 365;

        int taxYear0_2 = 0, taxYear1_2 = 0, taxYear2_2 = 0;

        if (!TP_H.IsL410_2Null() && TP_H.L410_2.Length > 0)
        {
            taxYear0_2 = NumberOfDays(2024, "L424F_2", "L424T_2");
            taxYear1_2 = NumberOfDays(2025, "L426F_2", "L426T_2");
            taxYear2_2 = NumberOfDays(2026, "L428F_2", "L428T_2");
        }
        TP_H.L424N_2 = TP_H.L424_2 = taxYear0_2;
        TP_H.L426N_2 = TP_H.L426_2 = taxYear1_2;
        TP_H.L428N_2 = TP_H.L428_2 = taxYear2_2;

        if (TP_H.L424N_2 > 366)
            TP_H.L424N_2 = 366;
        if (TP_H.L426N_2 > 365)
            TP_H.L426N_2 = 365;
        if (TP_H.L428N_2 > 365)
            TP_H.L428N_2 = 365;

        // A full 2025 sets L436_1; more than 182 days sets L434_1.
        if (taxYear1 == 365 || taxYear1 == 366)
        {
            TP_H.L434_1 = "";
            TP_H.L436_1 = "Yes";
        }
        else if (taxYear1 > 182)
        {
            TP_H.L434_1 = "Yes";
            TP_H.L436_1 = "";
        }
        else
        {
            TP_H.L434_1 = "";
            TP_H.L436_1 = "";
        }

        // L438_1 is set to "Yes" only for a range that crosses a year end and totals at least 365
        // days, as on the earlier pages.
        if ((taxYear0 + taxYear1 >= 365 && taxYear1 != 365 && taxYear1 != 366
            && !TP_H.IsL424T_1Null() && TP_H.L424T_1.Equals("1231")
            && !TP_H.IsL426F_1Null() && TP_H.L426F_1.Equals("0101"))
            ||
            (taxYear1 + taxYear2 >= 365
            && !TP_H.IsL426T_1Null() && TP_H.L426T_1.Equals("1231")
            && !TP_H.IsL428F_1Null() && TP_H.L428F_1.Equals("0101")))
        {
            TP_H.L438_1 = "Yes";
        }
        else
        {
            TP_H.L438_1 = "";
        }

        // Spouse 2
        if (taxYear1_2 == 365 || taxYear1_2 == 366)
        {
            TP_H.L434_2 = "";
            TP_H.L436_2 = "Yes";
        }
        else if (taxYear1_2 > 182)
        {
            TP_H.L434_2 = "Yes";
            TP_H.L436_2 = "";
        }
        else
        {
            TP_H.L434_2 = "";
            TP_H.L436_2 = "";
        }

        // Same crossing test for the second person; either year pair can satisfy it.
        if ((taxYear0_2 + taxYear1_2 >= 365 && taxYear1_2 != 365 && taxYear1_2 != 366
            && !TP_H.IsL424T_2Null() && TP_H.L424T_2.Equals("1231")
            && !TP_H.IsL426F_2Null() && TP_H.L426F_2.Equals("0101"))
            ||
            (taxYear1_2 + taxYear2_2 >= 365
            && !TP_H.IsL426T_2Null() && TP_H.L426T_2.Equals("1231")
            && !TP_H.IsL428F_2Null() && TP_H.L428F_2.Equals("0101")))
        {
            TP_H.L438_2 = "Yes";
        }
        else
        {
            TP_H.L438_2 = "";
        }
    }
}
