/*
 * Calculates and exports rental income statements for up to twelve forms, each stored as parallel
 * rows with the same row index across the T776P1, T776P2, T776P3, T776P3_1 and T776_1 tables of
 * the engine's DataCache. Each processor instance binds to one row index in its constructor, and
 * ProcessForm walks every index, running LocalProcessForm to fill expense splits, capital cost
 * allowance columns and share-adjusted subtotals. AdjustCCAAndComputeResult then takes a running
 * income or loss, caps the allowance total so it cannot push that amount below zero, and writes
 * the final lines and partner shares. It reads Sub3, L9369 and L9367, which LocalProcessForm
 * leaves in the row, so it depends on that calculation having run first. The validation properties
 * check the row, and GenerateXMLNetfileSFD and GetBarCode serialise it, both driven by the
 * RentNetTable map from line numbers to columns.
 */
using ZenleRex.TaxEngine;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Data;
using System.Text;


namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// One instance per form index; the row fields cache typed rows for that index, and the static
    /// members serve operations that work on a row index without an instance.
    /// </summary>
    public class TaxFormT776Processor : T5013ProcessorBase
    {

        /// <summary>
        /// Refreshes T2124P3 for every T776P2 row that has a positive opening amount in any of its
        /// CCA class columns A21 to A26; rows with all six at or below 0.001 are skipped.
        /// </summary>
        public static void RefreshLoadedForms(TaxEngineManager engMgr)
        {
            try
            {
                // The rows are collected first and refreshed in a second loop, which keeps the
                // RefreshTable calls out of the enumeration of T776P2.Rows.
                List<DataRow> ccaRows = new List<DataRow>();
                foreach (DataRow row2 in engMgr.DataCache.T776P2.Rows)
                {
                    for (int i = 1; i <= CCA_AREA_COL_CNT; ++i)
                    {

                        if (toDbl(row2, "A2" + i.ToString()) > 0.001)
                        {
                            ccaRows.Add(row2);
                            // Stopping at the first positive column adds each row once, even when
                            // several columns are positive.
                            break;
                        }
                    }
                }
                foreach (DataRow row in ccaRows)
                {
                    // The refresh is keyed by the row's Seq value, not by its position in the
                    // table.
                    engMgr.RefreshTable("T2124P3", (int)row["Seq"]);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// row_id must be a valid index in all five tables, because the DataRowCollection indexer
        /// throws for an index out of range; the as casts give null when a row is not of the typed
        /// class.
        /// </summary>
        public TaxFormT776Processor(TaxEngineManager currentEngineMgr, int row_id) : base(currentEngineMgr)
        {
            row1 = engMgr.DataCache.T776P1.Rows[row_id] as TaxDataRep.T776P1Row;
            row2 = engMgr.DataCache.T776P2.Rows[row_id] as TaxDataRep.T776P2Row;
            row3 = engMgr.DataCache.T776P3.Rows[row_id] as TaxDataRep.T776P3Row;
            row3_1 = engMgr.DataCache.T776P3_1.Rows[row_id] as TaxDataRep.T776P3_1Row;
            row_1 = engMgr.DataCache.T776_1.Rows[row_id] as TaxDataRep.T776_1Row;
            // The industry code is forced to the fixed IndustryCode value on construction, and
            // LocalProcessForm and GenerateXMLNetfileSFD assign it again.
            row1.IndCode = IndustryCode;
            _rowId = row_id;

        }
        protected int row { get { return _rowId; } }

        protected TaxDataRep.T776P1Row row1;
        private TaxDataRep.T776P2Row row2;
        private TaxDataRep.T776P3Row row3;
        private TaxDataRep.T776P3_1Row row3_1;
        private TaxDataRep.T776_1Row row_1;
        /// <summary>
        /// Shared index into every table; the Local* helpers, the form label "T776(n)" and the XML
        /// and bar code output all use it.
        /// </summary>
        protected int _rowId;
        /// <summary>
        /// Total of the A9 columns from the last LocalProcessForm run on this instance, read by
        /// CCAExcess; it stays 0 until that run.
        /// </summary>
        private double L_A9T;
        /// <summary>
        /// Number of CCA class columns; column names carry suffixes 1 to this value, such as A11 to
        /// A16 for the class numbers.
        /// </summary>
        protected static int CCA_AREA_COL_CNT = 6;

        /// <summary>
        /// Number of form indexes ProcessForm visits; each index from 0 to 11 must have a processor
        /// registered with the engine manager.
        /// </summary>
        public static int T776COUNT = 12;

        protected virtual bool IsQC => false;

        /// <summary>
        /// Copies form row_id to the same index on the linked spouse return and then swaps the
        /// partner slot that names the spouse for this taxpayer. It returns false without copying
        /// when the returns are not linked or no slot matches.
        /// </summary>
        public static bool CopyToSpouceReturn(TaxEngineManager engMgr, int row_id)
        {
            // Column names skipped when T776P1 is copied; the match is case-sensitive through
            // string.Equals, and Perc is skipped here because it is written explicitly afterwards.
            string[] igoreColumns = { "SIN", "name", "bn1", "bn2", "bn3", "Perc" };

            if (!engMgr.IsLinkedReturns)
            {
                engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.FormCopyLinkError);
                return false;

            }
            TaxEngineManager linkedEngineMgr = TaxApplication.EngineForId(engMgr.SpouseReturnId);
            TaxDataRep.T776P1Row row1 = engMgr.DataCache.T776P1.Rows[row_id] as TaxDataRep.T776P1Row;
            TaxDataRep.T776P2Row row2 = engMgr.DataCache.T776P2.Rows[row_id] as TaxDataRep.T776P2Row;
            // The spouse's first name is upper-cased and trimmed, and each partner name is
            // upper-cased before comparing, so case does not affect the match; a partner name
            // containing the first name also matches.
            string fName = linkedEngineMgr.GetString("UserInfo", "FirstName").ToUpper().Trim();
            string part = "";
            if (!row1.IsP1FNameNull())
            {
                if (row1.P1FName.ToUpper().Trim().Equals(fName) || row1.P1FName.ToUpper().Contains(fName))
                {
                    part = "1";
                }
            }
            // Each later slot is tried only while part is still empty, so the first matching slot
            // from 1 to 4 wins; for example, a spouse named in P2FName and P4FName gives part "2".
            if (part.Length == 0 && !row1.IsP2FNameNull())
            {
                if (row1.P2FName.ToUpper().Trim().Equals(fName) || row1.P2FName.ToUpper().Contains(fName))
                {
                    part = "2";
                }
            }
            if (part.Length == 0 && !row1.IsP3FNameNull())
            {
                if (row1.P3FName.ToUpper().Trim().Equals(fName) || row1.P3FName.ToUpper().Contains(fName))
                {
                    part = "3";
                }
            }
            if (part.Length == 0 && !row1.IsP4FNameNull())
            {
                if (row1.P4FName.ToUpper().Trim().Equals(fName) || row1.P4FName.ToUpper().Contains(fName))
                {
                    part = "4";
                }
            }

            // With no matching slot, FormCopyPartError is reported with the spouse's first name
            // and nothing is written to the spouse return.
            if (part.Length == 0)
            {
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.FormCopyPartError, "2",
                    linkedEngineMgr.GetString("UserInfo", "FirstName"));
                return false;
            }

            try
            {
                // Processing on the spouse tables is suspended so each SetData in the bulk copy
                // does not trigger recalculation.
                linkedEngineMgr.SuspendProcessing("T776P1");
                foreach (DataColumn c in row1.Table.Columns)
                {
                    bool isColumnInIgnoreList = false;
                    foreach (string s in igoreColumns)
                    {
                        if (s.Equals(c.ColumnName))
                        {
                            isColumnInIgnoreList = true;
                        }
                    }
                    if (!isColumnInIgnoreList)
                    {
                        // Each value is read from this return and written to the same row index,
                        // so the spouse's form number mirrors this one.
                        linkedEngineMgr.SetData("T776P1", c.ColumnName, row_id, engMgr.GetData("T776P1", c.ColumnName, row_id));
                    }
                }

                linkedEngineMgr.SuspendProcessing("T776P2");
                foreach (DataColumn c in row2.Table.Columns)
                {
                    // Every T776P2 column except SIN and Seq is copied.
                    if (!c.ColumnName.Equals("SIN") && !c.ColumnName.Equals("Seq"))
                    {
                        linkedEngineMgr.SetData("T776P2", c.ColumnName, row_id, engMgr.GetData("T776P2", c.ColumnName, row_id));
                    }
                }

                linkedEngineMgr.SuspendProcessing("T776P1");
                // From the spouse's side this taxpayer is the partner, so the matched slot gets
                // this taxpayer's names, SIN and percentage, and the spouse's own Perc takes the
                // percentage that slot held. Example: own Perc 60 and P2Perc 40 give the spouse
                // P2Perc 60 and Perc 40.
                linkedEngineMgr.SetData("T776P1", "P" + part + "FName", row_id,
                    engMgr.GetString("UserInfo", "FirstName"));
                linkedEngineMgr.SetData("T776P1", "P" + part + "LName", row_id,
                    engMgr.GetString("UserInfo", "LastName"));
                linkedEngineMgr.SetData("T776P1", "P" + part + "Sin", row_id, row1.SIN);
                linkedEngineMgr.SetData("T776P1", "P" + part + "Perc", row_id, row1.Perc);
                linkedEngineMgr.SetData("T776P1", "Perc", row_id, engMgr.GetValue("T776P1", "P" + part + "Perc", row_id));
            }
            catch (Exception)
            {
                // Any exception returns false, but the finally block still resumes processing and
                // rebuilds the spouse's name field.
                return false;
            }
            finally
            {
                // Resumes T776P1 processing and turns notification off before the name and
                // industry code are written, whether or not the copy succeeded.
                linkedEngineMgr.ResumeProcessing("T776P1");
                linkedEngineMgr.EnableInMemDbNotification = false;
                string ss2 = linkedEngineMgr.GetString("UserInfo",
                                                       "Initial");
                // The middle initial is padded with spaces on both sides, and an empty initial
                // becomes a single space, so the name reads "First Q Last" or "First Last".
                if (ss2.Length == 0)
                {
                    ss2 = " ";
                }
                else
                {
                    ss2 = " " + ss2 + " ";
                }
                linkedEngineMgr.SetData("T776P1", "name", row_id,
                    (linkedEngineMgr.GetString("UserInfo", "FirstName") + ss2 +
                     linkedEngineMgr.GetString("UserInfo", "LastName")));
                // The industry code refresh uses the same value as the IndustryCode field.
                linkedEngineMgr.RefreshTable("T776P1", "IndCode", row_id, "531111");
            }
            return true;
        }

        /// <summary>
        /// Blanks every T776P1 and T776P2 column of form row_id except SIN and Seq, with processing
        /// suspended, and returns false if any write throws.
        /// </summary>
        public static bool ClearForm(TaxEngineManager engMgr, int row_id)
        {
            TaxDataRep.T776P1Row row1 = engMgr.DataCache.T776P1.Rows[row_id] as TaxDataRep.T776P1Row;
            TaxDataRep.T776P2Row row2 = engMgr.DataCache.T776P2.Rows[row_id] as TaxDataRep.T776P2Row;
            try
            {
                engMgr.SuspendProcessing("T776P1");
                foreach (DataColumn c in row1.Table.Columns)
                {
                    if (!c.ColumnName.Equals("SIN") && !c.ColumnName.Equals("Seq"))
                    {
                        engMgr.SetData("T776P1", c.ColumnName, row_id, "");
                    }
                }

                engMgr.SuspendProcessing("T776P2");
                foreach (DataColumn c in row2.Table.Columns)
                {
                    if (!c.ColumnName.Equals("SIN") && !c.ColumnName.Equals("Seq"))
                    {
                        engMgr.SetData("T776P2", c.ColumnName, row_id, "");
                    }
                }

            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                // Runs on both paths: resumes T776P2 processing, turns notification off and
                // refreshes the industry code with an empty value.
                engMgr.ResumeProcessing("T776P2");
                engMgr.EnableInMemDbNotification = false;

                engMgr.RefreshTable("T776P1", "IndCode", row_id, "");
            }
            return true;
        }

        // Local tools
        protected static double toDbl(DataRow obj, string col)
        {
            if (obj.IsNull(col))
                return 0.0;
            try
            {


                return (double)obj[col];
            }
            catch (Exception)
            {
                try
                {
                    return Convert.ToDouble(obj[col]);
                }
                catch (Exception)
                {
                    return 0.0;
                }
            }
        }

        protected static Int32 toInteger(DataRow obj, string col)
        {
            // Same fallback chain as toDbl for integers; Convert.ToInt32 rounds a double to the
            // nearest even integer on a tie, so 2.5 gives 2 and 3.5 gives 4, and unconvertible
            // values give 0.
            if (obj.IsNull(col))
                return 0;
            try
            {


                return (Int32)obj[col];
            }
            catch (Exception)
            {
                try
                {
                    return Convert.ToInt32(obj[col]);
                }
                catch (Exception)
                {
                    return 0;
                }
            }
        }


        /// <summary>
        /// Reads the class of CCA column i from A1i and tells whether half of amount is taken off;
        /// any class not handled below, including 0, returns true.
        /// </summary>
        protected bool Is50PercentApply(int i, double amount)
        {
            double d = toDbl(row2, "A1" + i.ToString());
            // no 50% rule on class 12.1
            if (DblEqual(d, 12.1))
            {
                return false;
            }
            // The switch truncates the class, so 43.1 and 43.2 fall into the default case and
            // return true.
            switch ((int)d)
            {
                case 12: // no 50% rule on class 12 for small amounts
                    {
                        // The limit is inclusive at 500: an amount of 500 returns false and 600
                        // falls through to true.
                        if (DblLess(amount, 500.001))
                        {
                            return false;
                        }

                        break;
                    }
                case 13:
                case 14:
                case 27:
                case 34:
                case 52:
                    return false;
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// Reads and writes through the base class at this instance's row index, so callers only
        /// name the table and column.
        /// </summary>
        protected void LocalSetValue(String tableName, String colName, double val)
        {
            this.SetValue(tableName, colName,
                          this._rowId, val);
        }

        protected double LocalGetValue(String tableName, String colName)
        {
            return this.GetValue(tableName, colName,
                                 this._rowId);
        }

        protected int LocalGetIntValue(String tableName, String colName)
        {
            return this.engMgr.GetInt(tableName, colName, this._rowId);
        }

        /// <summary>
        /// Hook called right after the A3 and A4 columns are written; it does nothing in this
        /// class, and derived processors can override it to fill their own matching columns.
        /// </summary>
        protected virtual void SetCCACol3and4(String colName, double val)
        {
        }

        static string IndustryCode = "531111";

        /// <summary>
        /// FromDate and ToDate are the eight-character defaults for the from and to fields, and
        /// NetfileErrors requires the to field to equal ToDate exactly.
        /// </summary>
        static string FromDate = "20250101";

        static string ToDate = "20251231";

        /// <summary>
        /// Sums the net amounts B51 to B53 and C51 to C53 of every entry whose class column B11 to
        /// B13 or C11 to C13 equals cls. Example: B11 = 8, B12 = 1 and C11 = 8 with cls 8 give B51
        /// + C51. The classes are compared with exact double equality.
        /// </summary>
        private void InitCCAAdditions(double cls, int ccaRowIdx)
        {
            double addAmount = 0.0;
            if (row2.B11 == cls)
            {
                addAmount += row2.B51;
            }
            if (row2.B12 == cls)
            {
                addAmount += row2.B52;
            }
            if (row2.B13 == cls)
            {
                addAmount += row2.B53;
            }
            if (row2.C11 == cls)
            {
                addAmount += row2.C51;
            }
            if (row2.C12 == cls)
            {
                addAmount += row2.C52;
            }
            if (row2.C13 == cls)
            {
                addAmount += row2.C53;
            }
            LocalSetValue("T776P2", "A3" + ccaRowIdx.ToString(), addAmount);
            SetCCACol3and4("A3" + ccaRowIdx.ToString(), addAmount);

            // Outside loading, A4i_1 is lowered to the new A3i, so it never exceeds the additions
            // total after a recalculation.
            if (!engMgr.Loading)
            {
                if ((double)row2["A4" + ccaRowIdx.ToString() + "_1"] > (double)row2["A3" + ccaRowIdx.ToString()])
                {
                    row2["A4" + ccaRowIdx.ToString() + "_1"] = row2["A3" + ccaRowIdx.ToString()];
                }

            }

        }

        /// <summary>
        /// Same pattern as InitCCAAdditions for the D and E entries, whose matching net amounts
        /// become the dispositions column A4i.
        /// </summary>
        private void InitCCADispositions(double cls, int ccaRowIdx)
        {
            double dispAmount = 0.0;
            if (row2.D11 == cls)
            {
                dispAmount += row2.D51;
            }
            if (row2.D12 == cls)
            {
                dispAmount += row2.D52;
            }
            if (row2.D13 == cls)
            {
                dispAmount += row2.D53;
            }
            if (row2.E11 == cls)
            {
                dispAmount += row2.E51;
            }
            if (row2.E12 == cls)
            {
                dispAmount += row2.E52;
            }
            if (row2.E13 == cls)
            {
                dispAmount += row2.E53;
            }
            LocalSetValue("T776P2", "A4" + ccaRowIdx.ToString(), dispAmount);
            SetCCACol3and4("A4" + ccaRowIdx.ToString(), dispAmount);
        }

        /// <summary>
        /// True when L9946 is zero or negative while the allowance total L_A9T is positive. For a
        /// partner (SolePar "P" or starting with "Y") with a nonzero Perc, the total is first
        /// scaled by Perc; for example, 1000 at 50 percent gives 500.
        /// </summary>
        public bool CCAExcess
        {
            get
            {
                string soleParYN = !this.row1.IsSoleParNull() ? this.row1.SolePar : "";
                bool isPar = soleParYN.Equals("P") ||
                                    soleParYN.StartsWith("Y");


                double A9T_final = L_A9T;
                if (!(this.row1.Perc == 0) && isPar)
                {
                    A9T_final *= row1.Perc / 100.0;
                }

                return (this.row1.L9946 < 0 ||
                            Zero(this.row1.L9946)) &&
                            A9T_final > 0;
            }
        }

        /// <summary>
        /// Recalculates every form index through its own processor and then lets the base class
        /// fill the rental fields; the string returned is the last form's result.
        /// </summary>
        public override String ProcessForm()
        {
            string processResult = "";
            for (int i = 0; i < T776COUNT; ++i)
            {

                TaxFormT776Processor formProc = engMgr.GetProcessor("T776P1", i) as TaxFormT776Processor;
                processResult = formProc.LocalProcessForm();
            }
            SetT1RentalFields();
            return processResult;
        }

        private string LocalProcessForm()
        {
            // Returns "UserIncome" and skips all calculation when the row for either of the first
            // two tables is missing.
            if (row1 == null || row2 == null)
                return "UserIncome";

            // Only outside loading, when Line126 is zero or less and the column just edited is one
            // of the two CCA override boxes while either box is checked, an informational
            // T776CCAException message is reported; the column test is a substring search in the
            // joined name list.
            if (!engMgr.Loading && (int)userIncome.Line126 <= 0)
            {
                if (TaxApplication.CurrentEngineManager.EntryColumnName.Length > 0)
                {
                    if (IsChecked(row3_1, "A9Ov_D") ||
                      IsChecked(row2, "A9TOv"))

                    {
                        if ("A9Ov_D,A9TOv".Contains(TaxApplication.CurrentEngineManager.EntryColumnName))
                        {
                            engMgr.ReportError(TaxEngineSeverity.INFO, MSGID.T776CCAException);
                        }
                    }
                }
            }

            if (row1.SIN == 0 || row1.IsnameNull() || row1.name.Length == 0)
            {
                row1.UpdTrg = userInfo.SIN;
                row1.UpdTrg = 0; // force UserInfo diff
            }
            // The name field is rebuilt from the taxpayer's own details on every run, as "First Q
            // Last" with an initial or "First Last" without one.
            string ss = GetString(userInfo,
                                  "Initial");
            if (ss.Length == 0)
            {
                ss = " ";
            }
            else
            {
                ss = " " + ss + " ";
            }
            row1.name = userInfo.FirstName + ss + userInfo.LastName;

            row1.IndCode = IndustryCode;

            // from, to
            if (row1.IsfromNull() || row1.from.Length != 8)
            {
                row1.from = FromDate;
            }
            if (row1.IstoNull() || row1.to.Length != 8)
            {
                row1.to = ToDate;
            }

            // The notification flag is saved here and restored in the finally block after the
            // partnership fields are adjusted.
            bool inMemEnanleNotif = engMgr.EnableInMemDbNotification;

            bool isPartner = false;
            try
            {
                string soleParYN = !this.row1.IsSoleParNull() ? this.row1.SolePar : "";
                string coParYN = !this.row1.IsCoParNull() ? this.row1.CoPar : "";
                //
                // Can't have both Partner or Has Co-Partner!
                isPartner = soleParYN.Equals("P") ||
                                    soleParYN.StartsWith("Y");

                // SolePar and CoPar exclude each other: whichever of the two the user just edited
                // keeps its yes value and the other is forced to "N", written with notification
                // on.
                if (isPartner && TaxApplication.CurrentEngineManager.EntryColumnName.Equals("SolePar"))
                {
                    engMgr.EnableInMemDbNotification = true;
                    this.row1.CoPar = "N";
                }
                else if (coParYN.StartsWith("Y") ||
                         coParYN.Equals("Co"))
                {
                    if (TaxApplication.CurrentEngineManager.EntryColumnName.Equals("CoPar"))
                    {
                        engMgr.EnableInMemDbNotification = true;
                        this.row1.SolePar = "N";
                    }
                }
            }
            finally
            {
                engMgr.EnableInMemDbNotification = inMemEnanleNotif;
            }

            // Step 3 Part A
            row2.B51 = Sub(row2.B31, row2.B41);
            row2.B52 = Sub(row2.B32, row2.B42);
            row2.B53 = Sub(row2.B33, row2.B43);
            this.row2.L9925 = this.row2.B51 + this.row2.B52 + this.row2.B53;

            row2.C51 = Sub(row2.C31, row2.C41);
            row2.C52 = Sub(row2.C32, row2.C42);
            row2.C53 = Sub(row2.C33, row2.C43);
            this.row2.L9927 = this.row2.C51 + this.row2.C52 + this.row2.C53;

            row2.D51 = Sub(row2.D31, row2.D41);
            row2.D52 = Sub(row2.D32, row2.D42);
            row2.D53 = Sub(row2.D33, row2.D43);
            this.row2.L9926 = this.row2.D51 + this.row2.D52 + this.row2.D53;

            row2.E51 = Sub(row2.E31, row2.E41);
            row2.E52 = Sub(row2.E32, row2.E42);
            row2.E53 = Sub(row2.E33, row2.E43);
            this.row2.L9928 = this.row2.E51 + this.row2.E52 + this.row2.E53;

            // Step 3 Part B - Investment tax credit
            double IVct = 1500000;
            double g_prc1 = row3.G_Prc1;

            if (!row3.IsEPOPNull() && row3.EPOP.StartsWith("Y"))
            {
                row3.LineGtot = 0.0;
                for (int i = 1; i < 9; ++i)
                {
                    row3.LineGtot += toDbl(row3, "G_Prc" + i.ToString());
                }
                if (row3.LineGtot > 100.0)
                {
                    row3.LineGtot = row3.LineIV = 0.0;
                }
                else
                {
                    row3.LineIV = DolMultiply(IVct, g_prc1 / 100.0);
                }
                IVct = row3.LineIV;
            }
            else
            {
                row3.LineGtot = row3.LineIV = 0.0;
            }

            // Line 9366 = Sum(line(1 to 9) of Form "T776-1"
            this.row1.L9366 = 0.0;

            double totl = 0.0;
            double nbdNC = 0.0;
            double nbdC = 0.0;

            if (row_1 != null)
            {
                for (int i = 1; i <= 9; ++i)
                {
                    if (row_1["totl_A" + i.ToString()] != null &&
                        row_1["nbdNC_A" + i.ToString()] != null && 
                        row_1["nbdC_A" + i.ToString()] != null)

                    {
                        // T776-1 amounts can't be larger than Line 9365
                        if (toDbl(row_1, "totl_A" + i.ToString()) > this.row1.L9365)
                        {
                            row_1["totl_A" + i.ToString()] = 0.0;
                        }
                        // Day counts above 365 are reset to 0, which then makes that row's result
                        // 0.
                        if (toInteger(row_1, "nbdNC_A" + i.ToString()) > 365)
                        {
                            row_1["nbdNC_A" + i.ToString()] = 0;
                        }
                        if (toInteger(row_1, "nbdC_A" + i.ToString()) > 365)
                        {
                            row_1["nbdC_A" + i.ToString()] = 0;
                        }

                        totl = toDbl(row_1, "totl_A" + i.ToString());
                        nbdNC = toDbl(row_1, "nbdNC_A" + i.ToString());
                        nbdC = toDbl(row_1, "nbdC_A" + i.ToString());

                        // If any of the total and the two day counts is 0, the row's result is 0
                        // and it adds nothing. Otherwise the total and the ratio go to
                        // DolMultiply; for example, 1200 with 90 of 360 days passes 1200 and 0.25.
                        if (totl.Equals(0) || nbdNC.Equals(0) || nbdC.Equals(0))
                        {
                            row_1["nCTotl_A" + i.ToString()] = 0.0;
                        }
                        else
                        {
                            row_1["nCTotl_A" + i.ToString()] = DolMultiply(totl, (nbdNC / nbdC));
                            this.row1.L9366 += toDbl(row_1, "nCTotl_A" + i.ToString());
                        }
                    }
                }
            }

            // Line 9367 = Sum(line lines 1 to 9 of Form "T776-1" - Part B
            row1.L9367 = 0.0;

            double totlB = 0.0;
            double nbdNCB = 0.0;
            double nbdCB = 0.0;

            // Part B follows the same steps into L9367 but without the 365-day limit. Its cap is
            // row2.A9T, which is set later in this method, so it is the allowance total from the
            // previous run; AdjustCCAAndComputeResult subtracts L9367 from the allowance.
            if (row_1 != null)
            {
                for (int i = 1; i <= 9; ++i)
                {
                    if (row_1["totl_B" + i.ToString()] != null &&
                        row_1["nbdNC_B" + i.ToString()] != null &&
                        row_1["nbdC_B" + i.ToString()] != null)

                    {
                        // T776-1 amounts can't be larger than the total CCA
                        if (toDbl(row_1, "totl_B" + i.ToString()) > row2.A9T)
                        {
                            row_1["totl_B" + i.ToString()] = 0.0;
                        }

                        totlB = toDbl(row_1, "totl_B" + i.ToString());
                        nbdNCB = toDbl(row_1, "nbdNC_B" + i.ToString());
                        nbdCB = toDbl(row_1, "nbdC_B" + i.ToString());

                        if (totlB.Equals(0) || nbdNCB.Equals(0) || nbdCB.Equals(0))
                        {
                            row_1["nCTotl_B" + i.ToString()] = 0.0;
                        }
                        else
                        {
                            row_1["nCTotl_B" + i.ToString()] = DolMultiply(totlB, (nbdNCB / nbdCB));
                            this.row1.L9367 += toDbl(row_1, "nCTotl_B" + i.ToString());
                        }
                    }
                }
            }

            // Init all CCA area to zero
            bool[] ccaAreaSetFlag = new bool[TaxGlobalContants.ClsNumbers.Length];
            for (int k = 0; k < TaxGlobalContants.ClsNumbers.Length; ++k)
            {
                ccaAreaSetFlag[k] = false;
            }

            // For each column, the rate A8i is cleared first. A nonzero class found in ClsNumbers
            // for the first time gets its additions, dispositions and rate; a class not found
            // there leaves A3i and A4i as they were and the rate at 0. A repeat, such as class 8
            // in both columns 1 and 3, reports CCA_CLASS_DUP with "8" outside loading and clears
            // A13.
            for (int i = 1; i <= CCA_AREA_COL_CNT; ++i)
            {
                double cls = toDbl(row2, "A1" + i.ToString());
                // not show % of class
                row2["A8" + i.ToString()] = 0.0;
                if (Nzero(cls))
                {
                    for (int k = 0; k < TaxGlobalContants.ClsNumbers.Length; ++k)
                    {
                        if (!ccaAreaSetFlag[k] && cls == TaxGlobalContants.ClsNumbers[k])
                        {
                            ccaAreaSetFlag[k] = true;

                            InitCCAAdditions(cls, i);
                            InitCCADispositions(cls, i);

                            // step 3 part D is output part
                            row2["A8" + i.ToString()] = TaxGlobalContants.PercentForClass(cls);
                        }
                        else if (ccaAreaSetFlag[k] && cls == TaxGlobalContants.ClsNumbers[k])
                        {
                            if (!engMgr.Loading)
                            {
                                engMgr.ReportError1(TaxEngineSeverity.ERROR,
                                                    MSGID.CCA_CLASS_DUP,
                                                    Convert.ToString(cls));
                            }

                            inMemEnanleNotif = engMgr.EnableInMemDbNotification;
                            engMgr.EnableInMemDbNotification = true;
                            try
                            {
                                row2["A1" + i.ToString()] = 0.0;
                            }
                            finally
                            {
                                engMgr.EnableInMemDbNotification = inMemEnanleNotif;
                            }

                            // After clearing a duplicate column the class search stops, so no rate
                            // is set for it.
                            break;
                        }
                    }
                }
            }


            // Process to set up the rest of stuff
            row3_1.A9T_D = 0.0;
            for (int i = 1; i <= CCA_AREA_COL_CNT; ++i)
            {
                double A2 = toDbl(row2, "A2" + i.ToString());
                double A3 = toDbl(row2, "A3" + i.ToString());
                double AD3 = toDbl(row3_1, "A3" + i.ToString() + "_D");
                double A4 = toDbl(row2, "A4" + i.ToString());
                double AD4 = toDbl(row3_1, "A4" + i.ToString() + "_D");


                // A5 is the balance after additions and dispositions: an opening amount of 10000
                // with 2000 added and 500 disposed gives 11500. The _D columns in the third table
                // run their own Sub of additions and dispositions.
                double A5 = A2 + A3 - A4;
                row2["A5" + i.ToString()] = A5;
                double AD5 = Sub(AD3, AD4);
                row3_1["A5" + i.ToString() + "_D"] = AD5;

                double AD9 = 0.0;

                inMemEnanleNotif = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                try
                {
                    // Unless the A9Ov_D override box is checked, A9i_D is reset to AD5. Outside
                    // loading it is then capped first at AD5 and then at IVct; for example, an AD5
                    // of 2000000 without EPOP ends at 1500000.
                    if (!IsChecked(row3_1,
                                   "A9Ov_D") && !engMgr.Loading)
                    {
                        row3_1["A9" + i.ToString() + "_D"] = AD5;
                    }
                    AD9 = toDbl(row3_1, "A9" + i.ToString() + "_D");
                    if (AD9 > AD5 && !engMgr.Loading)
                    {
                        AD9 = AD5;
                        row3_1["A9" + i.ToString() + "_D"] = AD9;
                    }
                    if (AD9 > IVct && !engMgr.Loading)
                    {
                        AD9 = IVct;
                        row3_1["A9" + i.ToString() + "_D"] = AD9;
                    }
                }
                finally
                {
                    engMgr.EnableInMemDbNotification = inMemEnanleNotif;
                }
                row3_1.A9T_D += AD9;

                // Floored at 0: A3 10000, AD3 4000, AD5 4000 and AD9 4000 give 6000, while a
                // negative result is stored as 0.
                double ADA10 = A3 - AD3 + AD5 - AD9;
                if (ADA10 < 0.0)
                {
                    ADA10 = 0.0;
                }
                row3_1["A10" + i.ToString() + "_D"] = ADA10;

                double A4_1 = toDbl(row2, "A4" + i.ToString() + "_1");

                double ADA12 = Sub(A5, AD9);

                row3_1["A12" + i.ToString() + "_D"] = ADA12;

                double A7_1 = Sub(A4 + A4_1, ADA10);
                row2["A7" + i.ToString() + "_1"] = A7_1;


                // class 10.1 no such 50% rule
                double halfPercent = 0.0;

                double cls = toDbl(row2, "A1" + i.ToString());

                // These four class values share the 10.1 treatment below: A7 taken as half of A2
                // when there are dispositions, and A9 kept when the Ater flag is set.
                bool is10_1 =
                    DblEqual(cls, 10.1) ||
                    DblEqual(cls, 1000) ||
                    DblEqual(cls, 1001) ||
                    DblEqual(cls, 1002);
                // halfPercent is 1.5 for classes 43.1, 54 and 56, 0.875 for 55, 0.5 for 43.2 and
                // 53, and 0 for the rest, which makes A8i_1 the DolMultiply of Sub(A4_1, A7_1) and
                // 0 for those other classes.
                if (DblEqual(cls, 43.1) || DblEqual(cls, 54)
                  || DblEqual(cls, 56))
                {
                    halfPercent = 1.5;
                }
                if (DblEqual(cls, 55))
                {
                    halfPercent = 0.875;
                }
                else if (DblEqual(cls, 43.2) ||
                         DblEqual(cls, 53))
                {
                    halfPercent = 0.5;
                }
                double A81_1 = DolMultiply(Sub(A4_1, A7_1), halfPercent);
                row2["A8" + i.ToString() + "_1"] = A81_1;

                // When Is50PercentApply holds for this column and amount, half the amount goes to
                // A6i: an amount of 5000 gives 2500, while class 13 gives 0.
                double cls10_lossbf = Sub(ADA10, A4_1 + A4);
                // for class 10.1, loss before amount 50%
                double loss50P = 0.0;
                if (Is50PercentApply(i, cls10_lossbf))
                {
                    loss50P = cls10_lossbf / 2.0;
                }
                row2["A6" + i.ToString()] = loss50P;

                double A7 = Sub(ADA12 + A81_1, loss50P);
                // Classes in the 10.1 group with dispositions above 0.01 override A7 with half of
                // A2, so A2 = 30000 gives 15000 whatever Sub returned.
                if (is10_1 && A4 > 0.01)
                {
                    A7 = A2 * 0.5;
                }
                row2["A7" + i.ToString()] = A7;

                // A18 is A7 at the class rate plus AD9: A7 10000 at rate 4 gives 400 + AD9.
                double A18 = A7 * toDbl(row2, "A8" + i.ToString()) / 100.0 + AD9;
                row2["A18" + i.ToString()] = A18;

                double A9 = Sub(A18, toDbl(row2, "A19" + i.ToString()));
                // Without the A9Over box, A9i takes the computed A9 with notification on, written
                // only when the value differs. With the box checked, a user value above the
                // computed A9 is still lowered to it, so A9i never ends above A9.
                if (!IsChecked(row2, "A9Over"))
                {
                    inMemEnanleNotif = engMgr.EnableInMemDbNotification;
                    engMgr.EnableInMemDbNotification = true;
                    if (!DblEqual(row2["A9" + i.ToString()], A9))
                    {
                        row2["A9" + i.ToString()] = A9;
                    }
                    engMgr.EnableInMemDbNotification = inMemEnanleNotif;
                }
                if (A9 < toDbl(row2, "A9" + i.ToString()))
                {
                    row2["A9" + i.ToString()] = A9;
                }

                // A10i is the balance left after the allowance, or 0 for IsClass10_1 classes that
                // have dispositions.
                row2["A10" + i.ToString()] = (TaxGlobalContants.IsClass10_1(cls) && DblGreater(A4, 0))
                    ? 0.0
                    : A5 - toDbl(row2, "A9" + i.ToString());

                // When the Ater flag starts with "Y", the closing balance becomes 0 and the
                // allowance also becomes 0 except for the 10.1 group classes.
                if (!row2.IsNull("Ater" + i.ToString()) && ((string)row2["Ater" + i.ToString()]).StartsWith("Y"))
                {
                    if (!is10_1)
                    {
                        row2["A9" + i.ToString()] = 0.0;
                    }
                    row2["A10" + i.ToString()] = 0.0;
                }
            }

            double A9T = 0;
            for (int i = 1; i <= CCA_AREA_COL_CNT; ++i)
            {
                // The total is read back through the engine after any override, cap or Ater
                // zeroing, so it reflects the stored column values and not the local A9.
                A9T += this.LocalGetValue("T776P2", "A9" + i.ToString());
            }

            this.L_A9T = row2.A9T = A9T;
            // L8140 and L8141 each add three gross amounts, and L8299 adds L8230 to L8141.
            row1.L8140 = row1.GrossST1 + row1.GrossST2 + row1.GrossST3;

            row1.L8141 = row1.Gross1 + row1.Gross2 + row1.Gross3;




            // Sum all L8141 and L8230 as Line 8299
            row1.L8299 = row1.L8141 + row1.L8230;

            // For each of the thirteen expense lines, part _1 is capped at the line total first
            // and part _2 at what remains. Example: L8521 1000 with _1 700 and _2 500 leaves _2 at
            // 300; the order matters because the _2 cap uses the already-capped _1.
            if (row1.L8521_1 > row1.L8521)
            {
                row1.L8521_1 = row1.L8521;
            }

            if (row1.L8521_2 > (row1.L8521 - row1.L8521_1))
            {
                row1.L8521_2 = row1.L8521 - row1.L8521_1;
            }

            if (row1.L8690_1 > row1.L8690)
            {
                row1.L8690_1 = row1.L8690;
            }
            if (row1.L8690_2 > (row1.L8690 - row1.L8690_1))
            {
                row1.L8690_2 = row1.L8690 - row1.L8690_1;
            }
            if (row1.L8710_1 > row1.L8710)
            {
                row1.L8710_1 = row1.L8710;
            }
            if (row1.L8710_2 > (row1.L8710 - row1.L8710_1))
            {
                row1.L8710_2 = row1.L8710 - row1.L8710_1;
            }
            if (row1.L8960_1 > row1.L8960)
            {
                row1.L8960_1 = row1.L8960;
            }
            if (row1.L8960_2 > (row1.L8960 - row1.L8960_1))
            {
                row1.L8960_2 = row1.L8960 - row1.L8960_1;
            }
            if (row1.L8871_1 > row1.L8871)
            {
                row1.L8871_1 = row1.L8871;
            }
            if (row1.L8871_2 > (row1.L8871 - row1.L8871_1))
            {
                row1.L8871_2 = row1.L8871 - row1.L8871_1;
            }
            if (row1.L9281_1 > row1.L9281)
            {
                row1.L9281_1 = row1.L9281;
            }
            if (row1.L9281_2 > (row1.L9281 - row1.L9281_1))
            {
                row1.L9281_2 = row1.L9281 - row1.L9281_1;
            }
            if (row1.L8810_1 > row1.L8810)
            {
                row1.L8810_1 = row1.L8810;
            }
            if (row1.L8810_2 > (row1.L8810 - row1.L8810_1))
            {
                row1.L8810_2 = row1.L8810 - row1.L8810_1;
            }
            if (row1.L8860_1 > row1.L8860)
            {
                row1.L8860_1 = row1.L8860;
            }
            if (row1.L8860_2 > (row1.L8860 - row1.L8860_1))
            {
                row1.L8860_2 = row1.L8860 - row1.L8860_1;
            }
            if (row1.L9180_1 > row1.L9180)
            {
                row1.L9180_1 = row1.L9180;
            }
            if (row1.L9180_2 > (row1.L9180 - row1.L9180_1))
            {
                row1.L9180_2 = row1.L9180 - row1.L9180_1;
            }
            if (row1.L9060_1 > row1.L9060)
            {
                row1.L9060_1 = row1.L9060;
            }
            if (row1.L9060_2 > (row1.L9060 - row1.L9060_1))
            {
                row1.L9060_2 = row1.L9060 - row1.L9060_1;
            }
            if (row1.L9200_1 > row1.L9200)
            {
                row1.L9200_1 = row1.L9200;
            }
            if (row1.L9200_2 > (row1.L9200 - row1.L9200_1))
            {
                row1.L9200_2 = row1.L9200 - row1.L9200_1;
            }
            if (row1.L9220_1 > row1.L9220)
            {
                row1.L9220_1 = row1.L9220;
            }
            if (row1.L9220_2 > (row1.L9220 - row1.L9220_1))
            {
                row1.L9220_2 = row1.L9220 - row1.L9220_1;
            }
            if (row1.L9270_1 > row1.L9270)
            {
                row1.L9270_1 = row1.L9270;
            }
            if (row1.L9270_2 > (row1.L9270 - row1.L9270_1))
            {
                row1.L9270_2 = row1.L9270 - row1.L9270_1;
            }

            // Line 9949 = Sum of line(1 to 9) lines of T776-1, that is from 8521 to 9270
            this.row1.L9949_1 = this.row1.L8521 + this.row1.L8690 + this.row1.L8710 + this.row1.L8960 + this.row1.L8871 +
                                  this.row1.L9281 + this.row1.L8810 + this.row1.L8860 + this.row1.L9180 + this.row1.L9060 + this.row1.L9200 +
                                  this.row1.L9220 + this.row1.L9270;


            this.row1.L9949 = row1.L8521_1 + row1.L8690_1 + row1.L8710_1 + row1.L8960_1 + row1.L8871_1 +
                                  row1.L9281_1 + row1.L8810_1 + row1.L8860_1 + row1.L9180_1 + row1.L9060_1 + row1.L9200_1 +
                                  row1.L9220_1 + row1.L9270_1;

            this.row1.L9365 = row1.L8521_2 + row1.L8690_2 + row1.L8710_2 + row1.L8960_2 + row1.L8871_2 +
                                  row1.L9281_2 + row1.L8810_2 + row1.L8860_2 + row1.L9180_2 + row1.L9060_2 + row1.L9200_2 +
                                  row1.L9220_2 + row1.L9270_2;

            // Lb is Sub of the expense total and the _1 parts plus L9366, and L9369 is L8299 less
            // Lb.
            this.row1.Lb = Sub(this.row1.L9949_1, this.row1.L9949 + this.row1.L9366);

            // Line R776-85, Rental Loss
            this.row1.L9369 = this.row1.L8299 - this.row1.Lb;

            #region Adjust Rent Projecting for (Co)Parnership
            //  PART Share adjusting


            // Line T776 - 88
            if (Zero(row1.Perc) | isPartner)
            {
                this.row1.Lc = this.row1.L9369;
            }
            else
            {

                this.row1.Lc = this.row1.L9369 * row1.Perc / 100.0;
            }

            // Line R776-90
            this.row1.Sub1 = this.row1.Lc - this.row1.L9945;

            // Line R776-92
            this.row1.Sub2 = this.row1.Sub1 + this.row1.L9947;

            // Line R776-94
            this.row1.Sub3 = this.row1.Sub2 - this.row1.L9948;

            #endregion
            return "T936";
        }


        /// <summary>
        /// Caps the allowance at the running income totalIncLoss, spreads the capped total back
        /// over the class columns, and returns the income left after the allowance.
        /// </summary>
        public double AdjustCCAAndComputeResult(double totalIncLoss)
        {
            double resultLoss = totalIncLoss;

            DataTable t776pt2table = engMgr.DataCache.T776P2;
            bool isPartner = !row1.IsSoleParNull() && (row1.SolePar.StartsWith("Y") ||
                                                        row1.SolePar.Equals("P"));
            // shareFactor is Perc / 100 only for a nonzero Perc on a non-partner, so A9T is
            // converted to this taxpayer's share and later back to 100 percent.
            double shareFactor = 1.0;
            if (!Zero(row1.Perc) && !isPartner)
            {
                shareFactor = row1.Perc / 100.0;
            }
            // A9T
            double CCA_Incomeamt = this.row2.A9T * shareFactor;
            // Example: A9T 10000 at Perc 50 gives 5000. An income of 3000 caps it at 3000 and
            // returns 0, and A9T is written back as 3000 / 0.5 = 6000. An income of 0 or less
            // gives an allowance of 0 and returns the income unchanged.
            if ((resultLoss < 0) || Zero(resultLoss))  // We have 0 or less loss, so no CCA can apply
            {
                CCA_Incomeamt = 0;
            }
            else if (CCA_Incomeamt > resultLoss)  // we have to reduce CCA
            {
                CCA_Incomeamt = resultLoss;
                resultLoss = 0;
            }
            else
            {
                resultLoss = resultLoss - CCA_Incomeamt;
            }

            this.row2.A9T = CCA_Incomeamt * 1.0 / shareFactor; // change back to 100% before go 936 line 26400          
            var A9T = this.row2.A9T;
            double CCAIncome;
            // The capped total is handed out in column order. Columns 4000 and 3000 against a
            // total of 6000 keep column 1 and leave 2000; column 2 is set to 2000 and its closing
            // balance recomputed, and every later column is set to 0. A column equal to the
            // remainder also goes to the else branch. With A9Over checked, no column is changed.
            for (int i = 1; i <= CCA_AREA_COL_CNT; i++)
            {
                CCAIncome = toDbl(row2, "A9" + i.ToString());
                if (CCAIncome < A9T)
                {
                    A9T -= CCAIncome;
                }
                else
                {
                    // Reset a CCA column, in case of override
                    if (!IsChecked(row2, "A9Over"))
                    {
                        bool inMemEnanleNotif = engMgr.EnableInMemDbNotification;
                        try
                        {
                            engMgr.EnableInMemDbNotification = true;
                            if (!DblEqual(t776pt2table.Rows[this._rowId]["A9" + i.ToString()], A9T))
                            {
                                t776pt2table.Rows[this._rowId]["A9" + i.ToString()] = A9T;
                            }
                            double cls = toDbl(row2, "A1" + i.ToString());
                            // This reads the A4i dispositions column, not A4i_1, despite the
                            // variable name.
                            double A4_1 = toDbl(row2, "A4" + i.ToString());

                            //    no more 50% rule for class 10.1 properties
                            LocalSetValue("T776P2",
                                           "A10" + i.ToString(),
                                           (TaxGlobalContants.IsClass10_1(cls) && DblGreater(A4_1, 0) ? 0 :
                                              LocalGetValue("T776P2", "A5" + i.ToString()) -
                                              LocalGetValue("T776P2", "A9" + i.ToString())))
                                            ;

                            // The Ater flag zeroes both the allowance and the closing balance of
                            // the column, here without the 10.1 group exception used in
                            // LocalProcessForm.
                            if (!row2.IsNull("Ater" + i.ToString()) && ((string)row2["Ater" + i.ToString()]).StartsWith("Y"))
                            {
                                row2["A9" + i.ToString()] = row2["A10" + i.ToString()] = 0.0;
                            }
                        }
                        finally
                        {
                            engMgr.EnableInMemDbNotification = inMemEnanleNotif;
                        }
                        A9T = 0;
                    }
                }
            }

            // L9936 if CCA amount is overridden, otherwise same as CCAincomeamt.
            CCA_Incomeamt = row2.A9T * shareFactor;

            // L9367 from part B of the T776_1 table is subtracted from the share-adjusted
            // allowance. L9936 takes the result unless A9TOv is checked, and an overridden L9936
            // above the result is still lowered to it, so L9936 never exceeds it.
            CCA_Incomeamt -= row1.L9367;  // the 12 month rule
            if (!IsChecked(row2, "A9TOv") && !DblEqual(row1.L9936, CCA_Incomeamt))
            {
                bool inMemEnanleNotif = engMgr.EnableInMemDbNotification;
                try
                {
                    engMgr.EnableInMemDbNotification = true;
                    row1.L9936 = CCA_Incomeamt;
                }
                finally
                {
                    engMgr.EnableInMemDbNotification = inMemEnanleNotif;
                }
            }


            if (row1.L9936 > CCA_Incomeamt)
            {
                row1.L9936 = CCA_Incomeamt;
            }
            // Step 4
            // Line T776-89

            this.row1.Ld = this.row1.Sub3 - this.row1.L9936;


            #region Adjust Rent Projecting for (Co)Parnership

            //  PART Share adjusting
            double purefactoredLd = 0;

            // For a partner with a nonzero Perc, Ld_1 holds Ld at that percentage; otherwise Ld_1
            // is cleared and the full Ld is carried on.
            if (Zero(row1.Perc) || !isPartner)
            {
                purefactoredLd = row1.Ld;
                row1.Ld_1 = 0.0;
            }
            else
            {

                purefactoredLd = row1.Ld_1 = row1.Ld * row1.Perc / 100.0;
            }

            double CCA93 = 0;

            // Find Line 93
            if (Nzero(row1.Perc))
            {
                CCA93 = row1.L9369 - (isPartner ? row1.L9936 : row1.L9936 * 100.0 / row1.Perc);
            }

            // Step 5
            // Line T776-95

            row1.L9946 = row1.L9974 + purefactoredLd - row1.L9943;

            if (NzeroDol(row1.L9946) && ZeroDol(row1.L8299))
            {
                row1.L8299N = 1;
            }
            else
            {
                row1.L8299N = row1.L8299;
            }

            if (ZeroDol(row1.L9946) && NzeroDol(row1.L8299))
            {
                row1.L9946N = 1;
            }
            else
            {
                row1.L9946N = row1.L9946;
            }

            //Step 6, partnership allocation part
            for (int i = 0; i < 4; ++i)
            {
                string colIdx = Convert.ToString(i + 1);
                double factor = toDbl(row1, "P" + colIdx + "Perc");
                if (factor > 0 && factor <= 100.00000001)
                {
                    row1["P" + colIdx + "Shr"] = CCA93 * factor / 100.0; // L947
                }
                else
                {
                    row1["P" + colIdx + "Shr"] = 0.0;
                }
            }
            #endregion
            return resultLoss;
        }

        public override bool HasSFDRecords
        {
            get
            {
                // True when either the net result L9946 or the gross income L8299 is nonzero by
                // the dollar test; NetfileErrors reports nothing when it is false.
                return !ZeroDol(row1.L9946) || !ZeroDol(row1.L8299);
            }
        }


        #region NetFile verification and XML generation
        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                TaxEngineMessageCollection errs = new TaxEngineMessageCollection();
                if (HasSFDRecords == false)
                {
                    return errs;
                }

                // Messages are labelled by the form number, one above the row index, so row 0
                // appears as "T776(1)".
                int formNumber = _rowId + 1;
                string formName = "T776(" + formNumber.ToString() + ")";
                ErrorHelpLocation loc = new ErrorHelpLocation("F" + formName, 0, 0, 0, 0, 0);

                FiscalDateCheck(errs,GetString(row1, "from"),GetString(row1, "to"),IsChecked(row1,"final"),
                  formName, loc);


                if (row1.IstoNull() || !row1.to.Equals(ToDate))
                {
                    errs.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearEndDec31, formName), loc);
                }

                string pn = GetString(row1, "ParId");
                // Part number (Form RX-BNRegistrationPN)
                if (pn.Length != 0)
                {
                    int partnerNum = 0;
                    // A nonempty partnership number must be nine characters that Int32.TryParse
                    // accepts; "12345678A" fails.
                    if (pn.Length != 9 || !Int32.TryParse(pn, out partnerNum))
                    {
                        errs.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartNumberError, formName), loc);
                    }
                }

                // Tax shelter number (Form RX-BNRegistrationTSN)
                pn = GetString(row1, "TaxShId");
                if (pn.Length != 0)
                {
                    // A nonempty tax shelter number must be eight characters and also pass
                    // ValidPartNumber.
                    if (pn.Length != 8 ||
                        (!TaxFormProcessor.ValidPartNumber(pn)))
                    {
                        errs.Add(TaxEngineNLS.ErrorMessage1(MSGID.TaxShelterNumberError, formName), loc);
                    }
                }

                // Address and Canadian postal code (Form Rx-TH1 Address)
                pn = MakeValidAddress(GetString(row1, "PrAddr"));
                string pn2 = GetString(row1, "PrPC").Trim();
                // An empty address, or a postal code that is not six characters or fails
                // ValidPostalCode, gives an error. T776ForeignPC is reported when both address and
                // postal code are present, and AddressMissing otherwise; for example, a
                // five-character code with an address gives T776ForeignPC.
                if (pn.Length == 0 ||
                    pn2.Length != 6 ||
                    !TaxFormProcessor.ValidPostalCode(pn2)) //must be Canada postal code
                {
                    if (pn.Length != 0 && pn2.Length != 0)
                    {
                        errs.Add(TaxEngineNLS.ErrorMessage1(MSGID.T776ForeignPC, formName), loc);
                    }
                    else
                    {
                        errs.Add(TaxEngineNLS.ErrorMessage1(MSGID.AddressMissing, formName), loc);
                    }
                }

                // Partners' Names should not be blank
                double sumPartnerPerc = 0.0;
                // For each of the four partners: a first name without a last name is reported, and
                // so is a percentage of 100 or more, or a named partner at 0 percent. All four
                // percentages are added to sumPartnerPerc.
                for (int i = 0; i < 4; ++i)
                {
                    string partner = Convert.ToString(i + 1);
                    if (GetString(row1, "P" + partner + "FName").Length != 0 &&
                        GetString(row1, "P" + partner + "LName").Length == 0)
                    {
                        errs.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartNameError, formName), loc);
                    }
                    // Partners' percent should not be equal to 100 or equal to zero if its name is not blank
                    double d = toDbl(row1, "P" + partner + "Perc");
                    sumPartnerPerc += d;
                    string fullName = (GetString(row1, "P" + partner + "FName").Trim() + " " +
                                       GetString(row1, "P" + partner + "LName").Trim()).Trim();
                    if (DblGtEq(d, 100.0) ||
                        (fullName.Length != 0 && DblEqual(d, 0.0)))
                    {
                        errs.Add(TaxEngineNLS.ErrorMessage3(MSGID.PartPercError,
                                                            formName,
                                                            fullName,
                                                            String.Format("{0:0.00}", d)),
                                 loc);
                    }
                }
                // Percent Total of entire CoPartnership should not be greater than 100.0 (no equal issue)
                if (DblGreater(sumPartnerPerc, 0))
                {
                    if (DblEqual(row1.Perc, 0))
                    {
                        errs.Add(TaxEngineNLS.ErrorMessage1(MSGID.TPPercIsMissing,
                                                            formName),
                                            loc);
                    }
                }
                sumPartnerPerc += row1.Perc;
                if (DblGreater(sumPartnerPerc, 100.0))
                {
                    errs.Add(TaxEngineNLS.ErrorMessage2(MSGID.TotPercError,
                                                        formName,
                                                        String.Format("{0:0.00}", sumPartnerPerc)),
                        loc);
                }

                // 8140 should not be greater than 8141
                if (row1.L8140 > row1.L8141)
                {
                    errs.Add(TaxEngineNLS.ErrorMessage3(MSGID.T776_8140_8141,
                                                        formName,
                                                        String.Format("{0:0.00}", row1.L8141),
                                                        String.Format("{0:0.00}", row1.L8140)),
                        loc);
                }

                if (row1.L9366 > 0.01 && Zero(row1.L9365))
                {
                    errs.Add(TaxEngineNLS.ErrorMessage3(MSGID.EntriesMismatch2,
                                                        formName,
                                                        "9366",
                                                        "9365"),
                        loc);
                }

                // These values shouldn't be negative
                var allcolNames = new string[] { "L8230", "L8521", "L8690", "L8710", "L8960", "L8871", "L9281", "L8810", "L9366", "L9365", "L8860", "L9180", "L9060", "L9200", "L9220", "L9270", "L9945", "L9947", "L9948", "L9936", "L9974", "L9943" };
                string errStr = "";
                // Each listed column must hold a double, because the unboxing cast throws on
                // DBNull. Values below -0.001 are listed by line number without the leading L, as
                // in "9945 9936 ", and a nonempty list is reported once.
                foreach (string cn in allcolNames)
                {
                    var val = (double)row1[cn];
                    if (val < -0.001) // round off 2 decimal places, so 0.001 is ok
                    {
                        errStr += cn.Substring(1) + " ";
                    }
                }
                if (errStr.Length > 2)
                {
                    errs.Add(TaxEngineNLS.ErrorMessage2(MSGID.SFD_NegativeAmount,
                                                        formName,
                                                        errStr),
                        loc);
                }
                // CCA section check - Leasehold Interest, should have 0 balance for fiscal year end
                for (int i = 1; i <= CCA_AREA_COL_CNT; ++i)
                {
                    double cls = toDbl(row2, "A1" + i.ToString());
                    if (TaxGlobalContants.IsClass10_1(cls))
                    {
                        double A2 = toDbl(row2, "A2" + i.ToString());
                        double A3 = toDbl(row2, "A3" + i.ToString());

                        if (Nzero(A2) && Nzero(A3))
                        {
                            errs.Add(TaxEngineNLS.ErrorMessage1(MSGID.Class10_1Error1, formName),
                                     loc);
                        }
                    }
                }

                return errs;
            }
        }
        /// <summary>
        /// Unlike the error check, this runs even when HasSFDRecords is false, and it warns for
        /// each 10.1 class column whose opening amount or additions exceed 41810.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileWarnings
        {
            get
            {
                TaxEngineMessageCollection warns = new TaxEngineMessageCollection();
                int formNumber = _rowId + 1;
                string formName = "T776(" + formNumber.ToString() + ")";
                ErrorHelpLocation loc = new ErrorHelpLocation("F" + formName, 0, 0, 0, 0, 0);

                for (int i = 1; i <= CCA_AREA_COL_CNT; ++i)
                {
                    double cls = toDbl(row2, "A1" + i.ToString());
                    if (TaxGlobalContants.IsClass10_1(cls))
                    {
                        double A2 = toDbl(row2, "A2" + i.ToString());
                        double A3 = toDbl(row2, "A3" + i.ToString());
                        if (A2 > 41810 || A3 > 41810)
                        {
                            warns.Add(TaxEngineNLS.ErrorMessage1(MSGID.Class10_1Warning1, formName),
                                         loc);
                        }
                    }
                }
                return warns;
            }
        }

        static string[,] RentNetTable = new string[,] {
        {"8141", "L8141", "1"},
        {"8230", "L8230", "1"},
        {"8299", "L8299N", "1"},
        {"8521", "L8521", "1"},
        {"8690","L8690","1"},
        {"8710","L8710","1"},
        {"8960","L8960","1"},
        {"8871","L8871","1"},
        {"9281","L9281","1"},
        {"8810","L8810","1"},
        {"8860","L8860","1"},
        {"9180","L9180","1"},
        {"9060","L9060","1"},
        {"9200","L9200","1"},
        {"9220","L9220","1"},
        {"9270","L9270","1"},
        {"9949","L9949","1"},
        {"8140", "L8140", "1"},
        {"9365","L9365","1"},
        {"9366","L9366","1"},
        {"9367","L9367","1"},
        {"9369","L9369","1"},
        {"9945","L9945","1"},
        {"9947","L9947","1"},
        {"9948","L9948","1"},
        {"9936","L9936","1"},
        {"9974","L9974","1"},
        {"9943","L9943","1"},
        {"9946","L9946N","1"},
        {"9925","L9925","2"},
        {"9927","L9927","2"},
        {"9926","L9926","2"},
        {"9928","L9928","2"},
        {"9923","L9923","2"},
        {"9924","L9924","2"}
        };

        public override void GenerateXMLNetfileSFD(CRAXML.SelectedFinancialDataType selectedFinancialData,int id)
        {
            CRAXML.RealEstateRentalDataType reNetfile = new CRAXML.RealEstateRentalDataType();
            string s = GetString(row1, "BN1") + GetString(row1, "BN2") + GetString(row1, "BN3");
            // The business number is set only when the three parts join to exactly fifteen
            // characters; the partnership and tax shelter numbers below are checked only for
            // length.
            if (s.Length == 15)  // better to be checked in error detection
            {
                reNetfile.BusinessNumber = s;
            }
            row1.IndCode = "531111";
            reNetfile.NAICSCode = GetString(row1, "IndCode");
            // Part Number  
            s = GetString(row1, "ParId");
            if (s.Length == 9)
            {
                reNetfile.PartnershipNumber = s;
            }
            // Tax shelter number
            s = GetString(row1, "TaxShId");
            if (s.Length == 8)
            {
                reNetfile.TaxShelterNumber = s;
            }

            reNetfile.FiscalPeriodStartDate = ToXmlDate(GetString(row1, "from"));
            reNetfile.FiscalPeriodEndDate = ToXmlDate(GetString(row1, "to"));

            // Address and Canadian postal code (Form Rx-TH1 Address)

            s = MakeValidAddress(GetString(row1, "PrAddr"));
            if (!row1.IsPrCityNull() && row1.PrCity.Length != 0)
            {
                s = s + ", " + row1.PrCity;
            }
            if (!row1.IsPrProvNull() && row1.PrProv.Length != 0)
            {
                s = s + " " + row1.PrProv;
            }
            string s3 = GetString(row1, "PrPC");

            if (s.Length != 0 && s3.Length == 6)
            {
                reNetfile.BusinessAddress = new CRAXML.BusinessAddressType();
                // the street text is limited to 30 chars
                if (s.Length > 30)
                {
                    s = s.Substring(0, 30);
                }
                reNetfile.BusinessAddress.BusinessAddressStreetText = new CRAXML.BusinessAddressStreetText();
                reNetfile.BusinessAddress.BusinessAddressStreetText.Value = s;
                reNetfile.BusinessAddress.AddressPostalCode = s3;
            }

            if (IsChecked(row1, "final"))
            {
                reNetfile.FinalBusinessYearIndicator = CRAXML.FinalBusinessYearIndicator.Item1;
            }
            else
            {
                reNetfile.FinalBusinessYearIndicator = CRAXML.FinalBusinessYearIndicator.Item2;
            }
            reNetfile.FinalBusinessYearIndicatorSpecified = true;

            // Ownership percent
            if (Nzero(row1.Perc))
            {
                // Perc is converted to hundredths, truncated and left-padded to four digits, and
                // kept only if it has exactly four: 12.5 gives "1250", 5 gives "0500", and 100
                // gives "10000", which is dropped.
                int per100 = (int)(row1.Perc * 100.0);
                string buf = Convert.ToString(per100);
                for (; buf.Length < 4; buf = "0" + buf) ;
                if (buf.Length == 4)
                {
                    reNetfile.BusinessOwnershipPercent = buf;
                    reNetfile.BusinessOwnershipPercentSpecified = true;
                }
            }

            // A partner counts when a first or last name is present; only four of the five flags
            // are used, and validPC sizes the output array so that j fills it in slot order
            // without gaps.
            bool[] validPartners = new bool[5]
            {
              false,false,false,false,false
            };

            int validPC = 0;
            // Check for valid partner records
            for (int i = 0; i < 4; ++i)
            {
                if (GetString(row1, "P" + Convert.ToString(i + 1) + "FName").Length != 0 ||
                    GetString(row1, "P" + Convert.ToString(i + 1) + "LName").Length != 0)
                {
                    validPartners[i] = true;
                    validPC++;
                }
                else
                {
                    validPartners[i] = false;
                }
            }

            // Generate partner data structure
            if (validPC != 0)
            {
                int j = 0;
                reNetfile.PartnerCoOwnerData = new CRAXML.PartnerCoOwnerDataType[validPC];
                for (int i = 0; i < 4; ++i)
                {
                    if (validPartners[i])
                    {
                        CRAXML.PartnerCoOwnerDataType partner
                        = new CRAXML.PartnerCoOwnerDataType();
                        reNetfile.PartnerCoOwnerData[j++] = partner;
                        string colName = "P" + System.Convert.ToString(i + 1);
                        if (GetString(row1, colName + "FName").Length != 0)
                        {
                            partner.PartnerName = new CRAXML.IndividualNameType();
                            partner.PartnerName.GivenName = new CRAXML.GivenName1();
                            partner.PartnerName.GivenName.Value = MaxStrSize(GetString(row1, colName + "FName"), 30);
                        }
                        if (GetString(row1, colName + "LName").Length != 0)
                        {
                            if (partner.PartnerName == null)
                            {
                                partner.PartnerName = new CRAXML.IndividualNameType();
                            }
                            partner.PartnerName.FamilyName = new CRAXML.FamilyName1();
                            partner.PartnerName.FamilyName.Value = MaxStrSize(GetString(row1, colName + "LName"), 30);
                        }

                        // percent
                        int per100 = (int)(toDbl(row1, colName + "Perc") * 10000.0);
                        if (per100 > 0 && per100 < 1000000)
                        {
                            string buf = Convert.ToString(per100);
                            for (; buf.Length < 6; buf = "0" + buf) ;
                            partner.PartnerBusinessOwnershipPercent = buf;
                        }

                    }
                }
            }

            // The counting pass and the filling pass must apply the same test, or the array would
            // be left with empty slots or overrun. A value counts when it is still nonzero after
            // rounding to two decimals and truncating to an integer, so 0.75 is skipped.
            int genNetFileRow = 0;
            // Find out total number of "returnline"
            for (int i = 0; i < RentNetTable.GetLength(0); ++i)
            {
                DataRow obj;
                String subTableName = RentNetTable[i, 2];
                if (subTableName.Equals("1"))
                {
                    obj = row1;
                }
                else
                {
                    obj = row2;
                }
                double val = toDbl(obj, RentNetTable[i, 1]);
                if (((int)System.Math.Round(val, 2)) != 0)
                {
                    genNetFileRow++;
                }


            }
            // When L9369 truncates to 0, one extra slot is counted and filled with a fixed 9369
            // entry after the table rows.
            if (((int)row1.L9369) == 0)
            {
                genNetFileRow++;
            }

            reNetfile.ReturnLine = new CRAXML.GenericReturnLineType[genNetFileRow];

            int netFileRow = 0;
            for (int i = 0; i < RentNetTable.GetLength(0); ++i)
            {
                DataRow obj;
                String subTableName = RentNetTable[i, 2];
                if (subTableName.Equals("1"))
                {
                    obj = row1;
                }
                else
                {
                    obj = row2;
                }
                double val = toDbl(obj, RentNetTable[i, 1]);
                if (((int)System.Math.Round(val, 2)) != 0)
                {
                    reNetfile.ReturnLine[netFileRow++] = RTLineTR(RentNetTable[i, 0],
                                                                 System.Math.Round(val, 2), //1st 4 columns are files line numbers
                                                                 "T776",
                                                                 row1.Seq);
                }
            }
            if (((int)row1.L9369) == 0)
            {
                reNetfile.ReturnLine[netFileRow] = RTLine("9369", 1, "", 0L); //CRA require this one must not be 0, we don't care about value here 
            }

            // The rental record becomes the financial data item, with its element name set to the
            // rental choice.
            selectedFinancialData.Item = reNetfile;
            selectedFinancialData.ItemElementName = CRAXML.ItemChoiceType.RealEstateRentalData;
        }

        /// <summary>
        /// Builds a fixed-width header, three partner blocks and then variable return-line entries
        /// separated by "-", and ends the string with "-EOD".
        /// </summary>
        public override string GetBarCode()
        {
            string barCode = "01";
            barCode += "  ";
            barCode += "0";
            barCode += "531111";
            barCode += userInfo.SIN.ToString();
            barCode += FixStrSize(MakeValidName(GetString(row1, "BusName")), 30);
            barCode += FixStrSize(MakeValidAddress(GetString(row1, "PrAddr")), 30);
            barCode += FixStrSize(GetString(row1, "PrPC"), 6, ' ');
            barCode += GetString(row1, "from");
            barCode += GetString(row1, "to");
            barCode += FixStrSize(GetString(row1, "ParId"), 9, '0');

            // Ownership percent
            string percent = "0000";
            // The percentage is truncated hundredths padded to four digits, and stays "0000" when
            // Perc is null, zero or 100 or more: 12.5 gives "1250".
            if (!row1.IsPercNull() && Nzero(row1.Perc) && row1.Perc < 100.0)
            {
                int per100 = (int)(row1.Perc * 100.0);
                percent = Convert.ToString(per100);
                for (; percent.Length < 4; percent = "0" + percent) ;
            }
            barCode += percent;
            barCode += FixStrSize(GetString(row1, "TaxShId"), 8, ' ');
            if (IsChecked(row1, "final"))
            {
                barCode += "1";
            }
            else
            {
                barCode += "2";
            }
            string bn = GetString(row1, "BN1") + GetString(row1, "BN2") + GetString(row1, "BN3");
            barCode += FixStrSize(bn, 15);
            barCode += "    ";
            barCode += FixStrSize(" ", 96);
            barCode += FixStrSize(" ", 96);
            barCode += "   ";

            // Partners
            for (int i = 0; i < 3; ++i)
            {
                string partner = Convert.ToString(i + 1);
                barCode += FixStrSize(MakeValidName(GetString(row1, "P" + partner + "FName")), 30);
                barCode += FixStrSize(GetString(row1, "P" + partner + "LName"), 30);
                barCode += FixStrSize(GetString(row1, "P" + partner + "Sin"), 8, '0');
                string partnerPerc = "000000";
                // The percentage is truncated ten-thousandths padded to six digits and cut to its
                // first six characters, so 100 becomes "100000" and 0 stays "000000".
                int per10000 = (int)(toDbl(row1, "P" + partner + "Perc") * 10000.0);
                if (per10000 != 0)
                {
                    partnerPerc = Convert.ToString(per10000);
                    for (; partnerPerc.Length < 6; partnerPerc = "0" + partnerPerc) ;
                    partnerPerc = partnerPerc.Substring(0, 6);
                }
                barCode += partnerPerc;
            }

            // Return lines
            bool firstLine = true;
            for (int i = 0; i < RentNetTable.GetLength(0); ++i)
            {
                DataRow obj;
                if (RentNetTable[i, 2].Equals("1"))
                {
                    obj = row1;
                }
                else
                {
                    obj = row2;
                }
                double val = toDbl(obj, RentNetTable[i, 1]);
                if (Nzero(val))
                {
                    val = System.Math.Round(val, 2);
                    if ((int)val != 0)
                    {
                        if (!firstLine)
                        {
                            barCode += "-";
                        }
                        else
                        {
                            firstLine = false;
                        }
                        string amount = Convert.ToString((int)System.Math.Abs(val));
                        barCode = barCode + RentNetTable[i, 0] + (val < 0 ? "&" : "") + amount;
                    }
                }
            }
            // Unlike the XML output, the fixed 9369 entry is added here only when L9369 is exactly
            // 0.
            if (row1.L9369 == 0)
            {
                barCode += "93691";
            }
            barCode += "-EOD";
            return barCode;
        }
        #endregion
    }
}
