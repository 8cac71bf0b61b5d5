/*
 * Computes several Quebec tax form sections for a return: TP1029_SA, TP1029_TM, TP1029_8_66_2, and
 * the TP1029_AE form with its TP1029_AE1 detail rows. Each Process method reads the first row of
 * its table, or the rows with Seq 0 and 10 for AE, and pulls income from TP_D.Line275 and
 * TP_D.Line51. It writes the computed lines back into those rows and returns the amount, except
 * ProcessTP1029_SA, which stores its result in TP_D.Line463. The Require members decide from
 * stored lines whether a form applies, and some of them also write fields as a side effect.
 * GetTP1029_TMErrors adds validation messages to a caller-supplied collection.
 */
namespace ZenleRex.TaxEngine {
    using System.Collections.Specialized;
    using System.Data;

    public partial class QuebecTaxProcessor : ProvincialTaxProcessor {
        /// <summary>
        /// Fills row 0 of TP1029_SA and sets TP_D.Line463 to the amount from whichever of three
        /// line groups applies. When the taxpayer is not married, spouseAge stays 0, so only the
        /// taxpayer's age can make the form apply.
        /// </summary>
        private void ProcessTP1029_SA() {
            var firstRow = _qcDataRep.TP1029_SA.Rows[0] as TaxQCDataRep.TP1029_SARow;
            bool maried = IsQcMaried;
            int userAge = UserAge();
            int spouseAge = 0;
            if (maried) {
                spouseAge = SpouseAge();
            }

            // Copies the class-level line values into the row before any early return, so the row
            // keeps them even when the form does not apply.
            firstRow.Line18 = Line18;
            firstRow.Line22 = Line22;
            firstRow.Line34 = Line34;
            firstRow.Line38 = Line38;
            firstRow.Line50 = Line50;
            firstRow.Line54 = Line54;
            // Resets the result first, so every path that skips the calculation leaves Line463 at
            // zero.
            TP_D.Line463 = 0d;
            // If both people are under 70 the form does not apply; mode 0 is passed to
            // ClearTP1029_SA and nothing else is computed.
            if (userAge < 70 && spouseAge < 70) {
                ClearTP1029_SA(firstRow, 0);
                return;
            }

            bool taxUserRequire = userAge >= 70;
            bool spouseRequire = spouseAge >= 70;
            // A NoClm value starting with "Y" opts the taxpayer out: Clm becomes "##" and the
            // taxpayer no longer counts. Otherwise Clm is set to "Yes" only when the taxpayer is
            // 70 or older and married.
            if (!firstRow.IsNoClmNull() && firstRow.NoClm.StartsWith("Y")) {
                firstRow.Clm = "##";
                taxUserRequire = false;
            } else if (taxUserRequire & maried) {
                firstRow.Clm = "Yes";
            }

            // The spouse's opt-out works the same way through SpNoClm and SpClm. Since spouseAge
            // is 0 when not married, spouseRequire can only be true for a married couple.
            if (!firstRow.IsSpNoClmNull() && firstRow.SpNoClm.StartsWith("Y")) {
                firstRow.SpClm = "##";
                spouseRequire = false;
            } else if (spouseRequire) {
                firstRow.SpClm = "Yes";
            }

            // The base is the taxpayer's TP_D.Line275 plus the spouse's TP_D.Line51, and the
            // spouse's part counts only when married.
            firstRow.Line10 = TP_D.Line275;
            if (maried) {
                firstRow.Line12 = TP_D.Line51;
            } else {
                firstRow.Line12 = 0d;
            }

            firstRow.Line14 = firstRow.Line10 + firstRow.Line12;
            if (taxUserRequire & spouseRequire) {
                firstRow.Line20 = firstRow.Line14;
                firstRow.Line24 = Sub(firstRow.Line20, firstRow.Line22);
                firstRow.Line26 = DolMultiplyQC(firstRow.Line24, 0.0531);
                firstRow.Line28 = Sub(firstRow.Line18, firstRow.Line26);
                firstRow.Line32 = Sub(firstRow.Line28, firstRow.Line30);
                TP_D.Line463 = firstRow.Line32;
                ClearTP1029_SA(firstRow, 1);
            } else if ((taxUserRequire && (((spouseAge > 0))) && maried) || (spouseRequire && !taxUserRequire)) {
                firstRow.Line36 = firstRow.Line14;
                firstRow.Line40 = Sub(firstRow.Line36, firstRow.Line38);
                firstRow.Line42 = DolMultiplyQC(firstRow.Line40, 0.0531);
                firstRow.Line44 = Sub(firstRow.Line34, firstRow.Line42);
                firstRow.Line48 = Sub(firstRow.Line44, firstRow.Line46);
                TP_D.Line463 = firstRow.Line48;
                ClearTP1029_SA(firstRow, 2);
            } else if (taxUserRequire) {
                firstRow.Line52 = firstRow.Line14;
                firstRow.Line56 = Sub(firstRow.Line52, firstRow.Line54);
                firstRow.Line58 = DolMultiplyQC(firstRow.Line56, 0.0531);
                firstRow.Line60 = Sub(firstRow.Line50, firstRow.Line58);
                TP_D.Line463 = firstRow.Line60;
                ClearTP1029_SA(firstRow, 3);
            } else {
                ClearTP1029_SA(firstRow, 0);
            }
        }

        public bool RequireTP1029_TM {
            get {
                TaxQCDataRep.TP1029_TMRow firstRow = _qcDataRep.TP1029_TM.Rows[0] as TaxQCDataRep.TP1029_TMRow;
                bool showForm = Nzero(firstRow.Line46);
                if (showForm) {
                    firstRow.Line20_1 = !userInfo.IsAptNumbNull() ? userInfo.AptNumb : "";
                    firstRow.Line20_2 = !userInfo.IsStreetNumbNull() ? userInfo.StreetNumb : "";
                    firstRow.Line20_3 = !userInfo.IsStreetNameNull() ? userInfo.StreetName : "";
                    firstRow.Line21 = !userInfo.IsCityNull() ? userInfo.City : "";
                    firstRow.Line22 = !userInfo.IsPostalCodeNull() ? userInfo.PostalCode : "";
                }

                return showForm;
            }
        }

        private double ProcessT1029TM() {
            TaxQCDataRep.TP1029_TMRow firstRow = _qcDataRep.TP1029_TM.Rows[0] as TaxQCDataRep.TP1029_TMRow;
            if (!IsQcMaried) {
                firstRow.Line26_2 = firstRow.Line26_1 = firstRow.Line25 = "";
            }

            // The form applies only at age 65 or over and when the combined income from
            // TP_D.Line275 and TP_D.Line51 is at most TP1029_TM_MAX_INC.
            if ((UserAge() >= 65) && ((TP_D.Line275 + TP_D.Line51) <= TP1029_TM_MAX_INC)) {
                // Each of Line41 and Line43 is capped at 500, and the capped value is written back
                // to the row. For example, inputs of 700 and 300 give Line44 = 800.
                if (firstRow.Line41 > 500d) {
                    firstRow.Line41 = 500d;
                }

                if (firstRow.Line43 > 500d) {
                    firstRow.Line43 = 500d;
                }

                firstRow.Line44 = firstRow.Line41 + firstRow.Line43;
                firstRow.Line46 = Sub(firstRow.Line44, firstRow.Line45);
                return firstRow.Line46;
            }

            // When the form does not apply, the amounts 41, 43, 44 and 46 are zeroed so that
            // RequireTP1029_TM then reports false.
            double cleared = firstRow.Line43 = firstRow.Line41 = 0d;
            firstRow.Line44 = cleared;
            firstRow.Line46 = 0d;
            return 0d;
        }

        /// <summary>
        /// Adds messages only when Line46 is nonzero. Then Line27 must start with "Y" or "N", each
        /// part of Line40 must be at least 4 characters, and a taxpayer who is not married must not
        /// have an 8-character value in Line26_1 or Line26_2.
        /// </summary>
        private void GetTP1029_TMErrors(StringCollection TP1029_TMErrors) {
            double line46 = GetValue("TP1029_TM", "Line46");
            if (Nzero(line46)) {
                TaxQCDataRep.TP1029_TMRow row = _qcDataRep.TP1029_TM.Rows[0] as TaxQCDataRep.TP1029_TMRow;
                if (row.IsLine27Null() || (!row.Line27.StartsWith("Y") && !row.Line27.StartsWith("N"))) {
                    TP1029_TMErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP1029TML27));
                }

                if (row.IsLine40_1Null() || row.Line40_1.Length < 4 || row.IsLine40_2Null() || row.Line40_2.Length < 4 ||
                    row.IsLine40_3Null() || row.Line40_3.Length < 4) {
                    TP1029_TMErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP1029TML40));
                }

                // && binds tighter than ||, so each spouse field is tested as "not null and length
                // 8" on its own.
                if (!IsMaried &&
                    (!row.IsLine26_1Null() && row.Line26_1.Length == 8 || !row.IsLine26_2Null() && row.Line26_2.Length == 8)) {
                    TP1029_TMErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.TP1029TML26));
                }
            }
        }

        public bool RequireTP1029_8_66_2 {
            get {
                TaxQCDataRep.TP1029_8_66_2Row firstRow = _qcDataRep.TP1029_8_66_2.Rows[0] as TaxQCDataRep.TP1029_8_66_2Row;
                return Nzero(firstRow.Line20);
            }
        }

        private double ProcessTP1029_8_66_2() {
            TaxQCDataRep.TP1029_8_66_2Row firstRow = _qcDataRep.TP1029_8_66_2.Rows[0] as TaxQCDataRep.TP1029_8_66_2Row;

            firstRow.Line3 = TP_D.Line275 + TP_D.Line51;
            firstRow.Line9_B = firstRow.Line4_B + firstRow.Line5_B + firstRow.Line6_B + firstRow.Line7_B + firstRow.Line8_B;
            // The percentage is looked up only when there is a positive amount on Line9_B;
            // otherwise Line15 is 0 and so Line16 is 0.
            if (firstRow.Line9_B > 0d) {
                firstRow.Line15 = GetPerc(firstRow.Line3);
            } else {
                firstRow.Line15 = 0;
            }

            firstRow.Line15N = firstRow.Line15;
            // Line12 is Line9_B capped at 20000. For example, Line9_B = 25000 with Line15 = 80
            // gives Line12 = 20000 and Line16 = 20000 × 0.80 = 16000.
            firstRow.Line12 = firstRow.Line9_B;
            if (firstRow.Line12 > 20000d) {
                firstRow.Line12 = 20000d;
            }

            firstRow.Line16 = DolMultiply(firstRow.Line12, firstRow.Line15 / 100d);
            // For a linked return where Line19_1 is present but not checked, Line19 takes the
            // Line20 already stored in the spouse's data rep. The result therefore depends on the
            // spouse's form having been computed.
            if (IsLinked && !firstRow.IsLine19_1Null() && !IsChecked(firstRow.Line19_1)) {
                TaxQCDataRep.TP1029_8_66_2Row spRow = _spDataRep.TP1029_8_66_2.Rows[0] as TaxQCDataRep.TP1029_8_66_2Row;
                firstRow.Line19 = spRow.Line20;
            }

            firstRow.Line20 = Sub(firstRow.Line16, firstRow.Line19);
            return firstRow.Line20;
        }

        /// <summary>
        /// Maps an income to a whole percentage using a table of (upper income bound, rate) pairs.
        /// The married table is used unless IsMaried is false.
        /// </summary>
        private int GetPerc(double inc) {
            int[,] rateMarried = new[,]{
                { 58757, 80 },
                { 61742, 80 },
                { 63206, 79 },
                { 64673, 78 },
                { 66136, 77 },
                { 67602, 76 },
                { 69067, 75 },
                { 70533, 74 },
                { 71997, 73 },
                { 73462, 72 },
                { 74926, 71 },
                { 76392, 70 },
                { 77858, 69 },
                { 79322, 68 },
                { 80788, 67 },
                { 82250, 66 },
                { 83716, 65 },
                { 85182, 64 },
                { 86647, 63 },
                { 88113, 62 },
                { 89579, 61 },
                { 91043, 60 },
                { 92507, 59 },
                { 93974, 58 },
                { 95436, 57 },
                { 96902, 56 },
                { 98367, 55 },
                { 99831, 54 },
                { 101297, 53 },
                { 102763, 52 },
                { 104228, 51 },
                { 105694, 50 },
                { 107160, 49 },
                { 108622, 48 },
                { 110088, 47 },
                { 111553, 46 },
                { 113018, 45 },
                { 114485, 44 },
                { 115947, 43 },
                { 117412, 42 },
                { 118878, 41 },
                { 120343, 40 },
                { 121809, 39 },
                { 123275, 38 },
                { 124739, 37 },
                { 126203, 36 },
                { 127668, 35 },
                { 129133, 34 },
                { 130600, 33 },
                { 132063, 32 },
                { 133529, 31 },
                { 134994, 30 },
                { 136459, 29 },
                { 137924, 28 },
                { 139389, 27 },
                { 140854, 26 },
                { 142319, 25 },
                { 143782, 24 },
                { 145248, 23 },
                { 146715, 22 },
                { 148180, 21 },
                { 148180, 20 }
            };
            int[,] rateSingle = new[,]{
                { 30873, 80 },
                { 31604, 79 },
                { 32335, 78 },
                { 33068, 77 },
                { 33801, 76 },
                { 34532, 75 },
                { 35264, 74 },
                { 35999, 73 },
                { 36731, 72 },
                { 37464, 71 },
                { 38194, 70 },
                { 38927, 69 },
                { 39661, 68 },
                { 40395, 67 },
                { 41126, 66 },
                { 41859, 65 },
                { 42592, 64 },
                { 43322, 63 },
                { 44057, 62 },
                { 44787, 61 },
                { 45521, 60 },
                { 46254, 59 },
                { 46987, 58 },
                { 47717, 57 },
                { 48452, 56 },
                { 49184, 55 },
                { 49917, 54 },
                { 50650, 53 },
                { 51381, 52 },
                { 52113, 51 },
                { 52846, 50 },
                { 53579, 49 },
                { 54311, 48 },
                { 55044, 47 },
                { 55775, 46 },
                { 56508, 45 },
                { 57241, 44 },
                { 57973, 43 },
                { 58706, 42 },
                { 59440, 41 },
                { 60173, 40 },
                { 60905, 39 },
                { 61636, 38 },
                { 62369, 37 },
                { 63102, 36 },
                { 63836, 35 },
                { 64567, 34 },
                { 65300, 33 },
                { 66034, 32 },
                { 66764, 31 },
                { 67497, 30 },
                { 68227, 29 },
                { 68962, 28 },
                { 69694, 27 },
                { 70427, 26 },
                { 71158, 25 },
                { 71892, 24 },
                { 72625, 23 },
                { 73357, 22 },
                { 74090, 21 },
                { 74090, 20 }
            };
            int[,] parameters = rateMarried;
            if (!IsMaried) {
                parameters = rateSingle;
            }

            // An income at or below the first bound gets the first rate, and one above the last
            // bound gets the last rate.
            if (inc <= parameters[0, 0]) {
                return parameters[0, 1];
            }

            int length = parameters.GetLength(0);
            if (inc > parameters[length - 1, 0]) {
                return parameters[length - 1, 1];
            }

            // Otherwise the income falls in the bracket (previous bound, this bound], and that
            // row's rate is returned. For example, a single income of 31000 lies in (30873,
            // 31604], so the rate is 79. The last two rows share one bound, so an income equal to
            // that bound returns the next-to-last rate.
            for (int i = 1; i < length; i++) {
                if ((inc > parameters[(i - 1), 0]) & (inc <= parameters[i, 0])) {
                    return parameters[i, 1];
                }
            }

            return 0;
        }

        /// <summary>
        /// id 0 checks the taxpayer row (Seq 0) and id 1 checks the spouse row (Seq 10); any other
        /// id returns false. If several rows share a Seq, the last one found is used.
        /// </summary>
        public bool RequireTP1029_AE(int id) {
            bool result = false;
            TaxQCDataRep.TP1029_AERow Row1029_AE = null;
            TaxQCDataRep.TP1029_AERow Row1029_AE_SP = null;
            foreach (DataRow row in _qcDataRep.TP1029_AE.Rows) {
                TaxQCDataRep.TP1029_AERow r = row as TaxQCDataRep.TP1029_AERow;
                if (r.Seq == 0) {
                    Row1029_AE = r;
                }

                if (r.Seq == 10) {
                    Row1029_AE_SP = r;
                }
            }

            if (id == 0) {
                result = FormIsFilled(Row1029_AE);
            } else if (id == 1) {
                result = FormIsFilled(Row1029_AE_SP);
            }

            // When the form applies, the long text fields in the TP1029_AE1 rows are split into
            // their two display parts as a side effect.
            if (result) {
                FixLine30And40AE();
            }

            return result;
        }

        /// <summary>
        /// Returns true as soon as any TP1029_AE1 row in the chosen person's Seq range has data. id
        /// 0 uses Seq 0 to 9 and any other id uses Seq 10 to 19, with three separate ranges checked
        /// per row.
        /// </summary>
        public bool RequireTP1029_AE1(int id) {
            int start = 0;
            int end = 0;
            foreach (DataRow row in _qcDataRep.TP1029_AE1.Rows) {
                if (id == 0) {
                    start = 0;
                    end = 3;
                } else {
                    start = 10;
                    end = 13;
                }

                TaxQCDataRep.TP1029_AE1Row r = row as TaxQCDataRep.TP1029_AE1Row;
                // Seq 0–3 (or 10–13) count only when both L22 and L23 are non-empty text.
                if ((r.Seq >= start && r.Seq <= end) && ((!r.IsL22Null() && r.L22.Length > 0) && (!r.IsL23Null() && r.L23.Length > 0))) {
                    return true;
                }

                if (id == 0) {
                    start = 5;
                    end = 8;
                } else {
                    start = 15;
                    end = 18;
                }

                // Seq 5–8 (or 15–18) count when L35 or L36 is positive.
                if ((r.Seq >= start && r.Seq <= end) && ((r.L35 > 0d) || (r.L36 > 0d))) {
                    return true;
                }

                if (id == 0) {
                    start = 5;
                    end = 9;
                } else {
                    start = 15;
                    end = 19;
                }

                // Seq 5–9 (or 15–19) count when L43 or L44 is positive, so Seq 9 and 19 are
                // checked only here.
                if ((r.Seq >= start && r.Seq <= end) && ((r.L43 > 0d) || (r.L44 > 0d))) {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Computes TP1029_AE for the taxpayer (Seq 0) and the spouse (Seq 10) and returns the sum
        /// of their final amounts. It also keeps the three RType choices of a row mutually
        /// exclusive.
        /// </summary>
        private double ProcessTP1029_AE() {
            TaxQCDataRep.TP1029_AERow Row1029_AE = null;
            TaxQCDataRep.TP1029_AERow Row1029_AE_SP = null;
            TaxQCDataRep.TP1029_AERow r = null;
            foreach (DataRow row in _qcDataRep.TP1029_AE.Rows) {
                TaxQCDataRep.TP1029_AERow r2 = row as TaxQCDataRep.TP1029_AERow;
                if (r2.Seq == 0) {
                    Row1029_AE = r2;
                }

                if (r2.Seq == 10) {
                    Row1029_AE_SP = r2;
                }
            }

            // If a person's row is missing, L101 = 1 is written for that Seq through engMgr. The
            // table is then scanned again so the references reflect its current rows.
            if (Row1029_AE == null) {
                engMgr.SetData("TP1029_AE", "L101", 0, 1d);
            }

            if (Row1029_AE_SP == null) {
                engMgr.SetData("TP1029_AE", "L101", 10, 1d);
            }

            if (Row1029_AE == null || Row1029_AE_SP == null) {
                foreach (DataRow row in _qcDataRep.TP1029_AE.Rows) {
                    TaxQCDataRep.TP1029_AERow r3 = row as TaxQCDataRep.TP1029_AERow;
                    if (r3.Seq == 0) {
                        Row1029_AE = r3;
                    }

                    if (r3.Seq == 10) {
                        Row1029_AE_SP = r3;
                    }
                }
            }

            // When the column being edited is one of the RType choices, the other two choices on
            // the edited row are set to "N", which keeps them mutually exclusive. Row id 0 means
            // the taxpayer row, and any other id means the spouse row.
            if (ProcessingTableName.Equals("TP1029_AE") && ProcessingColName.StartsWith("RTy")) {
                if (ProcessingRowId == 0) {
                    r = Row1029_AE;
                } else {
                    r = Row1029_AE_SP;
                }

                // Notification is turned on only for these writes and then set back to its
                // previous value.
                bool enableMemNotify = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                if (ProcessingColName == "RType1") {
                    if (!r.IsRType2Null()) {
                        r.RType2 = "N";
                    }

                    if (!r.IsRType3Null()) {
                        r.RType3 = "N";
                    }
                } else if (ProcessingColName == "RType2") {
                    if (!r.IsRType1Null()) {
                        r.RType1 = "N";
                    }

                    if (!r.IsRType3Null()) {
                        r.RType3 = "N";
                    }
                } else if (ProcessingColName == "RType3") {
                    if (!r.IsRType2Null()) {
                        r.RType2 = "N";
                    }

                    if (!r.IsRType1Null()) {
                        r.RType1 = "N";
                    }
                }

                engMgr.EnableInMemDbNotification = enableMemNotify;
            }

            // j = 0 handles the taxpayer and j = 1 the spouse; a missing row is skipped.
            double total = 0d;
            for (int j = 0; j < 2; j++) {
                double expenses = 0d;
                if (Row1029_AE != null && j == 0) {
                    r = Row1029_AE;
                } else if (Row1029_AE_SP != null && j == 1) {
                    r = Row1029_AE_SP;
                } else {
                    continue;
                }

                r.L104 = 2500d;
                r.L112 = 5500d;
                r.L12_1 = !r.IsL10Null() && r.L10.Equals("2") ? "QC" : "";
                // Expenses are the sum of L36 and L44 over the person's TP1029_AE1 rows (Seq below
                // 10 for the taxpayer, 10 and above for the spouse). L52 is added to this in each
                // section.
                foreach (DataRow row in _qcDataRep.TP1029_AE1.Rows) {
                    TaxQCDataRep.TP1029_AE1Row r4 = row as TaxQCDataRep.TP1029_AE1Row;
                    if ((r4.Seq < 10 && j == 0) || (r4.Seq >= 10 && j == 1)) {
                        expenses += r4.L36;
                        expenses += r4.L44;
                    }
                }

                // The RType choices are tested in order 1, 2, 3, and the first one checked is the
                // only one computed. If none is checked, the row adds nothing to the total.
                if (!r.IsRType1Null() && IsChecked(r.RType1)) {
                    // Clears the type 2 and type 3 sections when they hold a value, so that
                    // figures from an earlier choice do not remain.
                    if (Nzero(r.L201)) {
                        r.L201 = r.L203 = r.L210 = r.L211 = r.L221 = r.L202N = r.L220N = r.L204_1N = r.L204 = r.L206 = r.L211_1 = r.L211_2 = r.L212 = r.L215 = r.L216 = r.L217 = r.L205N = r.L213N = r.L214N = 0d;
                    }

                    if (Nzero(r.L301)) {
                        r.L301 = r.L303 = r.L310 = r.L311 = r.L321 = r.L302N = r.L320N = r.L304_1N = r.L304 = r.L306 = r.L312 = r.L315 = r.L316 = r.L317 = r.L305N = r.L311_1 = r.L311_2 = r.L313N = r.L314N = 0d;
                    }

                    // The N fields mirror the entered amounts for display.
                    r.L102N = r.L102;
                    r.L105N = r.L105;
                    r.L113N = r.L113;
                    r.L114N = r.L114;
                    r.L120N = r.L120;
                    r.L101 = expenses + r.L52;
                    r.L103 = Sub(r.L101, r.L102);
                    r.L106 = Sub(r.L104, r.L105);
                    r.L110 = Sub(r.L103, r.L106);
                    // L111 is L110 scaled by TP_V_Line37_Per. L117 is the smaller of L116 and
                    // L111, and L121 is capped at 5500.
                    r.L111 = DolMultiply(r.L110, TP_V_Line37_Per);
                    r.L115 = r.L113 + r.L114;
                    r.L116 = Sub(r.L112, r.L115);
                    r.L117 = r.L116;
                    if (r.L117 > r.L111) {
                        r.L117 = r.L111;
                    }

                    r.L121 = Sub(r.L117, r.L120);
                    if (r.L121 > 5500d) {
                        r.L121 = 5500d;
                    }

                    total = total + r.L121;
                    continue;
                }

                // Type 2 uses the same layout as type 1, but the 2500 and 5500 amounts are
                // prorated by the percentage in L204_1. For example, with L204_1 = 50, L204 = 1250
                // and L212 = 2750. L221 is not capped.
                if (!r.IsRType2Null() && IsChecked(r.RType2)) {
                    if (Nzero(r.L101)) {
                        r.L101 = r.L103 = r.L110 = r.L111 = r.L106 = r.L121 = r.L102N = r.L120N = r.L105N = r.L113N = r.L115 = r.L116 = r.L117 = r.L114N = 0d;
                    }

                    if (Nzero(r.L301)) {
                        r.L301 = r.L303 = r.L310 = r.L311 = r.L321 = r.L302N = r.L320N = r.L304_1N = r.L304 = r.L306 = r.L312 = r.L315 = r.L316 = r.L317 = r.L305N = r.L311_1 = r.L311_2 = r.L313N = r.L314N = 0d;
                    }

                    r.L202N = r.L202;
                    r.L205N = r.L205;
                    r.L213N = r.L213;
                    r.L214N = r.L214;
                    r.L220N = r.L220;
                    r.L204_1N = r.L204_1;
                    r.L201 = expenses + r.L52;
                    r.L203 = Sub(r.L201, r.L202);
                    r.L204 = DolMultiply(2500d, r.L204_1 / 100d);
                    r.L206 = Sub(r.L204, r.L205);
                    r.L210 = Sub(r.L203, r.L206);
                    r.L211_1 = r.L204_1;
                    r.L211 = DolMultiply(r.L210, TP_V_Line37_Per);
                    r.L211_1 = r.L204_1;
                    r.L211_2 = r.L212 = DolMultiply(5500d, r.L211_1 / 100d);
                    r.L215 = r.L213 + r.L214;
                    r.L216 = Sub(r.L212, r.L215);
                    r.L217 = r.L216;
                    if (r.L217 > r.L211) {
                        r.L217 = r.L211;
                    }

                    r.L221 = Sub(r.L217, r.L220);
                    total = total + r.L221;
                    continue;
                }

                // Type 3 mirrors type 2 on the 300 lines, prorated by L304_1. It clears the type 1
                // and type 2 sections first.
                if (!r.IsRType3Null() && IsChecked(r.RType3)) {
                    if (Nzero(r.L201)) {
                        r.L201 = r.L203 = r.L210 = r.L211 = r.L221 = r.L202N = r.L220N = r.L204_1N = r.L204 = r.L206 = r.L212 = r.L215 = r.L216 = r.L217 = r.L205N = r.L213N = r.L211_1 = r.L211_2 = r.L214N = 0d;
                    }

                    if (Nzero(r.L101)) {
                        r.L101 = r.L103 = r.L110 = r.L111 = r.L121 = r.L102N = r.L120N = 0d;
                    }

                    r.L302N = r.L302;
                    r.L305N = r.L305;
                    r.L313N = r.L313;
                    r.L314N = r.L314;
                    r.L320N = r.L320;
                    r.L304_1N = r.L304_1;
                    r.L301 = expenses + r.L52;
                    r.L303 = Sub(r.L301, r.L302);
                    r.L304 = DolMultiply(2500d, r.L304_1 / 100d);
                    r.L306 = Sub(r.L304, r.L305);
                    r.L310 = Sub(r.L303, r.L306);
                    r.L311 = DolMultiply(r.L310, TP_V_Line37_Per);
                    r.L311_1 = r.L304_1;
                    r.L311_2 = r.L312 = DolMultiply(5500d, r.L311_1 / 100d);
                    r.L315 = r.L313 + r.L314;
                    r.L316 = Sub(r.L312, r.L315);
                    r.L317 = r.L316;
                    if (r.L317 > r.L311) {
                        r.L317 = r.L311;
                    }

                    r.L321 = Sub(r.L317, r.L320);
                    total = total + r.L321;
                }
            }

            return total;
        }

        /// <summary>
        /// For each TP1029_AE1 row, splits the L30 and L41 texts into two parts. Text under 18
        /// characters goes whole into the first part. Longer text is broken at the last space
        /// within its first 18 characters, and the second part is limited to 17 characters.
        /// </summary>
        private void FixLine30And40AE() {
            // Any exception ends the pass silently, and rows handled before it keep their new
            // split values.
            try {
                foreach (DataRow row in _qcDataRep.TP1029_AE1.Rows) {
                    TaxQCDataRep.TP1029_AE1Row r = row as TaxQCDataRep.TP1029_AE1Row;
                    if (!r.IsL30Null() && r.L30.Length != 0) {
                        if (r.L30.Length < 18) {
                            r.L30_1 = r.L30;
                            r.L30_2 = "";
                        } else {
                            // For example, if the first 18 characters hold a space at index 12,
                            // part 1 is characters 0–11 and part 2 starts at index 13. With no
                            // space, part 1 is the first 18 characters and part 2 starts at index
                            // 18.
                            r.L30_1 = r.L30.Substring(0, 18);
                            int spaceIndex = r.L30_1.LastIndexOf(" ");
                            if (spaceIndex != -1) {
                                r.L30_1 = r.L30.Substring(0, spaceIndex);
                            } else {
                                spaceIndex = 17;
                            }

                            r.L30_2 = r.L30.Substring(spaceIndex + 1);
                            if (r.L30_2.Length > 17) {
                                r.L30_2 = r.L30_2.Substring(0, 17);
                            }
                        }
                    }

                    // L41 is split into L41_1 and L41_2 by the same rule.
                    if (!r.IsL41Null() && r.L41.Length != 0) {
                        if (r.L41.Length < 18) {
                            r.L41_1 = r.L41;
                            r.L41_2 = "";
                        } else {
                            r.L41_1 = r.L41.Substring(0, 18);
                            int spaceIndex = r.L41_1.LastIndexOf(" ");
                            if (spaceIndex != -1) {
                                r.L41_1 = r.L41.Substring(0, spaceIndex);
                            } else {
                                spaceIndex = 17;
                            }

                            r.L41_2 = r.L41.Substring(spaceIndex + 1);
                            if (r.L41_2.Length > 17) {
                                r.L41_2 = r.L41_2.Substring(0, 17);
                            }
                        }
                    }
                }
            } catch (System.Exception) { }
        }
    }
}
