/*
 * Copies a chosen dependant's details from the Dependant table into the form table whose pick
 * button was pressed, clears those details again on request, and re-syncs forms after dependant
 * data changes. HandlePickRequest and HandleClearRequest read the form component's TableName, and
 * for most tables also its ColumnName or RowId, to choose a per-table handler and the target
 * columns; t778idx is the Dependant row to copy from. Writes are placed between StartTransaction
 * and CommitTransaction on the current TaxEngineManager, and most batches are followed by
 * RefreshTable so the form redisplays. HandleQCSAPick and InitSH write without opening a
 * transaction, so every caller opens and commits one around them. DependantsModified re-runs the
 * sync for the current engine and, for linked returns, for the spouse engine.
 */
using System;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Handles pick name requests from forms for all dependant table types
    /// </summary>
    class PickNameHandler
    {
        /// <summary>
        /// Dispatches a pick on the component's TableName to the matching handler; a table name not
        /// listed here does nothing. t778idx is the Dependant row whose values are copied.
        /// </summary>
        public static void HandlePickRequest(TaxFormWinFormComponent cmp, int t778idx)
        {
            // The engine is read once here and passed down, so every handler in one pick works
            // against the same return.
            TaxEngineManager taxEngine = TaxApplication.CurrentEngineManager;

            switch (cmp.TableName)
            {
                case "FS5":
                    HandleFS5Pick(cmp, t778idx, taxEngine);
                    break;
                case "FS5List":
                    HandleFS5ListPick(cmp, t778idx, taxEngine);
                    break;
                case "SK479A":
                    HandleSK479APick(cmp, t778idx, taxEngine);
                    break;
                case "PWS":
                    HandlePWSPick(t778idx, taxEngine);
                    break;
                case "UserFedWorkSheet":
                    HandleFWSPick(t778idx, taxEngine);
                    break;
                case "TP_P":
                    HandleQCSPPick(cmp, t778idx, taxEngine);
                    break;
                // The four TP_A_ tables share one handler, which writes without its own
                // transaction because DependantsChanged also calls it inside a transaction it
                // already holds. The start, commit and refresh are therefore done here. If the
                // handler stops early on a missing SIN, the empty transaction is still committed
                // and the table refreshed.
                case "TP_A_A":
                case "TP_A_B":
                case "TP_A_C":
                case "TP_A_D":
                    taxEngine.StartTransaction();
                    HandleQCSAPick(cmp.TableName, cmp.RowId, t778idx, taxEngine);
                    taxEngine.CommitTransaction();
                    taxEngine.RefreshTable(cmp.TableName);
                    break;
                case "TP_H":
                    HandleQCSHPick(cmp, t778idx, taxEngine);
                    break;
                case "TP_O":
                    HandleQCSOPick(cmp, t778idx, taxEngine);
                    break;
                case "TP_I":
                    HandleQCSIPick(cmp, t778idx, taxEngine);
                    break;
            }
        }

        /// <summary>
        /// Copies the dependant's first name, last name and the FWS_2, FWS_4 and FWS_6 values into
        /// row 0 of UserFedWorkSheet, so a new pick overwrites the previous one.
        /// </summary>
        private static void HandleFWSPick(int t778idx, TaxEngineManager taxEngine)
        {
            taxEngine.StartTransaction();
            taxEngine.SetData("UserFedWorkSheet", "Line318_FN", 0, taxEngine.GetData("Dependant", "fname", t778idx));
            taxEngine.SetData("UserFedWorkSheet", "Line318_LN", 0, taxEngine.GetData("Dependant", "lname", t778idx));
            taxEngine.SetData("UserFedWorkSheet", "Line318_2", 0, taxEngine.GetData("Dependant", "FWS_2", t778idx));
            taxEngine.SetData("UserFedWorkSheet", "Line318_4", 0, taxEngine.GetData("Dependant", "FWS_4", t778idx));
            taxEngine.SetData("UserFedWorkSheet", "Line318_6", 0, taxEngine.GetData("Dependant", "FWS_6", t778idx));
            taxEngine.CommitTransaction();
            taxEngine.RefreshTable("UserFedWorkSheet");
        }

        /// <summary>
        /// Same pattern as HandleFWSPick, but for the PWS table: names and the PWS_2, PWS_4 and
        /// PWS_6 values go into row 0.
        /// </summary>
        private static void HandlePWSPick(int t778idx, TaxEngineManager taxEngine)
        {
            taxEngine.StartTransaction();
            taxEngine.SetData("PWS", "Line5848_FN", 0, taxEngine.GetData("Dependant", "fname", t778idx));
            taxEngine.SetData("PWS", "Line5848_LN", 0, taxEngine.GetData("Dependant", "lname", t778idx));
            taxEngine.SetData("PWS", "Line5848_2", 0, taxEngine.GetData("Dependant", "PWS_2", t778idx));
            taxEngine.SetData("PWS", "Line5848_4", 0, taxEngine.GetData("Dependant", "PWS_4", t778idx));
            taxEngine.SetData("PWS", "Line5848_6", 0, taxEngine.GetData("Dependant", "PWS_6", t778idx));
            taxEngine.CommitTransaction();
            taxEngine.RefreshTable("PWS");
        }

        /// <summary>
        /// Writes the dependant's full name into the clicked column, then splits the stored dob
        /// string into year, month and day columns whose names share the clicked column's suffix.
        /// </summary>
        private static void HandleSK479APick(TaxFormWinFormComponent cmp, int t778idx, TaxEngineManager taxEngine)
        {
            string src = cmp.ColumnName;

            taxEngine.StartTransaction();

            // The null-conditional calls turn a missing name part into an empty string, so a
            // dependant with only a first name yields that name followed by a single space. This
            // overload of SetData takes no row index.
            taxEngine.SetData("SK479A", src, taxEngine.GetData("Dependant", "fname", t778idx)?.ToString() + " " +
                taxEngine.GetData("Dependant", "lname", t778idx)?.ToString());

            string dobVal = taxEngine.GetString("Dependant", "dob", t778idx);
            // The dob is split only when it is exactly eight characters long. Otherwise the name
            // is still written and the date columns keep their old values.
            if (dobVal.Length == 8)
            {
                // Everything after the first four characters of the clicked column becomes the
                // suffix. For a column "ABCD1" the suffix is "1", and the date goes into Y1, M1
                // and D1. The clicked column name must be at least four characters long.
                string numStr = src.Substring(4);
                // The first four characters go to the Y column, the next two to M and the last two
                // to D.
                taxEngine.SetData("SK479A", "Y" + numStr, dobVal.Substring(0, 4));
                taxEngine.SetData("SK479A", "M" + numStr, dobVal.Substring(4, 2));
                taxEngine.SetData("SK479A", "D" + numStr, dobVal.Substring(6, 2));
            }

            taxEngine.CommitTransaction();
            taxEngine.RefreshTable("SK479A");
        }

        /// <summary>
        /// Only columns whose name contains "L307" are handled. The names go into L307FN and L307LN
        /// of the clicked row, and the dependant is marked with CaregiverClm "Yes". Any other
        /// column is ignored.
        /// </summary>
        private static void HandleFS5ListPick(TaxFormWinFormComponent cmp, int t778idx, TaxEngineManager taxEngine)
        {
            int rid = cmp.RowId;
            string col = "";

            if (cmp.ColumnName.Contains("L307"))
            {
                col = "L307";
                taxEngine.StartTransaction();
                taxEngine.SetData("FS5List", col + "FN", rid, taxEngine.GetData("Dependant", "fname", t778idx));
                taxEngine.SetData("FS5List", col + "LN", rid, taxEngine.GetData("Dependant", "lname", t778idx));
                taxEngine.SetData("Dependant", "CaregiverClm", t778idx, "Yes");
                taxEngine.CommitTransaction();
                // The refresh targets FS5 rather than FS5List.
                taxEngine.RefreshTable("FS5");
            }
        }

        /// <summary>
        /// Fills one FS5 name slot, chosen by the clicked column, after running several checks that
        /// may report errors. Only the zero-income check stops the pick. The marital-status and age
        /// checks only warn, and the names are still written.
        /// </summary>
        private static void HandleFS5Pick(TaxFormWinFormComponent cmp, int t778idx, TaxEngineManager taxEngine)
        {
            string src = cmp.ColumnName;
            int suffix = 0;
            string t4col = "";

            // The first four characters pick the line prefix and the last character picks the slot
            // number. For a clicked column "L304X2", t4col is "L304" and suffix is 2, so the names
            // go into L304FN2 and L304LN2.
            t4col = src.Substring(0, 4);
            src = src.Substring(src.Length - 1, 1);
            // A last character that is not a digit throws in Convert.ToInt32. The exception is
            // swallowed and suffix stays 0.
            try
            {
                if (src.Length == 1)
                    suffix = Convert.ToInt32(src);
            }
            catch (Exception) { }

            // A pick goes ahead only for a numbered slot (1 to 9) or any column with the L305
            // prefix. A column ending in "0" or in a letter, without that prefix, does nothing.
            // For "L305X" the suffix is 0, so the names go into L305FN and L305LN with no number.
            if (suffix > 0 || t4col.Equals("L305"))
            {
                string col = "";
                double d = taxEngine.GetValue("Dependant", "inc", t778idx);
                // Income between -0.001 and 0.01 counts as zero. Such a dependant is accepted only
                // when IncNil is "Yes". Otherwise the error is reported and nothing is written,
                // and no transaction has been opened yet.
                if (d < 0.01 && d > -0.001)
                {
                    string incNil = taxEngine.GetString("Dependant", "IncNil", t778idx);
                    if (!incNil.Equals("Yes"))
                    {
                        taxEngine.ReportError(TaxEngineSeverity.QuestionableOption, MSGID.QualifyingDependantNoIncome);
                        return;
                    }
                }

                string maritalStatus = taxEngine.GetString("UserInfo", "MaritalStatus");
                int L5529 = taxEngine.GetInt("NETFILE", "L5529");
                // For MaritalStatus "1" or "2", the FS5CallCRA warning is raised unless L5529 is 1
                // or L5527_1 is "Yes". This branch never returns, so the pick continues.
                if (maritalStatus.Equals("1") || maritalStatus.Equals("2"))
                {
                    if (L5529 != 1)
                    {
                        string L5527_1 = taxEngine.GetString("NETFILE", "L5527_1");
                        if (!L5527_1.Equals("Yes"))
                        {
                            taxEngine.ReportError(TaxEngineSeverity.QuestionableOption, MSGID.FS5CallCRA);
                        }
                    }
                }

                // Check age/infirm warning
                string dobStr = taxEngine.GetString("Dependant", "dob", t778idx);
                // age stays -1 when dob is not eight characters. When dob is eight characters but
                // the year part does not parse, TryParse sets age to 0. Both values are below 18,
                // so the caregiver warning is skipped.
                int age = -1;
                if (dobStr.Length == 8 && int.TryParse(dobStr.Substring(0, 4), out age))
                {
                    // Age is taken from the birth year alone against 2025. A birth year of 2000
                    // gives 25.
                    age = 2025 - age;
                }
                string infirm = taxEngine.GetString("Dependant", "infirm", t778idx);
                string depFName = taxEngine.GetString("Dependant", "fname", t778idx);
                // The warning is raised for an adult whose infirm flag is "0" and who fails
                // TaxProcessor.EligibleDepend for this first name. Like the other warnings, it
                // does not block the write.
                if (age >= 18 && infirm.Equals("0") && !TaxProcessor.EligibleDepend(taxEngine, depFName))
                {
                    taxEngine.ReportError(TaxEngineSeverity.QuestionableOption, MSGID.FS5DepCaregiverCare);
                }

                // All reads and checks are done before this point, so the transaction holds only
                // the name writes and the DependClm flag.
                taxEngine.StartTransaction();
                if (suffix > 0)
                    col = Convert.ToString(suffix);
                taxEngine.SetData("FS5", t4col + "FN" + col, 0, depFName);
                taxEngine.SetData("FS5", t4col + "LN" + col, 0, taxEngine.GetData("Dependant", "lname", t778idx));
                // DependClm "Yes" is the flag that the FS5 branch of HandleClearRequest resets to
                // an empty string.
                taxEngine.SetData("Dependant", "DependClm", t778idx, "Yes");
                taxEngine.CommitTransaction();
                taxEngine.RefreshTable("FS5");
            }
        }

        /// <summary>
        /// Copies the dependant into one row of a TP_A_ table. The caller owns the transaction and
        /// the refresh.
        /// </summary>
        private static void HandleQCSAPick(string tableName, int rowId, int t778idx, TaxEngineManager taxEngine)
        {
            string sin = taxEngine.GetData("Dependant", "sin_d", t778idx).ToString();
            // A dependant without a SIN is rejected with an error, and the row is left as it was.
            // In DependantsChanged this means a row whose dependant has lost its SIN keeps its old
            // values and reports the error again.
            if (sin.Length == 0)
            {
                taxEngine.ReportError(TaxEngineSeverity.QuestionableOption, MSGID.DependantChildNoSIN);
                return;
            }

            taxEngine.SetData(tableName, "Fname", rowId, taxEngine.GetData("Dependant", "fname", t778idx));
            taxEngine.SetData(tableName, "Lname", rowId, taxEngine.GetData("Dependant", "lname", t778idx));
            taxEngine.SetData(tableName, "Csin", rowId, taxEngine.GetData("Dependant", "sin_d", t778idx));
            taxEngine.SetData(tableName, "Dob", rowId, taxEngine.GetData("Dependant", "dob", t778idx));
            taxEngine.SetData(tableName, "Rel", rowId, taxEngine.GetData("Dependant", "relat", t778idx));

            // Each TP_A_ table also gets one amount: TP_A_A and TP_A_C take QC275, while TP_A_B
            // and TP_A_D take two different tuition fields. Any other table name gets only the
            // five common columns.
            switch (tableName)
            {
                case "TP_A_A":
                    taxEngine.SetData(tableName, "Line10", rowId, taxEngine.GetData("Dependant", "QC275", t778idx));
                    break;
                case "TP_A_B":
                    taxEngine.SetData(tableName, "Line28", rowId, taxEngine.GetData("Dependant", "TuiTr_p", t778idx));
                    break;
                case "TP_A_C":
                    taxEngine.SetData(tableName, "Line42", rowId, taxEngine.GetData("Dependant", "QC275", t778idx));
                    break;
                case "TP_A_D":
                    taxEngine.SetData(tableName, "Line65", rowId, taxEngine.GetData("Dependant", "TuiTr_p2", t778idx));
                    break;
            }
        }

        /// <summary>
        /// Writes the names and SIN into row 0 of the component's table. First name goes to
        /// Line50_2 and last name to Line50_1, which is the order DependantsChanged uses when it
        /// reads them back.
        /// </summary>
        private static void HandleQCSPPick(TaxFormWinFormComponent cmp, int t778idx, TaxEngineManager taxEngine)
        {
            taxEngine.StartTransaction();
            taxEngine.SetData(cmp.TableName, "Line50_2", 0, taxEngine.GetData("Dependant", "fname", t778idx));
            taxEngine.SetData(cmp.TableName, "Line50_1", 0, taxEngine.GetData("Dependant", "lname", t778idx));
            taxEngine.SetData(cmp.TableName, "Line51", 0, taxEngine.GetData("Dependant", "sin_d", t778idx));
            taxEngine.CommitTransaction();
            taxEngine.RefreshTable(cmp.TableName);
        }

        /// <summary>
        /// Decides whether a dependant may be placed on TP_H. The dob must be eight characters with
        /// a numeric year. Either the clicked column contains "L100" or the dependant's withTP is
        /// "Yes". The age against 2025 must be at least 70, or at least 18 with infirm "2".
        /// </summary>
        private static bool DependEligiblefor_SH(TaxEngineManager taxEngine, int t778idx, string col)
        {
            string dobVal = taxEngine.GetData("Dependant", "dob", t778idx).ToString();
            if (dobVal.Length != 8)
                return false;

            int year = 0;
            if (!Int32.TryParse(dobVal.Substring(0, 4), out year))
                return false;

            // Columns containing "L100" skip the withTP requirement. Every other TP_H column needs
            // withTP "Yes".
            if (!(col.Contains("L100") || taxEngine.GetData("Dependant", "withTP", t778idx).ToString().Equals("Yes")))
                return false;

            int taxYear = 2025;
            int age = taxYear - year;
            // Worked cases: birth year 1950 gives 75 and passes. Birth year 2000 gives 25 and
            // passes only when infirm is "2". Birth year 2015 gives 10 and always fails.
            if (age < 70 && !(age >= 18 && taxEngine.GetData("Dependant", "infirm", t778idx).ToString().Equals("2")))
                return false;

            return true;
        }

        /// <summary>
        /// An ineligible dependant is dropped silently here: no error is reported and no
        /// transaction is opened.
        /// </summary>
        private static void HandleQCSHPick(TaxFormWinFormComponent cmp, int t778idx, TaxEngineManager taxEngine)
        {
            if (!DependEligiblefor_SH(taxEngine, t778idx, cmp.ColumnName))
                return;

            taxEngine.StartTransaction();

            InitSH(cmp.ColumnName, t778idx, taxEngine);

            taxEngine.CommitTransaction();
            taxEngine.RefreshTable(cmp.TableName);
        }

        /// <summary>
        /// Maps the clicked TP_H column to its five related columns and copies the dependant into
        /// them. The last name goes into the clicked column itself. The caller owns the
        /// transaction.
        /// </summary>
        private static void InitSH(string col, int t778idx, TaxEngineManager taxEngine)
        {
            // These defaults hold for "L10_1" and for any column not listed in the switch. The
            // same mapping is repeated in HandleQCSHClear, so a change here must be made there
            // too.
            string colL8 = "L8_1";
            string colL12 = "L12_1";
            string colL14 = "L14_1";
            string colL18 = "L18_1";
            string colL42 = "Line42_1";

            switch (col)
            {
                case "L10_2":
                    colL8 = "L8_2";
                    colL12 = "L12_2";
                    colL14 = "L14_2";
                    colL18 = "L18_2";
                    colL42 = "Line42_2";
                    break;
                case "L100_1":
                    colL8 = "L98_1";
                    colL12 = "L102_1";
                    colL14 = "L104_1";
                    colL18 = "L108_1";
                    colL42 = "Line132_1";
                    break;
                case "L100_2":
                    colL8 = "L98_2";
                    colL12 = "L102_2";
                    colL14 = "L104_2";
                    colL18 = "L108_2";
                    colL42 = "Line132_2";
                    break;
                case "L410_1":
                    colL8 = "L408_1";
                    colL12 = "L412_1";
                    colL14 = "L414_1";
                    colL18 = "L418_1";
                    // The L410 slots have no amount column. The empty name makes the QC275 write
                    // below be skipped.
                    colL42 = "";
                    break;
                case "L410_2":
                    colL8 = "L408_2";
                    colL12 = "L412_2";
                    colL14 = "L414_2";
                    colL18 = "L418_2";
                    colL42 = "";
                    break;
            }

            taxEngine.SetData("TP_H", colL8, 0, taxEngine.GetData("Dependant", "relat", t778idx));
            taxEngine.SetData("TP_H", colL12, 0, taxEngine.GetData("Dependant", "fname", t778idx));
            taxEngine.SetData("TP_H", col, 0, taxEngine.GetData("Dependant", "lname", t778idx));
            taxEngine.SetData("TP_H", colL14, 0, taxEngine.GetData("Dependant", "sin_d", t778idx));
            taxEngine.SetData("TP_H", colL18, 0, taxEngine.GetData("Dependant", "dob", t778idx));
            if (colL42.Length != 0)
                taxEngine.SetData("TP_H", colL42, 0, taxEngine.GetValue("Dependant", "QC275", t778idx));
        }

        /// <summary>
        /// Clears the five identity columns and the amount for the clicked TP_H slot, using the
        /// same column mapping as InitSH. The L24, L26 and L28 columns are not touched here.
        /// </summary>
        private static void HandleQCSHClear(TaxFormWinFormComponent cmp, TaxEngineManager taxEngine)
        {
            taxEngine.StartTransaction();

            string colL8 = "L8_1";
            string colL12 = "L12_1";
            string colL14 = "L14_1";
            string colL18 = "L18_1";
            string colL42 = "Line42_1";

            switch (cmp.ColumnName)
            {
                case "L10_2":
                    colL8 = "L8_2";
                    colL12 = "L12_2";
                    colL14 = "L14_2";
                    colL18 = "L18_2";
                    colL42 = "Line42_2";
                    break;
                case "L100_1":
                    colL8 = "L98_1";
                    colL12 = "L102_1";
                    colL14 = "L104_1";
                    colL18 = "L108_1";
                    colL42 = "Line132_1";
                    break;
                case "L100_2":
                    colL8 = "L98_2";
                    colL12 = "L102_2";
                    colL14 = "L104_2";
                    colL18 = "L108_2";
                    colL42 = "Line132_2";
                    break;
                case "L410_1":
                    colL8 = "L408_1";
                    colL12 = "L412_1";
                    colL14 = "L414_1";
                    colL18 = "L418_1";
                    colL42 = "";
                    break;
                case "L410_2":
                    colL8 = "L408_2";
                    colL12 = "L412_2";
                    colL14 = "L414_2";
                    colL18 = "L418_2";
                    colL42 = "";
                    break;
            }

            taxEngine.SetData(cmp.TableName, colL8, 0, "");
            taxEngine.SetData(cmp.TableName, colL12, 0, "");
            taxEngine.SetData(cmp.TableName, cmp.ColumnName, 0, "");
            taxEngine.SetData(cmp.TableName, colL14, 0, "");
            taxEngine.SetData(cmp.TableName, colL18, 0, "");
            if (colL42.Length != 0)
                taxEngine.SetData(cmp.TableName, colL42, 0, 0.0);

            taxEngine.CommitTransaction();
            taxEngine.RefreshTable(cmp.TableName);
        }

        /// <summary>
        /// TP_O columns come in numbered sets. "Line10" picks the base set, and any other clicked
        /// column's text after its sixth character is appended to all five names.
        /// </summary>
        private static void HandleQCSOPick(TaxFormWinFormComponent cmp, int t778idx, TaxEngineManager taxEngine)
        {
            taxEngine.StartTransaction();
            string col10 = "Line10";
            string col14 = "Line14";
            string col12 = "Line12";
            string col16 = "Line16";
            string col18 = "Line18";

            if (!cmp.ColumnName.Equals("Line10"))
            {
                // "Line10" is six characters long, so for a clicked column "Line10_2" the suffix
                // is "_2", giving Line14_2, Line12_2, Line16_2 and Line18_2. The clicked name must
                // be at least six characters long.
                string col = cmp.ColumnName.Substring(6);
                col10 += col;
                col14 += col;
                col12 += col;
                col16 += col;
                col18 += col;
            }

            taxEngine.SetData(cmp.TableName, col10, 0, taxEngine.GetData("Dependant", "relat", t778idx));
            taxEngine.SetData(cmp.TableName, col14, 0, taxEngine.GetData("Dependant", "fname", t778idx));
            taxEngine.SetData(cmp.TableName, col12, 0, taxEngine.GetData("Dependant", "lname", t778idx));
            taxEngine.SetData(cmp.TableName, col16, 0, taxEngine.GetData("Dependant", "sin_d", t778idx));
            taxEngine.SetData(cmp.TableName, col18, 0, taxEngine.GetData("Dependant", "dob", t778idx));

            taxEngine.CommitTransaction();
            taxEngine.RefreshTable(cmp.TableName);
        }

        /// <summary>
        /// Clears the same five TP_O columns that HandleQCSOPick fills, using identical suffix
        /// logic.
        /// </summary>
        private static void HandleQCSOClear(TaxFormWinFormComponent cmp, TaxEngineManager taxEngine)
        {
            taxEngine.StartTransaction();
            string col10 = "Line10";
            string col14 = "Line14";
            string col12 = "Line12";
            string col16 = "Line16";
            string col18 = "Line18";

            if (!cmp.ColumnName.Equals("Line10"))
            {
                string col = cmp.ColumnName.Substring(6);
                col10 += col;
                col14 += col;
                col12 += col;
                col16 += col;
                col18 += col;
            }

            taxEngine.SetData(cmp.TableName, col10, 0, "");
            taxEngine.SetData(cmp.TableName, col14, 0, "");
            taxEngine.SetData(cmp.TableName, col12, 0, "");
            taxEngine.SetData(cmp.TableName, col16, 0, "");
            taxEngine.SetData(cmp.TableName, col18, 0, "");

            taxEngine.CommitTransaction();
            taxEngine.RefreshTable(cmp.TableName);
        }

        /// <summary>
        /// Acts only on a clicked column starting with "Line31_". Any other column returns before a
        /// transaction is opened.
        /// </summary>
        private static void HandleQCSIPick(TaxFormWinFormComponent cmp, int t778idx, TaxEngineManager taxEngine)
        {
            if (!cmp.ColumnName.StartsWith("Line31_"))
                return;

            taxEngine.StartTransaction();

            // The text after "Line31_" (seven characters) is shared by the set. For "Line31_3",
            // the first name goes to Line32_3, the last name to Line31_3 and the dob to Line34_3.
            string suffix = cmp.ColumnName.Substring(7);
            string line31_x = "Line31_" + suffix;
            string line32_x = "Line32_" + suffix;
            string line34_x = "Line34_" + suffix;

            taxEngine.SetData(cmp.TableName, line32_x, 0, taxEngine.GetData("Dependant", "fname", t778idx));
            taxEngine.SetData(cmp.TableName, line31_x, 0, taxEngine.GetData("Dependant", "lname", t778idx));
            taxEngine.SetData(cmp.TableName, line34_x, 0, taxEngine.GetData("Dependant", "dob", t778idx));
            taxEngine.CommitTransaction();
            taxEngine.RefreshTable(cmp.TableName);
        }

        /// <summary>
        /// Reverses HandleQCSIPick for the same Line31_ column set, with the same early return for
        /// other columns.
        /// </summary>
        private static void HandleQCSIClear(TaxFormWinFormComponent cmp, TaxEngineManager taxEngine)
        {
            if (!cmp.ColumnName.StartsWith("Line31_"))
                return;

            taxEngine.StartTransaction();

            string suffix = cmp.ColumnName.Substring(7);
            string line31_x = "Line31_" + suffix;
            string line32_x = "Line32_" + suffix;
            string line34_x = "Line34_" + suffix;

            taxEngine.SetData(cmp.TableName, line31_x, 0, "");
            taxEngine.SetData(cmp.TableName, line32_x, 0, "");
            taxEngine.SetData(cmp.TableName, line34_x, 0, "");
            taxEngine.CommitTransaction();
            taxEngine.RefreshTable(cmp.TableName);
        }


        /// <summary>
        /// Handle the button click to clear the selected Dependant name
        /// FS5, TP
        /// </summary>
        /// <param name="cmpBnt"></param>
        public static void HandleClearRequest(TaxFormWinFormComponent cmpBnt)
        {
            TaxEngineManager taxEngine = TaxApplication.CurrentEngineManager;

            // Each table branch mirrors its pick handler and clears the same columns. A table with
            // no branch here does nothing.
            if (cmpBnt.TableName.Equals("FS5"))
            {
                string col = cmpBnt.ColumnName;
                // L305 slots have no number, so the suffix is empty. For any other column the last
                // character is used as the suffix without checking that it is a digit.
                string t4Col = col.Substring(0, 4);
                if (t4Col.Equals("L305"))
                {
                    col = "";
                }
                else
                {
                    col = col.Substring(col.Length - 1, 1);
                }

                // Get t778idx
                try
                {
                    // The dependant is looked up by the names in the slot being cleared. Any
                    // exception along the way ends with only a commit, so nothing is refreshed.
                    int t778idx = taxEngine.FindT778Index(taxEngine.GetString("FS5", t4Col + "FN" + col), taxEngine.GetString("FS5", t4Col + "LN" + col));

                    taxEngine.StartTransaction();
                    taxEngine.SetData("FS5", t4Col + "FN" + col, 0, "");
                    taxEngine.SetData("FS5", t4Col + "LN" + col, 0, "");
                    // Resets the DependClm flag that HandleFS5Pick set on the dependant found by
                    // name.
                    taxEngine.SetData("Dependant", "DependClm", t778idx, "");
                    taxEngine.CommitTransaction();
                    taxEngine.RefreshTable("FS5");
                }
                catch (Exception)
                {
                    taxEngine.CommitTransaction();
                }
            }
            else if (cmpBnt.TableName.Equals("FS5List"))
            {
                int rid = cmpBnt.RowId;
                string col = "";

                // Only L307 columns are cleared. The CaregiverClm flag set by HandleFS5ListPick is
                // left as it is.
                if (cmpBnt.ColumnName.Contains("L307"))
                {
                    col = "L307";
                    taxEngine.StartTransaction();
                    taxEngine.SetData("FS5List", col + "FN", rid, "");
                    taxEngine.SetData("FS5List", col + "LN", rid, "");
                    taxEngine.CommitTransaction();
                    taxEngine.RefreshTable("FS5");
                    return;
                }
            }
            else if (cmpBnt.TableName.StartsWith("TP_A_"))
            {
                taxEngine.StartTransaction();
                taxEngine.SetData(cmpBnt.TableName, "Fname", cmpBnt.RowId, "");
                taxEngine.SetData(cmpBnt.TableName, "Lname", cmpBnt.RowId, "");
                // Csin is reset to a numeric 0, while the other identity columns get empty
                // strings.
                taxEngine.SetData(cmpBnt.TableName, "Csin", cmpBnt.RowId, 0);
                taxEngine.SetData(cmpBnt.TableName, "Dob", cmpBnt.RowId, "");
                taxEngine.SetData(cmpBnt.TableName, "Rel", cmpBnt.RowId, "");
                switch (cmpBnt.TableName)
                {
                    case "TP_A_A":
                        taxEngine.SetData(cmpBnt.TableName, "Line10", cmpBnt.RowId, 0.0);
                        break;
                    case "TP_A_B":
                        taxEngine.SetData(cmpBnt.TableName, "Line28", cmpBnt.RowId, 0.0);
                        break;
                    case "TP_A_C":
                        taxEngine.SetData(cmpBnt.TableName, "Line42", cmpBnt.RowId, 0.0);
                        break;
                    case "TP_A_D":
                        taxEngine.SetData(cmpBnt.TableName, "Line65", cmpBnt.RowId, 0.0);
                        break;
                }
                taxEngine.CommitTransaction();
                taxEngine.RefreshTable(cmpBnt.TableName);
                return;
            }
            else if (cmpBnt.TableName.Equals("TP_P"))
            {
                taxEngine.StartTransaction();
                taxEngine.SetData(cmpBnt.TableName, "Line50_2", 0, "");
                taxEngine.SetData(cmpBnt.TableName, "Line50_1", 0, "");
                // Line51 holds the SIN and, as with Csin, is reset to a numeric 0.
                taxEngine.SetData(cmpBnt.TableName, "Line51", 0, 0);
                taxEngine.CommitTransaction();
                taxEngine.RefreshTable(cmpBnt.TableName);
                return;
            }
            else if (cmpBnt.TableName.Equals("TP_H"))
            {
                HandleQCSHClear(cmpBnt, taxEngine);
                return;
            }
            else if (cmpBnt.TableName.Equals("TP_O"))
            {
                HandleQCSOClear(cmpBnt, taxEngine);
                return;
            }
            else if (cmpBnt.TableName.Equals("TP_I"))
            {
                HandleQCSIClear(cmpBnt, taxEngine);
                return;
            }
        }

        /// <summary>
        /// Dependant data changed - FName / LName / DOB / SIN
        /// Redisplay any forms that use dependant names/SIN
        /// </summary>
        public static void DependantsModified()
        {
            // Changes to dependants must reach every form that copied them, so this runs the sync
            // on the current engine and, when the returns are linked, on the spouse engine as
            // well.
            TaxEngineManager taxEngine = TaxApplication.CurrentEngineManager;
            DependantsChanged(taxEngine);

            if (taxEngine.IsLinkedReturns)
            {
                DependantsChanged(taxEngine.SpouseEngineMgr);
            }
        }

        /// <summary>
        /// Re-syncs the TP_A_ rows, TP_P and both TP_H slots against the Dependant table, using the
        /// stored first and last names as the key. A row is skipped when either name is empty.
        /// </summary>
        private static void DependantsChanged(TaxEngineManager taxEngine)
        {
            string fname;
            string lname;
            string[] tables = { "TP_A_A", "TP_A_B", "TP_A_C", "TP_A_D" };
            foreach (String table in tables)
            {
                // Each row with both names gets its own transaction, commit and refresh, so one
                // table may be refreshed once per filled row.
                int numRows = taxEngine.RowCount(table);
                for (int row = 0; row < numRows; ++row)
                {
                    fname = taxEngine.GetString(table, "Fname", row);
                    lname = taxEngine.GetString(table, "Lname", row);

                    if (fname.Length != 0 && lname.Length != 0)
                    {
                        taxEngine.StartTransaction();

                        // Find the Index of Dependant with fname, lname
                        int t778idx = taxEngine.FindT778Index(fname, lname);
                        // FindT778Index returns -1 when no dependant matches. A matching dependant
                        // is copied in again so that changed SIN, dob or amounts flow through. A
                        // row with no match is cleared exactly as HandleClearRequest clears a
                        // TP_A_ row.
                        if (t778idx != -1)
                        {
                            // The transaction opened above covers this call, which opens none of
                            // its own.
                            HandleQCSAPick(table, row, t778idx, taxEngine);
                        }
                        else
                        {
                            taxEngine.SetData(table, "Fname", row, "");
                            taxEngine.SetData(table, "Lname", row, "");
                            taxEngine.SetData(table, "Csin", row, 0);
                            taxEngine.SetData(table, "Dob", row, "");
                            taxEngine.SetData(table, "Rel", row, "");

                            switch (table)
                            {
                                case "TP_A_A":
                                    taxEngine.SetData(table, "Line10", row, 0.0);
                                    break;
                                case "TP_A_B":
                                    taxEngine.SetData(table, "Line28", row, 0.0);
                                    break;
                                case "TP_A_C":
                                    taxEngine.SetData(table, "Line42", row, 0.0);
                                    break;
                                case "TP_A_D":
                                    taxEngine.SetData(table, "Line65", row, 0.0);
                                    break;
                            }
                        }
                        taxEngine.CommitTransaction();
                        taxEngine.RefreshTable(table);
                    }
                }
            }

            // Q Caregiver
            fname = taxEngine.GetString("TP_P", "Line50_2");
            lname = taxEngine.GetString("TP_P", "Line50_1");
            // For TP_P only the no-match case is handled, and the slot is cleared. A matching
            // dependant's changed values are not copied in again here.
            if (fname.Length != 0 && lname.Length != 0)
            {
                // Find the Index of Dependant with fname, lname
                int t778idx = taxEngine.FindT778Index(fname, lname);
                if (t778idx == -1)
                {
                    taxEngine.StartTransaction();
                    taxEngine.SetData("TP_P", "Line50_2", 0, "");
                    taxEngine.SetData("TP_P", "Line50_1", 0, "");
                    taxEngine.SetData("TP_P", "Line51", 0, 0);
                    taxEngine.CommitTransaction();
                    taxEngine.RefreshTable("TP_P");
                }
            }

            // Q Home 1
            // Find the Index of Dependant with fname, lname
            fname = taxEngine.GetString("TP_H", "L12_1");
            // Slot 1 is keyed by first name in L12_1 and last name in L10_1, the columns that
            // InitSH fills for "L10_1".
            lname = taxEngine.GetString("TP_H", "L10_1");
            if (fname.Length != 0 && lname.Length != 0)
            {
                taxEngine.StartTransaction();
                int t778idx = taxEngine.FindT778Index(fname, lname);
                // Passing "L10_1" means the L100 exemption never applies, so re-sync keeps the
                // slot only for a dependant with withTP "Yes" who still meets the age rule.
                if (t778idx != -1 && DependEligiblefor_SH(taxEngine, t778idx, "L10_1"))
                {
                    InitSH("L10_1", t778idx, taxEngine);
                }
                else
                {
                    taxEngine.SetData("TP_H", "L8_1", 0, "");
                    taxEngine.SetData("TP_H", "L10_1", 0, "");
                    taxEngine.SetData("TP_H", "L12_1", 0, "");
                    taxEngine.SetData("TP_H", "L14_1", 0, 0);
                    taxEngine.SetData("TP_H", "L18_1", 0, "");
                    // Unlike HandleQCSHClear, this fallback also empties the L24, L26 and L28
                    // columns of slot 1 and zeroes L14_1 and Line42_1.
                    taxEngine.SetData("TP_H", "L24F_1", 0, "");
                    taxEngine.SetData("TP_H", "L24T_1", 0, "");
                    taxEngine.SetData("TP_H", "L26F_1", 0, "");
                    taxEngine.SetData("TP_H", "L26T_1", 0, "");
                    taxEngine.SetData("TP_H", "L28F_1", 0, "");
                    taxEngine.SetData("TP_H", "L28T_1", 0, "");
                    taxEngine.SetData("TP_H", "Line42_1", 0, 0.0);
                }
                taxEngine.CommitTransaction();
                taxEngine.RefreshTable("TP_H");
            }

            // Q Home 2
            // Find the Index of Dependant with fname, lname
            fname = taxEngine.GetString("TP_H", "L12_2");
            // Slot 2 repeats the slot 1 logic with the _2 columns. TP_O and TP_I are not revisited
            // by this method.
            lname = taxEngine.GetString("TP_H", "L10_2");
            if (fname.Length != 0 && lname.Length != 0)
            {
                taxEngine.StartTransaction();
                int t778idx = taxEngine.FindT778Index(fname, lname);
                if (t778idx != -1 && DependEligiblefor_SH(taxEngine, t778idx, "L10_2"))
                {
                    InitSH("L10_2", t778idx, taxEngine);
                }
                else
                {
                    taxEngine.SetData("TP_H", "L8_2", 0, "");
                    taxEngine.SetData("TP_H", "L10_2", 0, "");
                    taxEngine.SetData("TP_H", "L12_2", 0, "");
                    taxEngine.SetData("TP_H", "L14_2", 0, 0);
                    taxEngine.SetData("TP_H", "L18_2", 0, "");
                    taxEngine.SetData("TP_H", "L24F_2", 0, "");
                    taxEngine.SetData("TP_H", "L24T_2", 0, "");
                    taxEngine.SetData("TP_H", "L26F_2", 0, "");
                    taxEngine.SetData("TP_H", "L26T_2", 0, "");
                    taxEngine.SetData("TP_H", "L28F_2", 0, "");
                    taxEngine.SetData("TP_H", "L28T_2", 0, "");
                    taxEngine.SetData("TP_H", "Line42_2", 0, 0.0);
                }
                taxEngine.CommitTransaction();
                taxEngine.RefreshTable("TP_H");
            }
        }

    }
}
