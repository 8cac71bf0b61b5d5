/*
 * Computes Quebec Schedule K, whose income-based amount is prorated by the months checked, along
 * with Schedules L, M and N and the LM53 attachment. It writes its results into the first row of
 * each table in the shared data set. ProcessSK first settles the code in TP_D.Line449, then builds
 * the Line48 income, picks one of four rate columns, prorates the user and spouse parts, and
 * stores their sum in Line98. ErrorScheduleK and the two XML post-process methods read Line48,
 * Line62 and Line76 as ProcessSK left them, so they must run after it. ProcessSL can rerun federal
 * calculations and uses the shared avoid_reentry flag to stop them from nesting.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Xml;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Each stage reads lines that the stage before it set, so the order matters. The Line449
        /// code decides whether income is kept, Line48 decides whether months are counted, and
        /// Line84 feeds both the user and the spouse proration.
        /// </summary>
        private void ProcessSK()
        {
            // Assumes the table holds at least one row. If the row is of another type, `as` yields
            // null and the first member access below throws.
            TaxQCDataRep.TP_D148Row TP_D148 = _qcDataRep.TP_D148.Rows[0] as TaxQCDataRep.TP_D148Row;

            // Both the married flag and the SpClm box are needed. This one flag keeps income when
            // the code is 14 or above and also enables the spouse half further down.
            bool spouseClaim = IsQcMaried && IsChecked(TP_K, "SpClm");

            int box449 = TP_D.Line449;
            // A stored code is kept only if it is from 1 to 26 other than 22, or exactly 33 or 35.
            // For example, a stored 20 is kept, while a stored 22 or 28 is recomputed from age and
            // income.
            bool keepBox = box449 > 0 && ((box449 < 27 && box449 != 22) || box449 == 33 || box449 == 35);
            if (!keepBox)
            {
                // Starting from 0 leaves the code cleared when no rule matches. The age tests are
                // strict, so the user must be over 65. A spouse aged exactly 60 or 65 matches none
                // of the three married tests.
                box449 = 0;
                int age = UserAge();
                int spouseage = SpouseAge();
                // True when Line28 is null or unchecked; each age-based code below requires it.
                bool noLine28 = TP_K.IsLine28Null() || !IsChecked(TP_K.Line28);
                if (IsQcMaried)
                {
                    if ((age > 65 && spouseage > 65 && TP_D148.Line7 > Box28Threshold) && noLine28)
                        box449 = 28;
                    else if ((age > 65 && TP_D148.Line7 > Box29Threshold && spouseage > 60 && spouseage < 65) && noLine28)
                        box449 = 29;
                    else if ((age > 65 && TP_D148.Line7 > Box31Threshold && spouseage < 60) && noLine28)
                        box449 = 31;
                    // This test is not part of the else chain, so it replaces any 28, 29 or 31
                    // chosen just above. For example, a couple both aged 70 first gets 28, then 34
                    // if TP_DLine275 plus Line51 is at or below Box34Threshold.
                    if ((TP_DLine275 + TP_D.Line51) <= Box34Threshold)
                        box449 = 34;
                }
                else if (age < 18)
                {
                    // A single filer under 18 gets 22 before any income test is tried.
                    box449 = 22;
                }
                else if ((age > 65 && TP_D148.Line7 > Box27Threshold) && noLine28)
                {
                    box449 = 27;
                }
                else if ((TP_DLine275) <= Box32Threshold)
                {
                    box449 = 32;
                }
            }

            // A new immigrant loses any code except 20, which can only come from a kept stored
            // value.
            TP_D.Line449 = (IsNewImmigrant && box449 != 20) ? 0 : box449;

            // Boxes 59 and 73 clear the code after every other rule, whatever was chosen.
            if (IsChecked(TP_K, "Line59") || IsChecked(TP_K, "Line73"))
                TP_D.Line449 = 0;

            if (IsQcMaried) TP_K.Line41 = VAL_SKLine41a;
            else TP_K.Line41 = VAL_SKLine41b;

            // Both lines are reset so that only the one matching the marital branch holds a value.
            // With zero dependants, both stay 0.
            int dependants = DependantChildrens;
            TP_K.Line42 = TP_K.Line44 = 0;
            if (IsQcMaried)
            {
                if (dependants == 1) TP_K.Line42 = VAL_SKLine42a;
                else if (dependants > 1) TP_K.Line42 = VAL_SKLine42b;
            }
            else
            {
                if (dependants == 1) TP_K.Line44 = VAL_SKLine44a;
                else if (dependants > 1) TP_K.Line44 = VAL_SKLine44b;
            }
            if (TP_K.IsL44OvNull() == false && IsChecked(TP_K.L44Ov))   // forcing parameters 2005.11.30
                TP_K.Line44 = 0;

            // With a code of 14 or more and no spouse claim, income and most deductions are
            // zeroed, so Line48 comes out as Line40 minus Line42 as computed by Sub.
            if (TP_D.Line449 >= 14 && !spouseClaim)
            {
                TP_K.Line36 = TP_K.Line37 = TP_K.Line41 = TP_K.Line44 = 0;
            }
            else
            {
                TP_K.Line36 = TP_DLine275;
                TP_K.Line37 = QC_NETFILE.Line51T;
            }
            TP_K.Line40 = TP_K.Line36 + TP_K.Line37;
            TP_K.Line46 = TP_K.Line41 + TP_K.Line42 + TP_K.Line44;
            // Line48 is the base that every later stage depends on: the month counts, the column
            // choice and the XML pruning.
            TP_K.Line48 = Sub(TP_K.Line40, TP_K.Line46);

            // With no Line48 amount, the month totals that feed the proration are cleared rather
            // than counted.
            if (Zero(TP_K.Line48))
            {
                TP_K.Line74 = 0;
                TP_K.Line61 = 0;
                TP_K.Line62 = 0;
                TP_K.Line75 = 0;
                TP_K.Line76 = 0;
            }
            else
            {
                // Months are counted only when one of boxes 50 to 59 is checked. Line60 counts
                // January to June, Line61 counts July to December, and Line62 is their total, from
                // 0 to 12. For example, Jan1, Fev1 and Aug1 checked give 2, 1 and 3.
                if (IsChecked(TP_K, "Line50") || IsChecked(TP_K, "Line51") ||
                    IsChecked(TP_K, "Line52") || IsChecked(TP_K, "Line53") ||
                    IsChecked(TP_K, "Line54") || IsChecked(TP_K, "Line55") ||
                    IsChecked(TP_K, "Line56") || IsChecked(TP_K, "Line57") ||
                    IsChecked(TP_K, "Line58") || IsChecked(TP_K, "Line59"))
                {
                    TP_K.Line60 = 0;
                    if (IsChecked(TP_K, "Jan1")) TP_K.Line60++;
                    if (IsChecked(TP_K, "Fev1")) TP_K.Line60++;
                    if (IsChecked(TP_K, "Mar1")) TP_K.Line60++;
                    if (IsChecked(TP_K, "Apr1")) TP_K.Line60++;
                    if (IsChecked(TP_K, "Mai1")) TP_K.Line60++;
                    if (IsChecked(TP_K, "Jun1")) TP_K.Line60++;
                    TP_K.Line61 = 0;
                    if (IsChecked(TP_K, "Jul1")) TP_K.Line61++;
                    if (IsChecked(TP_K, "Aug1")) TP_K.Line61++;
                    if (IsChecked(TP_K, "Sep1")) TP_K.Line61++;
                    if (IsChecked(TP_K, "Oct1")) TP_K.Line61++;
                    if (IsChecked(TP_K, "Nov1")) TP_K.Line61++;
                    if (IsChecked(TP_K, "Dec1")) TP_K.Line61++;
                    TP_K.Line62 = TP_K.Line60 + TP_K.Line61;
                }
                else
                {
                    TP_K.Line60 = TP_K.Line61 = TP_K.Line62 = 0;
                }

                // The spouse counts follow the same pattern with boxes 64 to 73 and the month keys
                // ending in 2. They also require spouseClaim.
                if (spouseClaim &&
                    (IsChecked(TP_K, "Line64") || IsChecked(TP_K, "Line65") ||
                     IsChecked(TP_K, "Line66") || IsChecked(TP_K, "Line67") ||
                     IsChecked(TP_K, "Line68") || IsChecked(TP_K, "Line69") ||
                     IsChecked(TP_K, "Line70") || IsChecked(TP_K, "Line71") ||
                     IsChecked(TP_K, "Line72") || IsChecked(TP_K, "Line73")))
                {
                    TP_K.Line74 = 0;
                    if (IsChecked(TP_K, "Jan2")) TP_K.Line74++;
                    if (IsChecked(TP_K, "Fev2")) TP_K.Line74++;
                    if (IsChecked(TP_K, "Mar2")) TP_K.Line74++;
                    if (IsChecked(TP_K, "Apr2")) TP_K.Line74++;
                    if (IsChecked(TP_K, "Mai2")) TP_K.Line74++;
                    if (IsChecked(TP_K, "Jun2")) TP_K.Line74++;
                    TP_K.Line75 = 0;
                    if (IsChecked(TP_K, "Jul2")) TP_K.Line75++;
                    if (IsChecked(TP_K, "Aug2")) TP_K.Line75++;
                    if (IsChecked(TP_K, "Sep2")) TP_K.Line75++;
                    if (IsChecked(TP_K, "Oct2")) TP_K.Line75++;
                    if (IsChecked(TP_K, "Nov2")) TP_K.Line75++;
                    if (IsChecked(TP_K, "Dec2")) TP_K.Line75++;
                    TP_K.Line76 = TP_K.Line74 + TP_K.Line75;
                }
                else
                {
                    TP_K.Line74 = TP_K.Line75 = TP_K.Line76 = 0;
                }
            }

            // The B-column constants are always written. ClearSK_C then wipes every column result,
            // so only the column chosen below holds values.
            TP_K.Line78B1 = VAL_SKLine78b1;
            TP_K.Line78B2 = VAL_SKLine78b2;
            TP_K.Line82B1 = VAL_SKLine82b1;
            TP_K.Line82B2 = VAL_SKLine82b2;
            TP_K.Line78A1 = TP_K.Line78A2 = 0;
            ClearSK_C();
            // The threshold picks column A or B, and marriage picks subcolumn 1 or 2. Single
            // results are mirrored into Line77 to Line83, and married results into L771 to L831,
            // with the other set zeroed.
            if (TP_K.Line48 <= VAL_SKTheshold1)
            {
                if (!IsQcMaried)
                {
                    TP_K.Line77A1 = TP_K.Line48;
                    TP_K.Line79A1 = Sub(TP_K.Line77A1, TP_K.Line78A1);
                    // DolMultiply applies the column rate. Line80 shows that rate times 100, so a
                    // rate held as 0.05 shows as 5.
                    TP_K.Line81A1 = DolMultiply(TP_K.Line79A1, VAL_SKLine80a1);
                    TP_K.Line83A1 = TP_K.Line81A1 + 0;
                    // Every column is capped at VAL_SKMax before it becomes Line84.
                    if (TP_K.Line83A1 > VAL_SKMax) // Limit to max
                        TP_K.Line83A1 = VAL_SKMax;

                    TP_K.Line84 = TP_K.Line83A1;

                    TP_K.Line78 = TP_K.Line78A1;
                    TP_K.Line80 = VAL_SKLine80a1 * 100;
                    TP_K.Line82 = 0;
                    TP_K.Line77 = TP_K.Line77A1;
                    TP_K.Line79 = TP_K.Line79A1;
                    TP_K.Line81 = TP_K.Line81A1;
                    TP_K.Line83 = TP_K.Line83A1;

                    TP_K.L811 = TP_K.L831 = TP_K.L771 = TP_K.L791 = 0;
                    // In this branch the spouse boxes are blanked as text fields, not just left
                    // unchecked.
                    TP_K.Line64 = "";
                    TP_K.Line65 = "";
                    TP_K.Line66 = "";
                    TP_K.Line67 = "";
                    TP_K.Line68 = "";
                    TP_K.Line69 = "";
                    TP_K.Line70 = "";
                    TP_K.Line71 = "";
                    TP_K.Line72 = "";
                    TP_K.Line73 = "";
                }
                else
                {
                    TP_K.Line77A2 = TP_K.Line48;
                    TP_K.Line79A2 = Sub(TP_K.Line77A2, TP_K.Line78A2);
                    TP_K.Line81A2 = DolMultiply(TP_K.Line79A2, VAL_SKLine80a2);
                    TP_K.Line83A2 = TP_K.Line81A2 + 0;
                    if (TP_K.Line83A2 > VAL_SKMax) // Limit to max
                        TP_K.Line83A2 = VAL_SKMax;

                    TP_K.Line84 = TP_K.Line83A2;

                    TP_K.Line80 = 0;
                    TP_K.L771 = TP_K.Line77A2;
                    TP_K.L791 = TP_K.Line79A2;
                    TP_K.L811 = TP_K.Line81A2;
                    TP_K.L831 = TP_K.Line83A2;
                    TP_K.Line81 = TP_K.Line83 = TP_K.Line77 = TP_K.Line79 = 0;

                    TP_K.L781 = TP_K.Line78A2;
                    TP_K.L801 = VAL_SKLine80a2 * 100;
                    TP_K.L821 = 0;
                }
            }
            else
            {
                if (!IsQcMaried)
                {
                    // Column B adds the fixed Line82 amount after the rate. For example, 1000 at a
                    // 0.1 rate gives 100, plus Line82, and the total is then capped.
                    TP_K.Line77B1 = TP_K.Line48;
                    TP_K.Line79B1 = Sub(TP_K.Line77B1, TP_K.Line78B1);
                    TP_K.Line81B1 = DolMultiply(TP_K.Line79B1, VAL_SKLine80b1);
                    TP_K.Line82 = VAL_SKLine82b1;
                    TP_K.Line83B1 = TP_K.Line81B1 + TP_K.Line82;
                    if (TP_K.Line83B1 > VAL_SKMax) // Limit to max
                        TP_K.Line83B1 = VAL_SKMax;

                    TP_K.Line84 = TP_K.Line83B1;

                    TP_K.Line78 = TP_K.Line78B1;
                    TP_K.Line80 = VAL_SKLine80b1 * 100;
                    TP_K.Line77 = TP_K.Line77B1;
                    TP_K.Line79 = TP_K.Line79B1;
                    TP_K.Line81 = TP_K.Line81B1;
                    TP_K.Line83 = TP_K.Line83B1;

                    TP_K.L811 = TP_K.L831 = TP_K.L771 = TP_K.L791 = 0;
                    TP_K.L781 = TP_K.L821 = 0;
                    TP_K.L801 = 0;
                }
                else
                {
                    TP_K.Line77B2 = TP_K.Line48;
                    TP_K.Line79B2 = Sub(TP_K.Line77B2, TP_K.Line78B2);
                    TP_K.Line81B2 = DolMultiply(TP_K.Line79B2, VAL_SKLine80b2);
                    TP_K.Line83B2 = TP_K.Line81B2 + VAL_SKLine82b2;
                    if (TP_K.Line83B2 > VAL_SKMax) // Limit to max
                        TP_K.Line83B2 = VAL_SKMax;

                    TP_K.Line84 = TP_K.Line83B2;
                    TP_K.Line80 = 0;
                    TP_K.L771 = TP_K.Line77B2;
                    TP_K.L791 = TP_K.Line79B2;
                    TP_K.L811 = TP_K.Line81B2;
                    TP_K.L831 = TP_K.Line83B2;
                    TP_K.Line81 = TP_K.Line83 = TP_K.Line77 = TP_K.Line79 = 0;
                    TP_K.L781 = TP_K.Line78B2;
                    TP_K.L801 = VAL_SKLine80b2 * 100;
                    TP_K.L821 = VAL_SKLine82b2;
                }
            }

            // Proration runs only when no code is set. Otherwise Line86, Line89 and Line90 keep
            // the zeros that ClearSK_C set.
            if (TP_D.Line449 == 0)
            {
                // Line85 takes the checked months' share of Line84. For example, Line84 of 1200
                // with Line62 of 3 gives 300, leaving Line86 at 900. Line90 is then the smaller of
                // Line86 and Line89.
                TP_K.Line85 = DolMultiply(TP_K.Line84, TP_K.Line62 / 12.0);
                TP_K.Line86 = Sub(TP_K.Line84, TP_K.Line85);
                TP_K.Line87 = Nzero(TP_K.Line84) ? VAL_SKLine87 : 0;
                TP_K.Line88_1 = DolMultiply(TP_K.Line60, VAL_SKLine88_1);
                TP_K.Line88_2 = DolMultiply(TP_K.Line61, VAL_SKLine88_2);
                TP_K.Line88 = TP_K.Line88_1 + TP_K.Line88_2;
                TP_K.Line89 = Sub(TP_K.Line87, TP_K.Line88);
                if (TP_K.Line86 > TP_K.Line89) TP_K.Line90 = TP_K.Line89;
                else TP_K.Line90 = TP_K.Line86;
            }

            // The spouse half reuses Line84, prorates it by Line76 months, and keeps the smaller
            // of Line93 and Line96.
            if (spouseClaim)
            {
                TP_K.Line91 = TP_K.Line84;
                TP_K.Line92 = DolMultiply(TP_K.Line91, TP_K.Line76 / 12.0);
                TP_K.Line93 = Sub(TP_K.Line91, TP_K.Line92);
                TP_K.Line95_1 = DolMultiply(TP_K.Line74, VAL_SKLine95_1);
                TP_K.Line95_2 = DolMultiply(TP_K.Line75, VAL_SKLine95_2);
                TP_K.Line95 = TP_K.Line95_1 + TP_K.Line95_2;
                TP_K.Line94 = VAL_SKLine94;
                TP_K.Line96 = Sub(TP_K.Line94, TP_K.Line95);
                if (TP_K.Line93 < TP_K.Line96) TP_K.Line97 = TP_K.Line93;
                else TP_K.Line97 = TP_K.Line96;
                if (IsLinked)           // 2005.03.31
                {
                    // Writes code 20 into the linked spouse's TP_D.Line449. It falls in the kept
                    // range and passes the new-immigrant rule when the spouse's own ProcessSK
                    // runs.
                    spouseEngMgr.SetData("TP_D", "Line449", 20);
                }
            }
            else
            {
                TP_K.Line94 = TP_K.Line91 = TP_K.Line92 = TP_K.Line93 = 0;
                TP_K.Line95 = TP_K.Line96 = TP_K.Line97 = 0;
                TP_K.Line95_1 = TP_K.Line95_2 = 0;
            }

            // When a code was set, Line90 is the zero from ClearSK_C, so Line98 holds only the
            // spouse part.
            TP_K.Line98 = TP_K.Line90 + TP_K.Line97;
            // The code is copied to Line449N only when Line98 comes out as zero.
            TP_D.Line449N = Nzero(TP_K.Line98) ? 0 : TP_D.Line449;
        }

        /// <summary>
        /// Returns with the XML untouched when Line48 is non-zero, unless the code is 14 or more
        /// and there is no spouse claim. In that case pruning runs whatever Line48 holds.
        /// </summary>
        private void PostProcessAnnexeK(XmlDocument xdoc)
        {
            bool spouseClaim = IsQcMaried && IsChecked(TP_K, "SpClm");

            if (TP_D.Line449 < 14 || spouseClaim)
            {
                if (Zero(TP_K.Line48) == false)
                    return;
            }

            string[] lines = { "K80", "K50", "K51", "K52", "K53", "K54", "K55", "K56", "K57", "K58", "K59" };

            foreach (string line in lines)
            {
                XmlElement xdocel = xdoc.DocumentElement;
                // The path is built from the root's own name, so it matches only direct children
                // of the root, which RemoveChild on the root needs. Only the first match for each
                // name is removed.
                XmlNode xnode = xdocel.SelectSingleNode("/" + xdocel.Name + "/" + line);
                if (xnode != null)
                    xdocel.RemoveChild(xnode);
            }

            // The spouse boxes are dropped only when no spouse months were counted.
            if (TP_K.Line76 == 0)
            {
                string[] lines2 = { "K64", "K65", "K66", "K67", "K68", "K69", "K70", "K71", "K72", "K73" };
                foreach (string line in lines2)
                {
                    XmlElement xdocel = xdoc.DocumentElement;
                    XmlNode xnode = xdocel.SelectSingleNode("/" + xdocel.Name + "/" + line);
                    if (xnode != null)
                        xdocel.RemoveChild(xnode);
                }
            }
        }

        /// <summary>
        /// The spouse's copy prunes only the spouse boxes, based on this return's Line76.
        /// </summary>
        private void PostProcess_SP_AnnexeK(XmlDocument xdoc)
        {
            if (TP_K.Line76 == 0)
            {
                string[] lines2 = { "K64", "K65", "K66", "K67", "K68", "K69", "K70", "K71", "K72", "K73" };
                foreach (string line in lines2)
                {
                    XmlElement xdocel = xdoc.DocumentElement;
                    XmlNode xnode = xdocel.SelectSingleNode("/" + xdocel.Name + "/" + line);
                    if (xnode != null)
                        xdocel.RemoveChild(xnode);
                }
            }
        }

        /// <summary>
        /// Counts the dependants that affect Schedule K deductions: a minor is counted when withTP
        /// is null or starts with "Y", and an adult is counted when TuiTr_p is non-zero. For
        /// example, a dob of "20100315" gives year 2010, age 15, so the child is a minor.
        /// </summary>
        private int DependantChildrens
        {
            get
            {
                int num = 0;
                foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
                {
                    TaxDataRep.DependantRow dependantRow = dr as TaxDataRep.DependantRow;
                    // Entries whose dob is null or not 8 characters are skipped. Convert.ToInt32
                    // throws FormatException if the first four characters are not digits.
                    if (dependantRow.IsdobNull() == false && dependantRow.dob.Length == 8)
                    {
                        int year = Convert.ToInt32(dependantRow.dob.Substring(0, 4));
                        // The reference year is fixed in code, so the child and adult tests move
                        // with it and must be changed together each tax year. A dependant born
                        // exactly 18 years before is an adult.
                        if (2025 - year < 18)
                        {
                            if (dependantRow.IswithTPNull() || dependantRow.withTP.StartsWith("Y"))
                            {
                                num++;
                                continue;
                            }
                        }
                        if (2025 - year >= 18)
                        {
                            if (dependantRow.IsTuiTr_pNull() == false && Nzero(dependantRow.TuiTr_p))
                            {
                                num++;
                            }
                        }
                    }
                }
                return num;
            }
        }

        /// <summary>
        /// Appends English or French messages depending on the form language. It reads Line62,
        /// Line76 and Line97 as ProcessSK set them. The general message can be added up to three
        /// times, once for each test that fails while the code is 14 or more.
        /// </summary>
        private void ErrorScheduleK(StringCollection errors)
        {
            bool bEn = (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH);
            string msgText = bEn ? "Schedule K: If one of boxes 14 to 35 has a check mark, then the rest of schedule K should not be completed."
                                    : @"Annexe K: Si l'une des cases 14 à 35 a une coche, alors le reste de l'annexe K ne devrait pas être complété.";

            if (TP_D.Line449 >= 14)
            {
                if (TP_K.Line62 != 0 || TP_K.Line76 != 0 || TP_K.Line97 > 0)
                    errors.Add(msgText);
            }
            // The same box test ProcessSK uses to count months. A checked box with a zero total
            // means no month was ticked.
            if (TP_K.Line62 == 0)
            {
                if (IsChecked(TP_K, "Line50") || IsChecked(TP_K, "Line51") ||
                    IsChecked(TP_K, "Line52") || IsChecked(TP_K, "Line53") ||
                    IsChecked(TP_K, "Line54") || IsChecked(TP_K, "Line55") ||
                    IsChecked(TP_K, "Line56") || IsChecked(TP_K, "Line57") ||
                    IsChecked(TP_K, "Line58") || IsChecked(TP_K, "Line59"))
                {
                    if (TP_D.Line449 >= 14)
                        errors.Add(msgText);
                    else
                        errors.Add(bEn ? "Schedule K: Line 62 is equal to 0 and one or more boxes from 50 to 59 has a check mark."
                                       : "Annexe K: Ligne 62 est égal à 0 et une ou plusieurs cases 50-59 a une coche.");
                }
            }
            if (TP_K.Line76 == 0)
            {
                if (IsChecked(TP_K, "Line64") || IsChecked(TP_K, "Line65") ||
                    IsChecked(TP_K, "Line66") || IsChecked(TP_K, "Line67") ||
                    IsChecked(TP_K, "Line68") || IsChecked(TP_K, "Line69") ||
                    IsChecked(TP_K, "Line70") || IsChecked(TP_K, "Line71") ||
                    IsChecked(TP_K, "Line72") || IsChecked(TP_K, "Line73"))
                {
                    if (TP_D.Line449 >= 14)
                        errors.Add(msgText);
                    else
                        errors.Add(bEn ? "Schedule K: Line 76 is nil and one or more boxes from 64 to 73 has a check mark."
                                       : "Annexe K: Ligne 76 est égal à 0 et une ou plusieurs cases 64-73 a une coche.");
                }
            }

            if (IsChecked(TP_K, "Line54"))
            {
                int age = UserAge();
                // Any age from 18 to 26 inclusive passes; only ages outside that range add the
                // message.
                if (age < 18 || age > 26)
                    errors.Add(bEn ? "Schedule K: if box 54 is checked, then your age must be 18 or older and less than 26."
                                   : "Annexe K: Si la case 54 est cochée, votre âge doit être 18 ans ou plus et moins de 26 ans.");
            }
        }

        /// <summary>
        /// Zeroes the results of all four columns, their mirrors and the Line86, Line89, Line90 and
        /// Line97 results. Stages that ProcessSK skips therefore read zero rather than values from
        /// a previous run.
        /// </summary>
        private void ClearSK_C()
        {
            TP_K.Line77A1 = TP_K.Line79A1 = TP_K.Line81A1 = TP_K.Line83A1 = 0;
            TP_K.Line77A2 = TP_K.Line79A2 = TP_K.Line81A2 = TP_K.Line83A2 = 0;
            TP_K.Line77B1 = TP_K.Line79B1 = TP_K.Line81B1 = TP_K.Line83B1 = 0;
            TP_K.Line77B2 = TP_K.Line79B2 = TP_K.Line81B2 = TP_K.Line83B2 = 0;
            TP_K.Line97 = TP_K.Line90 = TP_K.Line86 = TP_K.Line89 = 0;
            TP_K.L771 = TP_K.L791 = TP_K.L811 = TP_K.L831 = 0;
            TP_K.L781 = TP_K.L821 = TP_K.L801 = 0;
            TP_K.Line77 = TP_K.Line79 = TP_K.Line81 = TP_K.Line83 = 0;
        }

        #region Quebec Schedule L & M & N
        /// <summary>
        /// Indicates if the Quebec Schedule_L needs to be created
        /// </summary>
        public bool RequireSL
        {
            get
            {
                // Schedule L is needed when any of the listed amounts is non-zero. Line40 is the
                // amount ProcessSL takes from LM53.
                TaxQCDataRep.TP_LRow TP_L = _qcDataRep.TP_L.Rows[0] as TaxQCDataRep.TP_LRow;

                return (Nzero(TP_L.Line34) || Nzero(TP_L.Line40) || Nzero(TP_L.Line12) ||
                        Nzero(TP_L.Line22) || Nzero(TP_L.Line13) || Nzero(TP_L.Line23) || Nzero(TP_L.Line14) || Nzero(TP_L.Line24) ||
                        Nzero(TP_L.Line15) || Nzero(TP_L.Line25) || Nzero(TP_L.Line16) || Nzero(TP_L.Line16_1) || Nzero(TP_L.Line26) || Nzero(TP_L.Line26_1));
            }
        }

        /// <summary>
        /// Indicates if the Quebec LM53_Schedule_A needs to be created
        /// </summary>
        public bool RequireLM53
        {
            get
            {
                TaxQCDataRep.LM53Row LM53Row = _qcDataRep.LM53.Rows[0] as TaxQCDataRep.LM53Row;
                // Only Line1 decides whether LM53 is needed. ProcessSL derives the rest from it.
                return Nzero(LM53Row.Line1);
            }
        }

        private void ProcessSL()
        {
            TaxQCDataRep.TP_LRow TP_L = _qcDataRep.TP_L.Rows[0] as TaxQCDataRep.TP_LRow;  // Additional Federal Tax Credits

            // The two-part lines are summed first, because Line27 and RequireSL read the totals.
            TP_L.Line12 = TP_L.Line12_1 + TP_L.Line12_2;
            TP_L.Line22 = TP_L.Line22_1 + TP_L.Line22_2;
            TP_L.Line15 = TP_L.Line15_1 + TP_L.Line15_2;
            TP_L.Line25 = TP_L.Line25_1 + TP_L.Line25_2;

            TP_L.Line27 = TP_L.Line22 + TP_L.Line23 + TP_L.Line24 + TP_L.Line25 + TP_L.Line26 + TP_L.Line26_1;

            // Unless L12Over is checked, Line27 is compared with L12 from FS10. A mismatch reruns
            // ProcessSchedule8, ProcessSchedule10 and ProcessFederalTax once. Setting
            // avoid_reentry first stops those calls from running this block again if they lead
            // back here.
            if (!IsChecked(engMgr.DataCache.FS10.Rows[0], "L12Over"))
            {
                double fs10Line12 = GetValue(engMgr.DataCache.FS10, "L12");
                // A zero or negative Line27 is out of sync when any federal amount is present. A
                // positive one is out of sync when the two values differ.
                if ((TP_L.Line27 > 0 && !DblEqual(fs10Line12, TP_L.Line27)) || (TP_L.Line27 <= 0 && Nzero(fs10Line12)))
                {
                    if (!avoid_reentry)
                    {
                        avoid_reentry = true;
                        ProcessSchedule8();
                        ProcessSchedule10();
                        ProcessFederalTax();
                        avoid_reentry = false;
                    }
                }
            }

            TP_L.Line29 = TP_L.Line29_2;
            TP_L.Line34 = TP_L.Line27 + TP_L.Line28 + TP_L.Line29 + TP_L.Line30;

            // handle LM53_Schedule_A
            TaxQCDataRep.LM53Row LM53Row = _qcDataRep.LM53.Rows[0] as TaxQCDataRep.LM53Row;
            LM53Row.Line5 = LM53Row.Line2 + LM53Row.Line3 + LM53Row.Line4;
            LM53Row.Line6 = Sub(LM53Row.Line1, LM53Row.Line5);
            // Line7 is treated as a percent. For example, Line1 of 10000 less Line5 of 2000 gives
            // Line6 of 8000, and a Line7 of 25 gives 2000, stored in both LM53 Line8 and TP_L
            // Line40.
            TP_L.Line40 = LM53Row.Line8 = DolMultiply(LM53Row.Line6, LM53Row.Line7 / 100.0);
        }

        /// <summary>
        /// Indicates if the Quebec Schedule_M needs to be created
        /// </summary>
        public bool RequireSM
        {
            get
            {
                // Reads through GetValue by column name rather than the typed row.
                return Nzero(GetValue(_qcDataRep.TP_M, "Line60")) || Nzero(GetValue(_qcDataRep.TP_M, "Line62"));
            }
        }

        private void ProcessSM()
        {
            TaxQCDataRep.TP_MRow TP_M = _qcDataRep.TP_M.Rows[0] as TaxQCDataRep.TP_MRow;
            // While the engine is loading, stored values are kept. Otherwise Line48 is taken from
            // federal Line319 unless L48Over is checked.
            if (!IsChecked(TP_M, "L48Over") && !engMgr.Loading)
            {
                TP_M.Line48 = userFederalTax.Line319;
            }
            TP_M.Line52 = TP_M.Line46 + TP_M.Line48;
            if (!IsChecked(TP_M, "L60Over") && !engMgr.Loading)
            {
                TP_M.Line60 = TP_M.Line52;
            }
            // An entered Line60 above Line52 is cut down to Line52. For example, Line46 of 100 and
            // Line48 of 300 give Line52 of 400, so an override of 500 becomes 400 and Line62
            // becomes 0.
            if (TP_M.Line60 > TP_M.Line52 && !engMgr.Loading)
            {
                TP_M.Line60 = TP_M.Line52;
            }
            TP_M.Line62 = Sub(TP_M.Line52, TP_M.Line60);
            // The allowed part is passed on to TP_D.Line385.
            TP_D.Line385 = TP_M.Line60;
        }

        /// <summary>
        /// Indicates if the Quebec Schedule_N needs to be created
        /// </summary>
        public bool RequireSN
        {
            get
            {
                TaxQCDataRep.TP_NRow TP_N = _qcDataRep.TP_N.Rows[0] as TaxQCDataRep.TP_NRow;
                // Line36 counts on its own only when Line20 and Line22 are both zero, since those
                // two are copied from TP_D by ProcessSN.
                return (Nzero(TP_N.Line10) || Nzero(TP_N.Line14) || Nzero(TP_N.Line16) || Nzero(TP_N.Line18) ||
                        (Nzero(TP_N.Line36) && Zero(TP_N.Line20) && Zero(TP_N.Line22)) ||
                        Nzero(TP_N.Line24) || Nzero(TP_N.Line32) || Nzero(TP_N.Line34) || Nzero(TP_N.Line40) || IsChecked(TP_N, "Line52_1") || Nzero(TP_N.Line80) || Nzero(TP_N.Line70));
            }
        }

        private void ProcessSN()
        {
            TaxQCDataRep.TP_NRow TP_N = _qcDataRep.TP_N.Rows[0] as TaxQCDataRep.TP_NRow;

            TP_N.Line12 = TP_D.Line231;
            TP_N.Line18 = TP_N.Line10 + TP_N.Line12 + TP_N.Line14 + TP_N.Line16;

            TP_N.Line20 = TP_D.Line128;
            TP_N.Line22 = TP_D.Line130;

            TP_N.Line26 = GetMultiValue("RL3", "LineJ");
            // Line28 is TP_D154 Line11 times the fixed rate VAL_SNLine28Per.
            TP_N.Line28 = GetValue(_qcDataRep.TP_D154, "Line11") * VAL_SNLine28Per;
            TP_N.Line30 = GetMultiValue("RL2", "LineB2");

            // Line34_1 marks an entered Line34, which is then kept instead of derived.
            if (!IsChecked(TP_N, "Line34_1"))
                TP_N.Line34 = Sub(TP_D.Line139, TP_D.Line292);

            TP_N.Line36 = TP_N.Line20 + TP_N.Line22 + TP_N.Line24 + TP_N.Line26 + TP_N.Line28 + TP_N.Line30 + TP_N.Line32 + TP_N.Line34;
            // The two differences are taken in opposite directions. Line40 feeds TP_D.Line260, and
            // Line252 is limited to Line70 just after.
            TP_N.Line40 = Sub(TP_N.Line18, TP_N.Line36);

            TP_D.Line252 = Sub(TP_N.Line36, TP_N.Line18);
            if (TP_D.Line252 > TP_N.Line70) TP_D.Line252 = TP_N.Line70;

            TP_N.Line50 = TP_D.Line289;
            if (!IsChecked(TP_N, "Line52_1"))
                TP_N.Line52 = TP_D.Line290;
            TP_N.Line54 = TP_N.Line50 + TP_N.Line52;
            // Line56 and Line58 are copied only when Line54 is positive; otherwise the Line60
            // difference comes from two zeros.
            if (TP_N.Line54 > 0)
            {
                TP_N.Line56 = TP_N.Line36;
                TP_N.Line58 = TP_N.Line18;
            }
            else
            {
                TP_N.Line56 = TP_N.Line58 = 0;
            }
            TP_N.Line60 = Sub(TP_N.Line56, TP_N.Line58);
            TP_N.Line64 = Sub(TP_N.Line54, TP_N.Line60);

            // Line72 and Line74 carry amounts only when Line70 is positive.
            if (TP_N.Line70 > 0)
            {
                TP_N.Line72 = TP_N.Line40;
                TP_N.Line74 = TP_N.Line64;
            }
            else
            {
                TP_N.Line72 = TP_N.Line74 = 0;
            }
            TP_N.Line76 = TP_N.Line70 + TP_N.Line72 + TP_N.Line74;
            // This must follow the Line70 cap on TP_D.Line252, since Line80 is computed from the
            // capped value.
            TP_N.Line78 = TP_D.Line252;
            TP_N.Line80 = Sub(TP_N.Line76, TP_N.Line78);
            TP_D.Line260 = TP_N.Line40;    // ESTIMATED TAX INSTALMENTS
        }
        #endregion
    }
}
