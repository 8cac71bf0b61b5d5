/*
 * Works out a farm income statement held in three page rows, adds in a capital cost allowance
 * schedule kept in the T1175P1 and T1175P2 rows, checks the entries before electronic filing and
 * writes them out as a segment stream. The constructor binds the three page rows by rowId.
 * ProcessForm cleans up the date parts, totals income and expenses, and calls ProcessCCA partway
 * through so that its results can be copied back into page 3. It then derives the net figures and
 * calls HandleFiscalYearChange. NetfileErrors and GenerateNetfileSFD both read what ProcessForm
 * left in the rows, and GenerateNetfileSFD runs ProcessForm again first. Both walk the static
 * NetTable to pair output codes with source columns.
 */
using System;
using System.Data;
using System.IO;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Form processor for the three T1163 pages. Its three row fields are set once, in the
    /// constructor, and every member below reads or writes through them.
    /// </summary>
    public class TaxFormT1163Processor : T5013ProcessorBase
    {
        // Form 1163 row references
        private TaxDataRep.T1163P1Row row1;
        /// <summary>
        /// All three fields use the same rowId index, so page 1, page 2 and page 3 of one form
        /// always refer to the same position in their tables.
        /// </summary>
        private TaxDataRep.T1163P2Row row2;
        private TaxDataRep.T1163P3Row row3;

        /// <summary>
        /// Each page row is found by rowId in the cached tables. Rows[rowId] throws if that index
        /// is out of range. The `as` cast gives null when the row has another type, and ProcessForm
        /// tests for that before it computes anything.
        /// </summary>
        public TaxFormT1163Processor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr)
        {
            row1 = engMgr.DataCache.T1163P1.Rows[rowId] as TaxDataRep.T1163P1Row;
            row2 = engMgr.DataCache.T1163P2.Rows[rowId] as TaxDataRep.T1163P2Row;
            row3 = engMgr.DataCache.T1163P3.Rows[rowId] as TaxDataRep.T1163P3Row;

            // row3.C21 is given this fixed value every time a processor is built, so any earlier
            // value in that column is replaced.
            row3.C21 = 575;
        }

        /// <summary>
        /// Totals the page 2 addition amounts whose class column equals cls. A11 to A14 pair with
        /// A51 to A54, and B11 and B12 pair with B51 and B52. Example: cls 8, A11 = 8 with A51 =
        /// 1000, and B12 = 8 with B52 = 200, give E3{ccaRowIdx} = 1200. The test is exact double
        /// equality. ProcessCCA fills A51 to B52 before it calls this method, so the amounts are
        /// current.
        /// </summary>
        private void InitCCAAdditions(TaxDataRep.T1175P1Row ccarow1, TaxDataRep.T1175P2Row ccarow2, double cls, int ccaRowIdx)
        {
            double dVal = 0;

            if (ccarow2.A11 == cls)
                dVal += ccarow2.A51;

            if (ccarow2.A12 == cls)
                dVal += ccarow2.A52;

            if (ccarow2.A13 == cls)
                dVal += ccarow2.A53;

            if (ccarow2.A14 == cls)
                dVal += ccarow2.A54;

            if (ccarow2.B11 == cls)
                dVal += ccarow2.B51;

            if (ccarow2.B12 == cls)
                dVal += ccarow2.B52;

            // The result goes into E3 plus the row number, for example "E33" for row 3. It is
            // written straight through the row indexer.
            ccarow1["E3"+ccaRowIdx.ToString()] = dVal;
        }

        /// <summary>
        /// Works the same way for dispositions: C11 and C12 pair with C51 and C52, and D11 and D12
        /// pair with D51 and D52. The sum becomes E4{ccaRowIdx}. ProcessCCA later subtracts it from
        /// the opening balance.
        /// </summary>
        private void InitCCADispositions(TaxDataRep.T1175P2Row ccarow2, double cls, int ccaRowIdx)
        {
            double dVal = 0;

            if (ccarow2.C11 == cls)
                dVal += ccarow2.C51;

            if (ccarow2.C12 == cls)
                dVal += ccarow2.C52;

            if (ccarow2.D11 == cls)
                dVal += ccarow2.D51;

            if (ccarow2.D12 == cls)
                dVal += ccarow2.D52;

           // This write goes through SetValue by table and column name, not through the row
           // indexer that InitCCAAdditions uses.
           SetValue("T1175P1", "E4" + ccaRowIdx.ToString(), dVal);
        }


        // Computes CCA

        private void ProcessCCA()
        {
            // Page 1
            TaxDataRep.T1175P1Row ccarow1 = engMgr.DataCache.T1175P1.Rows[rowId] as TaxDataRep.T1175P1Row;

            // page 2
            TaxDataRep.T1175P2Row ccarow2 = engMgr.DataCache.T1175P2.Rows[rowId] as TaxDataRep.T1175P2Row;

            // Complete Line A (CCA):
            double[] ccaOrder = new double[]
            {
                1,  2,  3,  4,  5,  6,  7,  8,  9,  10, 10.1,
                11, 12, 13, 14, 14.1,14.11,16, 17, 18, 20,
                21, 22, 23, 25, 26, 27, 28, 29, 30, 31, 32,
                33, 34, 35, 37, 38, 39, 40, 41, 42, 43,43.1,
                43.2,44,45, 46, 50, 53
            };

            // Line 1101:
            ccarow2.A51 = Sub(ccarow2.A31, ccarow2.A41);

            // Line 1102:
            ccarow2.A52 = Sub(ccarow2.A32, ccarow2.A42);

            // Line 1103:
            ccarow2.A53 = Sub(ccarow2.A33, ccarow2.A43);

            // Line 1104:
            ccarow2.A54 = Sub(ccarow2.A34, ccarow2.A44);

            // Line 1109;
            ccarow2.L9925 = ccarow2.A51 + ccarow2.A52 +
                            ccarow2.A53 + ccarow2.A54;

            // Line 1111;
            ccarow2.B51 = Sub(ccarow2.B31, ccarow2.B41);

            // Line 1112;
            ccarow2.B52 = Sub(ccarow2.B32, ccarow2.B42);

            // Line 1119;
            ccarow2.L9927 = ccarow2.B51 + ccarow2.B52;

            // Line 1121;
            ccarow2.C51 = Sub(ccarow2.C31, ccarow2.C41);

            // Line 1122;
            ccarow2.C52 = Sub(ccarow2.C32, ccarow2.C42);

            // Line 1129;
            ccarow2.L9926 = ccarow2.C51 + ccarow2.C52;

            // Line 1131;
            ccarow2.D51 = Sub(ccarow2.D31, ccarow2.D41);

            // Line 1132;
            ccarow2.D52 = Sub(ccarow2.D32, ccarow2.D42);

            // Line 1139;
            ccarow2.L9928 = ccarow2.D51 + ccarow2.D52;

            // Completed Line A


            // Complete Line B
            double maxCCA = 1500000;
            // Only G_Prc1 sets the share of the limit, while LineGtot adds up G_Prc1 to G_Prc8.
            // Example: EPOP "Yes", G_Prc1 = 40, the others adding to 60. Then LineGtot = 100 and
            // LineIV is 1500000 × 0.40, which is 600000, and that becomes maxCCA.
            double percent = ccarow2.G_Prc1;

            // A null EPOP or one that does not start with "Y" leaves maxCCA at 1500000 and clears
            // LineGtot and LineIV.
            if (!ccarow2.IsEPOPNull() && ccarow2.EPOP.StartsWith("Y"))
            {
                ccarow2.LineGtot = 0;
                // The loop runs from 1 to 8, so it reads eight percentage columns, G_Prc1 to
                // G_Prc8.
                for (int i = 1; i < 9; i++)
                {
                    // toDbl turns an empty (DBNull) or non-numeric cell into 0, so blank
                    // percentage fields add nothing.
                    ccarow2.LineGtot += toDbl(ccarow2["G_Prc" + i.ToString()]);
                }

                if (ccarow2.LineGtot > 100)
                {
                    ccarow2.LineGtot = ccarow2.LineIV = 0;
                }
                else
                {
                    ccarow2.LineIV = DolMultiply(maxCCA, (percent / 100));
                }
                // maxCCA is replaced here only when EPOP starts with "Y". In that case it holds
                // either the share of 1500000 or 0.
                maxCCA = ccarow2.LineIV;
            }
            else
                ccarow2.LineGtot = ccarow2.LineIV = 0;

            //  Only process the rows whose class number
            //  appears in ccaOrder[]

            bool[] ccaRowFound = new bool[ccaOrder.Length];
            // Each entry of ccaOrder can be matched only once. If two of the six rows hold the
            // same class, only the first gets additions, dispositions and a rate. The second keeps
            // whatever E3, E4 and E8 it already had.
            for (int i = 0; i < ccaOrder.Length; i++)
            {
                ccaRowFound[i] = false;
            }

            // Runs over the six class rows of page 1. The class number is read from E11 to E16.
            for (int i = 1; i < 7; i++)
            {
                // Get class number
                double cls = GetValue(
                    "T1175P1",
                    "E1"+i.ToString()
                    );
                // A zero class means the row is empty. A class that is not listed in ccaOrder is
                // skipped here as well, so its E3, E4 and E8 stay as stored.
                if ( // A class number was entered
                    Nzero(cls)
                    ) 
                {
                    for (int j = 0; j < ccaOrder.Length; j++)
                    {
                        // The values in ccaOrder are all different, so at most one j matches a
                        // given class. The loop still runs to the end.
                        if (
                               !ccaRowFound[j] &&
                               cls == ccaOrder[j]
                           )
                        {
                            ccaRowFound[j] = true;
                            // Both helpers use page 2 amounts that were worked out earlier in this
                            // method, so they must run after those assignments.
                            InitCCAAdditions(
                                ccarow1,
                                ccarow2,
                                cls,
                                i
                                );
                            InitCCADispositions(
                                ccarow2,
                                cls,
                                i
                                );

                            // The class rate from PercentForClass goes into E8{i}. It is read back
                            // as a percentage when E10val is worked out later.
                            SetValue(
                                "T1175P1",
                                "E8" + i.ToString(),
                                TaxGlobalContants.PercentForClass(cls)
                                );
                        }
                    }
                }
            }

            var Ccs = engMgr.FindTable("T1175P1");
            // E9T_D is cleared before the loop below adds to it row by row, so values from an
            // earlier run do not pile up.
            ccarow1.E9T_D = 0;

            // The second pass covers all six rows, whether or not their class matched ccaOrder.
            for (int ccaTblRowIdx = 1; ccaTblRowIdx <= 6; ccaTblRowIdx++)
            {
                // toDbl reads each cell, so a null E2, E3, E3 _D, E4 or E4 _D counts as 0.
                double E2val = toDbl(ccarow1["E2" + ccaTblRowIdx.ToString()]);
                double E3val = toDbl(ccarow1["E3" + ccaTblRowIdx.ToString()]);
                double E3val_D = toDbl(ccarow1["E3" + ccaTblRowIdx.ToString() + "_D"]);
                double E4val = toDbl(ccarow1["E4" + ccaTblRowIdx.ToString()]);
                double E4val_D = toDbl(ccarow1["E4" + ccaTblRowIdx.ToString() + "_D"]);

                // E5 is the opening balance plus additions minus dispositions, floored at zero.
                // Example: E2 = 10000, E3 = 2000, E4 = 15000 gives -3000, which is stored as 0.
                double E5val = E2val + E3val - E4val;
                if (E5val < 0)
                    E5val = 0;
                ccarow1["E5" + ccaTblRowIdx.ToString()] = E5val;

                // Unlike E5, the _D difference is not floored, so it can be stored as a negative
                // value.
                double E5val_D = E3val_D - E4val_D;
                ccarow1["E5" + ccaTblRowIdx.ToString() + "_D"] = E5val_D;

                double E9val = 0;
                // Notifications are switched on for the E9 _D writes. The finally block puts back
                // the saved setting even if a write throws.
                bool bSaveNotify = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                try
                {
                    // Unless the E9Ov_D override is checked, E9 _D is reset to E5 _D on every run.
                    // Nothing is written while the manager is loading.
                    if (
                        !IsChecked(
                            (DataRow)ccarow1, 
                            "E9Ov_D"
                            )
                        &&
                        !engMgr.Loading
                        )
                    {
                        ccarow1["E9" + ccaTblRowIdx.ToString() + "_D"] = E5val_D;
                    }

                    // The value is read back, so an overridden user entry is kept and only changed
                    // by the two caps below.
                    E9val = toDbl(ccarow1["E9" + ccaTblRowIdx.ToString() + "_D"]);

                    // E9T_D adds the value as read here, before the caps on the lines below are
                    // applied.
                    ccarow1.E9T_D += E9val;

                    // Caps E9 _D at E5 _D. Example: an entered 5000 against an E5 _D of 3000 is
                    // stored as 3000.
                    if (E9val > E5val_D &&
                        !engMgr.Loading)
                    {
                        E9val = E5val_D;
                        ccarow1["E9" + ccaTblRowIdx.ToString() + "_D"] = E9val;
                    }

                    // Then caps it at maxCCA, which is 1500000, a share of it, or 0, depending on
                    // the Line B section above.
                    if (E9val > maxCCA &&
                        !engMgr.Loading)
                    {
                        E9val = maxCCA;
                        ccarow1["E9" + ccaTblRowIdx.ToString() + "_D"] = E9val;
                    }
                }
                finally
                {
                    engMgr.EnableInMemDbNotification = bSaveNotify;
                }

                // E10 _D is worked out from the row's additions (E3) and the capped E9val.
                double E10val_D = Sub(E3val, E9val);
                ccarow1["E10" + ccaTblRowIdx.ToString() + "_D"] = E10val_D;

                // E4 _1 is a second dispositions column for the row. It feeds both E7 _1 and E6
                // below.
                double E4val_1 = toDbl(ccarow1["E4" + ccaTblRowIdx.ToString() + "_1"]); 

                // E-12 BALANCE AT END
                double E12val_D = Sub(E5val, E9val);
                // Like E5, the closing balance is floored at zero.
                if (E12val_D < 0)
                    E12val_D = 0;

                ccarow1["E12" + ccaTblRowIdx.ToString() + "_D"] = E12val_D;


                // E7 _1 = E4 - E10 _D + E4 _1, floored at zero. Example: 4000 - 1000 + 500 gives
                // 3500.
                double E7_val_1 = E4val - E10val_D + E4val_1;
                if (E7_val_1 < 0)
                    E7_val_1 = 0;
                ccarow1["E7"+ ccaTblRowIdx.ToString() + "_1"] = E7_val_1;

                // The factor stays 0 for any class not tested below, which makes E8 _1 zero for
                // those rows.
                double halfYearRule = 0;
                // E1 is the same class column that GetValue read in the first pass, read here
                // through the row indexer.
                double E1val = toDbl(ccarow1["E1" + ccaTblRowIdx.ToString()]);

                // If cost multiplier
                if (
                    DblEqual(E1val, 43.1) || 
                    DblEqual(E1val, 54) || 
                    DblEqual(E1val, 56)
                    )
                    halfYearRule = 1.5;

                // Class 55 uses 0.875, and class 43.2 or 53 uses 0.5. The check before this sets
                // 1.5 for 43.1, 54 and 56. DblEqual is used here, while the ccaOrder match above
                // uses exact equality.
                if (DblEqual(E1val, 55))
                {
                    halfYearRule = 0.875;
                }
                else if (DblEqual(E1val, 43.2) || DblEqual(E1val, 53))
                    halfYearRule = 0.5;

                // E8-1 COST MULTIPLIER
                double E8_val_1 = DolMultiply(Sub(E4val_1, E7_val_1), halfYearRule);
                // E8 _1 is the factor applied to Sub(E4 _1, E7 _1), calculated with DolMultiply.
                ccarow1["E8"+ ccaTblRowIdx.ToString() +"_1"] = E8_val_1;

                double E6val = Sub(E10val_D, E4val_1 + E4val);

                // E6 keeps 0 unless Is50PercentApply allows half of E6val.
                double E6val_2 = 0;
                // Classes 12, 13, 14, 27 and 34 get no half amount. The class is truncated to an
                // integer, so 14.1 and 14.11 count as 14.
                if (Is50PercentApply(ccarow1, ccaTblRowIdx, E6val))
                    E6val_2 = E6val / 2;

                ccarow1["E6"+ccaTblRowIdx.ToString()] = E6val_2;

                // E7 is the base the class rate is applied to: closing balance plus the E8 _1
                // amount, reduced by the half amount through Sub.
                double E7val = Sub(E12val_D + E8_val_1, E6val_2);
                ccarow1["E7"+ ccaTblRowIdx.ToString()] = E7val;


                // E8 holds a percentage, so the base is divided by 100 and the row's E9val is then
                // added. Example: E7 = 20000 at rate 30 gives 6000, and with E9val = 1000 the
                // result is 7000.
                double E10val = E7val * toDbl(ccarow1["E8" + ccaTblRowIdx.ToString()]) / 100;
                E10val += E9val;


                // When E9Over is not checked, the row's E9 is set to the computed E10val. When it
                // is checked, the user's E9 stays, subject only to the cap below.
                if (
                    !IsChecked(
                        (DataRow)ccarow1, 
                        "E9Over"
                        )
                    )
                {
                    // The flag is saved and restored around this write without a try/finally
                    // block, unlike the E9 _D block above.
                    bSaveNotify = engMgr.EnableInMemDbNotification;
                    engMgr.EnableInMemDbNotification = true;

                    // E9 is written only when the value has changed, so an equal value does not
                    // cause another write while notifications are on.
                    if (!DblEqual(ccarow1["E9" + ccaTblRowIdx.ToString()], E10val))
                    {
                        ccarow1["E9" + ccaTblRowIdx.ToString()] = E10val;
                    }

                    engMgr.EnableInMemDbNotification = bSaveNotify;
                }


                // Limit E-9 to the calculated CCA
                if (E10val <  toDbl(ccarow1["E9" + ccaTblRowIdx.ToString()]))
                {
                    // Holds even when the user overrides E9: a stored E9 larger than E10val is cut
                    // down to E10val.
                    ccarow1["E9" + ccaTblRowIdx.ToString()] = E10val;
                }

                // E-10 YOUR WRITE OFF
                ccarow1["E10" + ccaTblRowIdx.ToString()] =
                        toDbl(ccarow1["E5" + ccaTblRowIdx.ToString()]) -
                        toDbl(ccarow1["E9" + ccaTblRowIdx.ToString()]);


                // An Ater flag starting with "Y" sets both E9 and E10 to zero for that row. The
                // (string) cast requires the column to hold text.
                if (!ccarow1.IsNull("Ater" + ccaTblRowIdx.ToString()) &&
                    ((string)ccarow1["Ater" + ccaTblRowIdx.ToString()]).StartsWith("Y")
                    )
                {
                    // A chained assignment: E10 is set to 0, and that same value is then stored in
                    // E9.
                    ccarow1["E9" + ccaTblRowIdx.ToString()] =
                        ccarow1["E10" + ccaTblRowIdx.ToString()] = 0;
                }
            }

            // E-9 TAX DEPRECIATION - sum of the rows above
            double E9i_val = 0;
            // Totals E9 over all six rows, after the Ater zeroing, into E9i. Through L9936 this
            // total then reaches page 3.
            for (int i = 1; i < 7; i++)
            {
                E9i_val += GetValue(
                    "T1175P1",
                    "E9" + i.ToString()
                    );
            }
            // E9i is read at the end of this method, where it is added to Pii and written to
            // row3.L9936 on page 3.
            ccarow1.E9i = E9i_val;


            // Each P6 value is an amount times a percentage over 100. Example: P41 = 8000 and P51
            // = 25 give P61 = 2000.
            ccarow1.P61 = ccarow1.P41 * ccarow1.P51 / 100;
            ccarow1.P62 = ccarow1.P42 * ccarow1.P52 / 100;

            // Pii is added to E9i at the end of this method to form row3.L9936.
            ccarow1.Pii = ccarow1.P61 + ccarow1.P62;

            // B_St adds eight page 1 columns. B_T then adds B_Bu, and its integer part becomes
            // page 3's L9896_1.
            ccarow1.B_St = ccarow1.B_H + ccarow1.B_E + ccarow1.B_I +
                           ccarow1.B_M + ccarow1.B_Mr + ccarow1.B_P +
                           ccarow1.B_C + ccarow1.B_O;

            // B_T is truncated to an integer when it is copied into row3's L9896_1 at the end of
            // this method.
            ccarow1.B_T = ccarow1.B_St + ccarow1.B_Bu;


            // Bring 1175 results into 1163
            row3.L9936 = (int)(
                 ccarow1.Pii + ccarow1.E9i
                 );

            // L9896_1, L9896 and TotalE go through the row's indexer, so that the sums below stay
            // numeric whatever type the columns are stored with.
            row3["L9896_1"] = (int)ccarow1.B_T;

        }

        private double toDbl(object obj)
        {
            try
            {
                return Convert.ToDouble(obj);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Decides by the row's class column E1{i} only. The row index i must be 1 to 6 so that the
        /// column name exists.
        /// </summary>
        private bool Is50PercentApply(
            TaxDataRep.T1175P1Row ccarow1,
            int i,
            double amount
            )
        {

            /*
                12, 13, 14, 27 or 34 - Excluded
            **/

            double val = toDbl(ccarow1["E1" + i.ToString()]);
            // The cast cuts off the fraction, so class 43.1 becomes 43 and is allowed, while 14.11
            // becomes 14 and is excluded.
            int iVal = (int)val;
            if(
                iVal == 12 ||
                iVal == 13 ||
                iVal == 14 ||
                iVal == 27 ||
                iVal == 34)
            {
                return false;
            }
            return true;
        }

        // This form has user input.

        public override string ProcessForm()
        {
            // If any page row is missing, the method returns the same string as a normal run,
            // having computed nothing.
            if (row1 == null || row2 == null || row3 == null)
                return "UserIncome";

            // Month and day fields restriction
            string strMon, strDay;

            // DATE_START_FIX
            strMon = GetString(row1, "FrmMon");
            // A two-character month is parsed. A value over 12 reports an error and clears the
            // field, and non-numeric text is cleared without any error. A single character is
            // padded, so "7" becomes "07". Empty or longer values are left as they are.
            if (strMon.Length == 2)
            {
                try
                {
                    int val = int.Parse(strMon);
                    if (val > 12)
                    {
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "1", "12");
                        row1.FrmMon = "";
                    }
                }
                catch (Exception)
                {
                    row1.FrmMon = "";
                }
            }
            else if (strMon.Length == 1)
                row1.FrmMon = "0" + row1.FrmMon;

            // The day follows the same rules with an upper limit of 31. Only the upper bound is
            // checked, so "00" is kept.
            strDay = GetString(row1, "FrmDay");
            if (strDay.Length == 2)
            {
                try
                {
                    int val = int.Parse(strDay);
                    if (val > 31)
                    {
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "1", "31");
                        row1.FrmDay = "";
                    }
                }
                catch (Exception)
                {
                    row1.FrmDay = "";
                }
            }
            else if (strDay.Length == 1)
                row1.FrmDay = "0" + row1.FrmDay;


            // DATE_END_FIX
            strMon = GetString(row1, "ToMon");
            // The end month uses the same rules as the start month. This padding is what lets
            // HandleFiscalYearChange and the filing code rely on eight-character dates.
            if (strMon.Length == 2)
            {
                try
                {
                    int val = int.Parse(strMon);
                    if (val > 12)
                    {
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "1", "12");
                        row1.ToMon = "";
                    }
                }
                catch (Exception)
                {
                    row1.ToMon = "";
                }
            }
            else if (strMon.Length == 1)
                row1.ToMon = "0" + row1.ToMon;

            // The end day uses the same rules with a limit of 31.
            strDay = GetString(row1, "ToDay");
            if (strDay.Length == 2)
            {
                try
                {
                    int val = int.Parse(strDay);
                    if (val > 31)
                    {
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "1", "31");
                        row1.ToDay = "";
                    }
                }
                catch (Exception)
                {
                    row1.ToDay = "";
                }
            }
            else if (strDay.Length == 1)
                row1.ToDay = "0" + row1.ToDay;
            
            // With CpPrd starting with "Y", Dsstr becomes "##". NetfileErrors accepts that,
            // because for a "Yes" answer it rejects only "No" or "Yes" in Dsstr.
            if (!row1.IsCpPrdNull() && row1.CpPrd.StartsWith("Y"))
            {
                row1.Dsstr = "##";
            }

            int total = 0;

            // The name is first name, a space, then last name. If both are empty it is a single
            // space.
            row1.MyName = GetString(userInfo, "FirstName") + " " + GetString(userInfo, "LastName");
            // Page 2 has 28 amount columns, C31 to C328. Their sum becomes L9950.
            for (int i = 1; i < 29; i++)
                total += GetInt("T1163P2", "C3" + i.ToString());


            row2.L9950 =
                total;

            // LB starts from the two "or" amounts and adds the listed page 2 lines.
            total = row2.or32;
            total += row2.or33;

            row2.LB = total + row2.L9540 + row2.L9544 + row2.L9574 + row2.L9575 + row2.L9601 + row2.L9605 +
                      row2.L9607 + row2.L9610 + row2.L9611 + row2.L9612 + row2.L9613 + row2.L9614 + row2.L9600;

            // Gross is truncated to an integer for L9959, and that same value is copied to
            // userIncome.Line168.
            row2.Gross =
                row2.L9950 +
                row2.LB;

            row1.L9959 = (int)row2.Gross;
            userIncome.Line168 = row1.L9959;

            total = 0;
            // Page 3 has 14 amount columns, C31 to C314. Their sum becomes L9960.
            for (int i = 1; i < 15; i++)
                total += GetInt("T1163P3", "C3" + i.ToString());

            row3.L9960 = total;


            total = 0;
            // The loop covers ex32 to ex318, 17 columns, and TotalD then adds the listed lines.
            for (int i = 2; i < 19; i++)
                total += GetInt("T1163P3", "ex3" + i.ToString());

            row3.TotalD =
                total +
                row3.L9661 + row3.L9662 + row3.L9663 + row3.L9665 + row3.L9713 + row3.L9714 + row3.L9764 + row3.L9799 + row3.L9801 +
                row3.L9802 + row3.L9815 + row3.L9836 + row3.L9953 + row3.L9822;

            // CCA 
            ProcessCCA();

            // L9896_1 is written inside ProcessCCA, so the CCA step must run before this sum is
            // taken.
            row3["L9896"] = toDbl(row3["L9896_1"]) + row3.L9896_2;
            

            total = 0;
            // The loop covers Nex31 to Nex38. TotalE also takes in L9936 and L9896, which both
            // come from the CCA step above.
            for (int i = 1; i < 9; i++)
            {
                total += GetInt("T1163P3", "Nex3" + i.ToString());
            }

            row3["TotalE"] = total + row3.L9760 + row3.L9765 + row3.L9792 + row3.L9795 + row3.L9796 + row3.L9798 + row3.L9804 + row3.L9805 + row3.L9807 + row3.L9808 +
                                    row3.L9809 + row3.L9810 + row3.L9811 + row3.L9816 + row3.L9819 + row3.L9820 + row3.L9821 + row3.L9823 + row3.L9824 +
                                    row3.L9825 + row3.L9826 + row3.L9827 + row3.L9829 + row3.L9936 + row3.L9937 + row3.L9938 + toDbl(row3["L9896"]);

            // Total is the sum of the three page 3 groups: the C lines, TotalD and TotalE.
            row3.Total = row3.L9960 + row3.TotalD + toDbl(row3["TotalE"]);

            // Net income is gross minus total expenses, after both have been truncated. Example:
            // 50000 minus 42000 gives 8000 for L9969 and L9969_sub.
            row1.L9968 = (int)row3.Total;
            row1.L9969_sub=row1.L9969=row1.L9959 - row1.L9968;
            // L9940 is taken off the net amount, and the sum of L9941 and L9942 is then added back
            // to make La.
            row1.L9940_sub = row1.L9969_sub - row1.L9940;
            row1.L9942_tot = row1.L9941 + row1.L9942;

            row1.La = row1.L9940_sub + row1.L9942_tot;

            // ProcessT2043 runs here so that the first T2043Att row read on the next lines
            // reflects the current data.
            ProcessT2043(-1);

            TaxDataRep.T2043AttRow row = engMgr.DataCache.T2043Att.Rows[0] as TaxDataRep.T2043AttRow;
            // CA is CHA_6 × 0.147 × 0.01, truncated to an integer, and only when L_E is positive.
            // Otherwise it is 0.
            int CA = (row1.L_E > 0) ? (int)DolMultiply(DolMultiply(row.CHA_6, 0.147), 0.01) : 0;

            // A zero YourPer means the whole La counts, and CA is added to it. With a share, Lb is
            // La × YourPer / 100, rounded by Math.Round's default to-even rule (so 2.5 becomes 2).
            // L9944 and L_F then use Lb plus L_E, and CA is not added.
            if (row1.YourPer == 0)
            {
                row1.Lb = 0;
                row1.L9944 = row1.La + CA;
            }
            else
            {
                row1.Lb = (int)Math.Round(row1.La * row1.YourPer / 100);

                row1.L9944 = row1.L_F = row1.Lb + row1.L_E;
            }

            // L99Tot and L9946 add L9934 and then L9974 to L9944. L9946 is the amount passed to
            // HandleFiscalYearChange.
            row1.L99Tot = row1.L9944 + row1.L9934;
            row1.L9946 = row1.L99Tot + row1.L9974;

            // HandleFiscalYearChange fills the row3 lines from F to Result. Result is read,
            // truncated, on the next line.
            HandleFiscalYearChange(row1.L9946);

            row1.L9946_1 = (int)row3.Result;

            // When exactly one of L9946 and L9959 is zero, the N copy of the zero one is set to 1.
            // NetTable exports the N columns for 9959, 9969 and 9946. Example: L9959 = 0 and L9946
            // = -300 give L9959N = 1.
            if(Nzero(row1.L9946) && Zero(row1.L9959))
            {
                row1.L9959N = 1;
            }
            else
            {
                row1.L9959N = row1.L9959;
            }

            if (Zero(row1.L9946) && Nzero(row1.L9959))
            {
                row1.L9946N = 1;
            }
            else
            {
                row1.L9946N = row1.L9946;
            }

            // L9969N becomes 1 only when net income is zero while gross income is not zero.
            if (Zero(row1.L9969) && Nzero(row1.L9959))
            {
                row1.L9969N = 1;
            }
            else
            {
                row1.L9969N = row1.L9969;
            }

            // L9946_2 is cleared on every run, so it is non-zero only when the branch below runs.
            row1.L9946_2 = 0;

            // Runs for a negative result when Sec31 is checked on this form but not on userIncome.
            // The loss is capped at 32500, so -40000 gives a limit of 32500. dResult is 2500 plus
            // half of Sub(limit, 2500). L9946_1 becomes -dResult only when the limit is larger
            // than dResult.
            if (row1.L9946_1 < 0
                && IsChecked(row1, "Sec31")
                && IsChecked(userIncome, "Sec31") == false)
            {
                double dLimit = -row1.L9946_1;
                if (dLimit > 32500)
                    dLimit = 32500;

                double dResult = 2500 + Sub(dLimit, 2500) * 0.5;
                if (dLimit > dResult)
                {
                    row1.L9946_1 = (int)(-dResult);
                }
                // L9946_2 is taken from L9946, not from the adjusted L9946_1.
                row1.L9946_2 = -row1.L9946;
            }

            // Runs last, once every row1 total above has its final value.
            SetFarmingFields();

            return "UserIncome";
        }

        /// <summary>
        /// Builds the page 3 lines F to J and then Result. LineG is non-zero only when both dates
        /// have eight characters, Elec1 is checked, and the period ends before 31 December 2025.
        /// </summary>
        private void HandleFiscalYearChange(double l9946)
        {
            // Year, month and day are joined. The string has eight characters only when the year
            // has four and ProcessForm has padded the month and day to two.
            string strFromDate = GetString(row1, "FrmYear") + GetString(row1, "FrmMon") + GetString(row1, "FrmDay");
            string strToDate = GetString(row1, "ToYear") + GetString(row1, "ToMon") + GetString(row1, "ToDay");
 
            // LineG starts at 0, so every path that skips the calculation leaves it at zero.
            row3.LineG = 0;            
            row3.LineF = l9946;

            if(strFromDate.Length == 8 && strToDate.Length == 8 && IsChecked(row3, "Elec1"))
            {
                try
                {
                    // Parsing and building the DateTime values throw on non-numeric parts or
                    // impossible dates such as month 13. The empty catch then leaves LineG at 0
                    // and LineI as stored.
                    int iYearFrom = Convert.ToInt32(strFromDate.Substring(0, 4));
                    int iMonthFrom = Convert.ToInt32(strFromDate.Substring(4, 2));
                    int iDayFrom = Convert.ToInt32(strFromDate.Substring(6, 2));
                    int iYearTo = Convert.ToInt32(strToDate.Substring(0, 4));
                    int iMonthTo = Convert.ToInt32(strToDate.Substring(4, 2));
                    int iDayTo = Convert.ToInt32(strToDate.Substring(6, 2));

                    DateTime periodFrom = new DateTime(iYearFrom, iMonthFrom, iDayFrom);
                    DateTime periodTo = new DateTime(iYearTo, iMonthTo, iDayTo);

                    // Both boundary dates come from TaxEngineManager.TAX_YEAR: 1 January and 31
                    // December of that year.
                    DateTime zeroYear = new DateTime(TaxEngineManager.TAX_YEAR, 1, 1);
                    DateTime realYear = new DateTime(TaxEngineManager.TAX_YEAR, 12, 31);
                    
                    if (periodTo < realYear)
                    {
                        // The period length is NumberOfDaysInYear unless the period starts after 1
                        // January. In that case it is the TotalDays between the two dates.
                        // Example: a period from 1 January to 30 June keeps NumberOfDaysInYear,
                        // has 184 days left to 31 December, and gives LineG = l9946 × 184 /
                        // NumberOfDaysInYear.
                        int iPeriodDays = TaxFormProcessor.NumberOfDaysInYear;
                        // if the period starts after January 1
                        if (periodFrom > zeroYear)
                        {
                            TimeSpan T_Span_From2024 = periodTo - periodFrom;
                            iPeriodDays = (int)T_Span_From2024.TotalDays;
                        }
                        
                        if (periodTo < realYear)
                        {
                            TimeSpan T_SpanTo2025 = realYear - periodTo;
                            int iNotCountedDays = (int)T_SpanTo2025.TotalDays;
                            // The result is scaled by the days left in 2025 over the period
                            // length. Example: period 1 Apr to 30 Sep gives 183 days, 92 left, so
                            // LineG = l9946 × 92 / 183.
                            double shareOfFiscals = (double)iNotCountedDays / (double)iPeriodDays;
                            row3.LineG = DolMultiply(l9946, shareOfFiscals);
                        }
                    } 
                    else
                    { // If year end date is not changed
                        // A period ending on or after 31 December sets LineI to zero. On the
                        // scaled path LineI keeps its stored value.
                        row3.LineI = 0;
                    }
                }
                catch (Exception)
                {
                }
            }
            else
            {
                // LineI is also zeroed when either date is incomplete or Elec1 is not checked.
                row3.LineI = 0;
            }

            row3.LineF = l9946;
            // LineA, LineB, LineD and LineI are taken as stored in row3. Only F, G and the derived
            // lines are computed here.
            row3.LineH = row3.LineG + row3.LineF;
            row3.LineJ = row3.LineH - row3.LineI;
            
            row3.LineC = row3.LineA + row3.LineB;
            row3.LineE = row3.LineC - row3.LineD;

            // Result is read back by ProcessForm as L9946_1.
            row3.Result = row3.LineE + row3.LineJ;
        }

        /// <summary>
        /// The form counts as having filing data when gross income or total expenses is non-zero.
        /// GenerateNetfileSFD and NetfileErrors use the same test on these two values.
        /// </summary>
        public override bool HasSFDRecords
        {
            get
            {
                if (
                    !Zero(row2.Gross) ||
                    !Zero(row3.Total)
                    )
                    return true;
                return false;
            }
        }

        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {

                // An empty form produces no messages at all.
                if (
                    Zero(row2.Gross) &&
                    Zero(row3.Total)
                    )
                    return new TaxEngineMessageCollection();

                TaxEngineMessageCollection errMsgs = new TaxEngineMessageCollection();
                string strVal, strVal1;
                DataRow currentRow;

                // 1. Province must be ON, AB, PE or SK
                string strProv = engMgr.ProvSymbol;
                // Any other province returns at once with this one message, and none of the later
                // checks run.
                if (!strProv.Equals("ON")
                    && !strProv.Equals("AB")
                    && !strProv.Equals("PE")
                    && !strProv.Equals("SK")
                    )
                {
                    // The message argument is UserInfo's ResDec31 text, read as a string.
                    string strDate = GetString("UserInfo", "ResDec31");
                    errMsgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.T1163NotValid, strDate));

                    return errMsgs;
                }


                // 2. Checking (cash = 1, Accrual = 2);
                if (
                    !GetString(row1, "MethodAcc").Equals("1") &&
                    !GetString(row1, "MethodAcc").Equals("2")
                    )
                {
                    // MethodAcc must be the text "1" or "2". When it is neither, only this error
                    // is added and the cash-method check below is skipped.
                    errMsgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_59));
                }
                else if (
                    !GetString(row1, "MethodAcc").Equals("2")
                    &&
                    (Nzero(row3.L9937) || Nzero(row3.L9938) ||
                     Nzero(row1.L9941) || Nzero(row1.L9942))
                    )
                {
                    // With method "1", any non-zero L9937, L9938, L9941 or L9942 is reported as
                    // not allowed under the cash method.
                    errMsgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.SeAccountMethodCash, "T1163"));
                }

                // 3. Sole proprietor or partnership
                if (
                    !GetString(row1, "SolePar").Equals("Sp")
                    &&
                    !GetString(row1, "SolePar").Equals("P")
                    )
                {
                    // SolePar must be exactly "Sp" or "P". The comparison is case-sensitive.
                    errMsgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_60));
                }


                // 4. date checking
                strVal = GetString(row1, "FrmYear") + GetString(row1, "FrmMon") + GetString(row1, "FrmDay");
                strVal1 = GetString(row1, "ToYear") + GetString(row1, "ToMon") + GetString(row1, "ToDay");
                // The dates are passed joined, in the same form HandleFiscalYearChange builds
                // them, together with the Last flag.
                FiscalDateCheck(errMsgs, strVal, strVal1, IsChecked(row1, "Last"), "T1163", null);


                // 5. Fiscal period must end in 2025
                if (!GetString(row1, "ToYear").Equals("2025"))
                {
                    // ToYear is compared as text, so any other spelling or padding of the year
                    // fails.
                    errMsgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.ERROR_58, "T1163"));
                }

                // 6.
                strVal = ProvicialSymbol(GetString(row1, "FarmProv"));
                // A two-space result from ProvicialSymbol counts as a missing farm province.
                if (strVal.Equals("  "))
                {
                    errMsgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_62));
                }
                else if (
                    !ProvicialSymbol(strVal).Equals(ProvicialSymbol(GetString("UserInfo", "ResSelf")))
                    )
                {
                    // Both sides go through ProvicialSymbol, so the farm province and the
                    // residence province are compared in the same symbol form.
                    errMsgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_64));
                }


                // 7.
                strVal = GetString(row1, "PartId");
                // An error is added only when PartId is not nine digits and it also fails the
                // length or ValidPartNumber test. A nine-character non-numeric value can therefore
                // pass if ValidPartNumber accepts it.
                if (strVal.Length != 0)
                {
                    long n = 0;
                    if (strVal.Length != 9 || !long.TryParse(strVal, out n))
                    {
                        if (!row1.IsPartIdNull() && row1.PartId.Length != 0 &&
                            (row1.PartId.Length != 9 || !TaxFormProcessor.ValidPartNumber(row1.PartId))
                            )
                            errMsgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartNumberError, "T1163"));
                    }
                }

                // 8.
                strVal = GetString(row1, "BN");
                // BN is accepted only as exactly nine characters that long.TryParse reads as a
                // number. An empty BN is not checked.
                if (strVal.Length != 0)
                {
                    long n = 0;
                    if (strVal.Length != 9 || !long.TryParse(strVal, out n))
                    {
                        errMsgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.BussNumberError, "T1163"));
                    }
                }

                // 9.
                strVal = GetString(row1, "FarmCP");
                // Only the first failing address check is reported: a missing address or a postal
                // code that is not six characters, then the postal code format, then whether it
                // fits the province.
                if (
                    GetString(row1, "FarmAddr").Length == 0 ||
                    GetString(row1, "FarmCP").Length != 6)
                {
                    errMsgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDAddressMissing, "T1163"));
                }
                else if (!TaxFormProcessor.ValidPostalCode(strVal))
                {
                    errMsgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.SFDInvalidPostalCode, "T1163", strVal));
                }
                else if (!ValidPCForProv(strVal))
                {
                    errMsgs.Add(TaxEngineNLS.ErrorMessage3(MSGID.SFDInvalidPCForProv, "T1163", strVal, engMgr.ProvSymbol));
                }

                // 10.
                if (
                    GetString(row1, "IC").Length == 0 ||
                    (!ValidFarmingCode(GetString(row1, "IC")) && !ValidBusProfCode(GetString(row1, "IC")))
                    )
                {
                    // IC must be present and must be either a valid farming code or a valid
                    // business code.
                    errMsgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.NAICS_Not_Valid, "T1163", GetString(row1, "IC")));
                }

                // 11.
                strVal = GetString(row1, "Nisa");
                // A Nisa that fails CheckMod10 and is also above 30000000 adds ERROR_63 twice. A
                // value that int.TryParse cannot read skips the range test.
                if (strVal.Length != 0)
                {
                    if (!CheckMod10(strVal))
                    {
                        errMsgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_63));
                    }
                    int iVal = 0;
                    if (int.TryParse(strVal, out iVal))
                    {
                        if (iVal > 30000000)
                            errMsgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_63));
                    }
                }

                // 12.
                if (row1.IsYearNNull() || row1.YearN.Trim().Equals("0") || row1.YearN.Trim().Length == 0)
                {
                    // YearN counts as missing when it is null, blank, or the text "0".
                    errMsgs.Add(TaxEngineNLS.ErrorMessage(MSGID.N_YEARS_FARM_MISSING));
                }

                // 13.
                strVal = GetString(row1, "Aafc");
                // The answer must be exactly "No" or "Yes". An empty answer is reported.
                if (!strVal.Equals("No") && !strVal.Equals("Yes"))
                {
                    errMsgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T1163QuestionAafc));
                }


                // 15.
                strVal = GetString(row1, "CpPrd");
                // Check 16 below reads strVal as set here, so the CpPrd answer decides which Dsstr
                // rule applies.
                if (!strVal.Equals("No") && !strVal.Equals("Yes"))
                {
                    errMsgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T1163QUESTION1));
                }


                // 16.
                if (strVal.Equals("No"))
                {
                    // After CpPrd "No", Dsstr must be answered "No" or "Yes".
                    strVal = GetString(row1, "Dsstr");
                    if (!strVal.Equals("No") && !strVal.Equals("Yes"))
                    {
                        errMsgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T1163QUESTION1));
                    }
                }
                else if (strVal.Equals("Yes"))
                {
                    // After CpPrd "Yes", Dsstr must not hold "No" or "Yes". The "##" that
                    // ProcessForm writes passes this check.
                    strVal = GetString(row1, "Dsstr");
                    if (strVal.Equals("No") || strVal.Equals("Yes"))
                    {
                        errMsgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T1163QUESTION1));
                    }
                }

                // 17. Partner names
                for (int i = 0; i < 5; i++)
                {
                    // Partners 1 to 5 are checked in order, and the break keeps this to one
                    // message however many partners lack a last name.
                    if (GetString("T1163P1", "P" + System.Convert.ToString(i + 1) + "FName").Length != 0 &&
                        GetString("T1163P1", "P" + System.Convert.ToString(i + 1) + "LName").Length == 0)
                    {
                        errMsgs.Add(TaxEngineNLS.ErrorMessage(MSGID.PARTNER_NAME_ERROR));
                        break;
                    }
                }


                if (GetString(row1, "SolePar").Equals("P"))
                {
                    // A partner slot counts as present when it has a last name. That flag decides
                    // which slots get the SIN and percentage checks.
                    bool bFnd = false;
                    bool[] exist = new bool[5];
                    for (int i = 0; i < 5; i++)
                    {
                        if (GetString("T1163P1", "P" + System.Convert.ToString(i + 1) + "LName").Length != 0)
                        {
                            exist[i] = true;
                            bFnd = true;
                        }
                        else
                        {
                            exist[i] = false;
                        }
                    }
                    if (!bFnd)
                    {
                        // A partnership with no partner last names gets this single error, and the
                        // share total is not checked.
                        errMsgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.PARTNER_NOT_FOUND, "T1163", "2"));
                    }
                    else
                    {
                        // check duplicate SINs
                        string strNisa = row1.IsNisaNull() ? "" : row1.Nisa;
                        // The total starts from the filer's own share and adds every slot's
                        // percentage, including slots without a last name. Example: 50 + 30 + 20 =
                        // 100 passes. A total of 99.99 fails, because both bounds are exclusive.
                        double dTotal = row1.YourPer;
                        for (int i = 0; i < 5; i++)
                        {
                            string strNo = System.Convert.ToString(i + 1);
                            double dPer = GetValue("T1163P1", "P" + strNo + "Per");
                            if (exist[i])
                            {
                                string strSin = GetString("T1163P1", "P" + strNo + "Sin");

                                // SIN checks run only for eight-character values. Other lengths
                                // skip both the duplicate and the check-digit tests.
                                if (strSin.Length == 8)
                                {
                                    // A match with the filer's Nisa reports it once. strNisa then
                                    // becomes "00", so the loop below and later partners do not
                                    // report that match again.
                                    if (strSin.Equals(strNisa))
                                    {
                                        errMsgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.PARTNER_SIN_DUPLICATE, "T1163", strSin));
                                        strNisa = "00";
                                    }

                                    if (!CheckMod10(strSin))
                                    {
                                        errMsgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.PARTNER_PIN_NOT_VALID,
                                            "T1163", GetString("T1163P1", "P" + System.Convert.ToString(i + 1) + "LName")));
                                    }
                                    // Each earlier slot with the same SIN adds one more message.
                                    // Three equal SINs give two messages for the third partner.
                                    for (int k = 0; k < i; k++)
                                    {
                                        string strNum = System.Convert.ToString(k + 1);
                                        string strSin1 = GetString("T1163P1", "P" + strNum + "Sin");
                                        if (strSin.Equals(strSin1) || strSin.Equals(strNisa))
                                            errMsgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.PARTNER_SIN_DUPLICATE, "T1163", strSin));
                                    }
                                }
                                // A listed partner with a zero percentage is reported by last
                                // name.
                                if (Zero(dPer))
                                {
                                    errMsgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.PARTNER_NO_PERC, "T1163",
                                        GetString("T1163P1", "P" + System.Convert.ToString(i + 1) + "LName")));
                                }
                            }
                            dTotal += dPer;
                        }

                        // The share total must fall strictly between 99.99 and 100.01.
                        if (!(dTotal > 99.99 && dTotal < 100.01))
                        {
                            errMsgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.PARTNER_PER_GT_100, "T1163"));
                        }
                    }
                }


                // 18.
                for (int m = 0; m < NetTable.GetLength(0); m++)
                {
                    currentRow = null;
                    // Only page "2" and page "3" entries are checked. Entries for page "1" and
                    // "T1175" get a null row and are skipped.
                    switch (NetTable[m, 2])
                    {
                        case "2":
                            currentRow = row2;
                            break;
                        case "3":
                            currentRow = row3;
                            break;
                        default:
                            currentRow = null;
                            break;
                    }

                    if (currentRow != null)
                    {
                        double dbVal = ToDbl(currentRow[NetTable[m, 1]]);
                        // Only amounts whose integer part is non-zero are checked, so 0.75 is
                        // skipped.
                        if ((int)dbVal != 0)
                        {
                            dbVal = Math.Round(dbVal, 2);

                            // A code that starts with a digit is a fixed line number and needs no
                            // check. Any other code names a column that must hold the code the
                            // user entered.
                            if (char.IsDigit(NetTable[m, 0].ToCharArray()[0]))
                                continue;

                            strVal = currentRow[NetTable[m, 0]].ToString();
                            if (strVal.Length == 0 || strVal.Equals("0"))
                            {
                                // The message shows the amount truncated to an integer.
                                errMsgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.T1163_AMNT_NO_COMD, Convert.ToString((int)dbVal)));
                            }
                        }
                    }


                }
                return errMsgs;
            }
        }

        /// <summary>
        /// Writes one form's filing segments to outStream and returns segCount plus the number of
        /// segments written. An empty form writes nothing and returns segCount unchanged. Each
        /// Write is followed by one increment, so the count matches the segments actually written.
        /// </summary>
        public override int GenerateNetfileSFD(StreamWriter outStream, int segCount, int nextSFDId)
        {

            // Character 13 is a carriage return. It ends every segment, and no line feed is
            // written after it.
            char sep = Convert.ToChar(13);

            // The BTC segment always carries 6, whatever partner slots are filled.
            int iNumPartner = 6;
            string str;
            string strNextSFDID = Convert.ToString(nextSFDId);
            DataRow currentRow;

            if (Zero(row2.Gross) && Zero(row3.Total))
                return segCount;

            // ProcessForm runs again with notifications off, so the figures written below match
            // the current inputs. The earlier setting is then restored.
            bool bSave = engMgr.DisableNotification;
            engMgr.DisableNotification = true;
            ProcessForm();
            engMgr.DisableNotification = bSave;


            // The segment header carries nextSFDId as text.
            outStream.Write("TFS*1Z*SFD*55*" + strNextSFDID + sep);
            ++segCount;

            // start of page data for SFD
            outStream.Write("FGS*X2" + sep);
            ++segCount;

            // The three BN parts are joined. The REF*GT segment is left out only when all three
            // are empty.
            str = GetString(row1, "BN1") + GetString(row1, "BN2") + GetString(row1, "BN3");
            if (str.Length != 0)
            {
                outStream.Write("REF*GT*" + str + sep);
                ++segCount;
            }

            // IC is always written, even when it is empty.
            outStream.Write("REF*IJ*" + GetString(row1, "IC") + sep);
            ++segCount;



            // PartId is written only when it has exactly nine characters.
            if (!row1.IsPartIdNull() && row1.PartId.Length == 9)
            {
                outStream.Write("REF*M8*" + row1.PartId + sep);
                ++segCount;
            }

            // The start and end dates are written as stored, so they may be shorter than eight
            // characters.
            str = GetString(row1, "FrmYear") + GetString(row1, "FrmMon") + GetString(row1, "FrmDay");
            outStream.Write("DTM*193*" + str + sep);
            ++segCount;

            str = GetString(row1, "ToYear") + GetString(row1, "ToMon") + GetString(row1, "ToDay");
            outStream.Write("DTM*194*" + str + sep);
            ++segCount;


            // The farm name is cut to 30 characters, and an empty name is sent as one space.
            str = GetString(row1, "FarmName");            
            if (str.Length == 0)
                str = " ";
            else if (str.Length > 30)
                str = str.Substring(0, 30);
            outStream.Write("N1*DH*" + str + sep);
            ++segCount;


            // The address segment needs both an address and a six-character postal code. The
            // address is upper-cased and cut to 30 characters. Any exception skips the segment
            // without an error.
            try
            {


                if (GetString(row1, "FarmAddr").Length != 0 &&
                    GetString(row1, "FarmCP").Length == 6)
                {

                    str = GetString(row1, "FarmAddr").ToUpper();
                    if (str.Length > 30)
                        str = str.Substring(0, 30);

                    outStream.Write("N3*" + str + "*" + GetString(row1, "FarmCP") + sep);
                    ++segCount;
                }
            }
            catch (Exception)
            {
            }

            // MethodAcc is written as stored, whether "1", "2" or any other text.
            outStream.Write("TIA*ACM**" + GetString(row1, "MethodAcc") + sep);
            ++segCount;

            // The partner count written here is the fixed iNumPartner set above.
            outStream.Write("TIA*BTC**" + Convert.ToString(iNumPartner) + sep);
            ++segCount;

            // TIA*FYB is written only when the Last box is checked.
            if (IsChecked(row1, "Last"))
            {
                outStream.Write("TIA*FYB**1" + sep);
                ++segCount;
            }

            // A share other than 0 or 100 is written as hundredths padded to four digits. Example:
            // 37.5 gives "3750", and 5 gives "0500". A share whose hundredths need five digits is
            // not written.
            if (!row1.IsYourPerNull() && Nzero(row1.YourPer) && !DblEqual(row1.YourPer, 100))
            {
                int dPer = (int)(row1.YourPer * 100);
                string temp = Convert.ToString(dPer);
                for (; temp.Length < 4; temp = "0" + temp) ;
                if (temp.Length == 4)
                {
                    outStream.Write("TIA*PSB*****" + temp + sep);
                    ++segCount;
                }
            }

            // Here a slot counts as a partner when its Per text is non-empty. NetfileErrors uses
            // the last name instead.
            bool[] bFlag = new bool[5];
            bool bFnd = false;
            for (int i = 0; i < 5; i++)
            {
                if (GetString("T1163P1", "P" + System.Convert.ToString(i + 1) + "Per").Length != 0)
                {
                    bFlag[i] = true;
                    bFnd = true;
                }
                else 
                {
                    bFlag[i] = false;
                }
            }

            if ( bFnd)
            {
                // k numbers the written partners one after another, so filled slots 1 and 3 are
                // written as P1 and P2.
                int k = 1;
                for (int i = 0; i < 5; i++)
                {
                    if (bFlag[i])
                    {
                        string strNum = System.Convert.ToString(i + 1);
                        
                        // A SIN that is not eight characters is sent as eight zeros.
                        string strTemp = GetString("T1163P1", "P" + strNum + "Sin");
                        if (strTemp.Length != 8)
                            strTemp = "00000000";
                        
                        outStream.Write("FGS*P" + System.Convert.ToString(k) + sep);
                        ++segCount;
                        outStream.Write("N1*2K**50*" + strTemp + sep);
                        ++segCount;



                        // MakeValidName is given a 30-character limit. An empty result is sent as
                        // one space.
                        string strFirstName = MakeValidName(GetString("T1163P1", "P" + strNum + "FName"), 30);
                        if (strFirstName.Length == 0)
                            strFirstName = " ";


                        string strLastName = MakeValidName(GetString("T1163P1", "P" + strNum + "LName"), 30);
                        if (strLastName.Length == 0)
                            strLastName = " ";

                        outStream.Write("IN2*02*" + strFirstName + sep);
                        ++segCount;

                        outStream.Write("IN2*05*" + strLastName + sep);
                        ++segCount;

                        // The share is multiplied by 10000, padded to six digits and cut to six.
                        // Example: 33.5 gives "335000", and 5 gives "050000".
                        int x = (int)(ToDbl(row1["P" + strNum + "Per"]) * 10000);
                        if (x != 0)
                        {
                            string temp = Convert.ToString(x);
                            for (; temp.Length < 6; temp = "0" + temp) ;
                            temp = temp.Substring(0, 6);
                            outStream.Write("TIA*POP*****" + temp + sep);
                            ++segCount;
                        }

                        ++k;
                    }
                }
            }


            // Coordinating accountant, lawyer or other practitioner
            outStream.Write("FGS*CA" + sep);
            // The coordinator group header is always written. The coordinator details below are
            // written only when enough of them were entered.
            ++segCount;




            // Looks for data, otherwise user did not complete this input
            try
            {
                // && binds tighter than ||, so the coordinator block is written when both names
                // are present or when a business name is present.
                if (GetString(row1, "CtFname").Length != 0 &&

                    GetString(row1, "CtLname").Length != 0 ||
                    GetString(row1, "CtBname").Length != 0)
                {
                    outStream.Write("N1*N2*CI" + sep);
                    ++segCount;

                    //* First Name of Coordinator
                    str = GetString(row1, "CtFname");
                    if (str.Length > 30)
                        str = str.Substring(0, 30);
                    if (str.Length != 0)
                    {
                        outStream.Write("IN2*02*" + MakeValidName(str, 30) + sep);
                        ++segCount;
                    }

                    //* Last Name of Coordinator
                    str = GetString(row1, "CtLname");
                    if (str.Length > 30)
                        str = str.Substring(0, 30);
                    if (str.Length != 0)
                    {
                        outStream.Write("IN2*05*" + MakeValidName(str, 30) + sep);
                        ++segCount;
                    }

                    //* Business Name of Coordinator
                    str = GetString(row1, "CtBname");
                    if (str.Length > 30)
                        str = str.Substring(0, 30);
                    if (str.Length != 0)
                    {
                        outStream.Write("IN2*11*" + MakeValidName(str, 30) + sep);
                        ++segCount;
                    }

                    // The address lines need all four of street, city, province and postal code.
                    // The street is cut to 30 characters and the city to 28.
                    if (GetString(row1, "CtAdr").Length != 0 &&
                        GetString(row1, "Ctcity").Length != 0 &&
                        GetString(row1, "CtPr").Length != 0 &&
                        GetString(row1, "CtPC").Length != 0)
                    {

                        //* Address of Coordinator
                        str = row1.CtAdr;
                        if (str.Length > 30)
                            str = str.Substring(0, 30);
                        outStream.Write("N3*" + MakeValidAddress(str, 50) + sep);
                        ++segCount;


                        str = row1.Ctcity;
                        if (str.Length > 28)
                            str = str.Substring(0, 28);
                        outStream.Write("N4*" + str + "*" + ProvicialSymbol(row1.CtPr) + "*" + row1.CtPC + sep);
                        ++segCount;
                    }
                }

            }
            catch (Exception)
            { }

            // "Sp" writes 1, and any other value, including an empty one, writes 2.
            str = GetString(row1, "SolePar");
            if (str.Equals("Sp"))
            {
                outStream.Write("TIA*BCT**1" + sep);
            }
            else
            {
                outStream.Write("TIA*BCT**2" + sep);
            }
            ++segCount;

            try
            {
                // Fax and phone are written only when both parts are non-zero and together make
                // exactly ten digits. If the typed columns are null, their properties throw, and
                // the catch then skips both segments.
                if (row1.CtFax_1 != 0 && row1.CtFax != 0)
                {
                    str = Convert.ToString(row1.CtFax_1) + Convert.ToString(row1.CtFax);
                    if (str.Length == 10)
                    {
                        outStream.Write("TIA*FAX**" + str + sep);
                        ++segCount;
                    }
                }

                if (row1.CtPh_1 != 0 && row1.CtPh != 0)
                {
                    str = Convert.ToString(row1.CtPh_1) + Convert.ToString(row1.CtPh);
                    if (str.Length == 10)
                    {
                        outStream.Write("TIA*PHO**" + str + sep);
                        ++segCount;
                    }
                }
            }
            catch (Exception) { }


            // Each checkbox is written as 1 or 0, so these three segments are always present.
            str = IsChecked(row1, "feeder") ? "1" : "0";
            outStream.Write("TIA*FEE**" + str + sep);
            ++segCount;

            str = IsChecked(row1, "land") ? "1" : "0";
            outStream.Write("TIA*LAN**" + str + sep);
            ++segCount;

            str = IsChecked(row1, "tenant") ? "1" : "0";
            outStream.Write("TIA*TEN**" + str + sep);
            ++segCount;


            str = GetString(row1, "Nisa");
            str = str.Length == 0 ? "00000000" : str;
            // Left-pads with zeros to eight characters; a longer value is written as it is.
            if (str.Length != 8)
                for (; str.Length < 8; str = "0" + str) ;

            outStream.Write("TIA*PIN**" + str + sep);
            ++segCount;


            // TIA*CNI is written only when HasCt is exactly "Yes".
            if (GetString(row1, "HasCt").Equals("Yes"))
            {
                outStream.Write("TIA*CNI**1" + sep);
                ++segCount;
            }

            // A one-character year count is padded, so "7" becomes "07".
            str = Convert.ToString(row1.YearN);
            if (str.Length < 2)
                str = "0" + str;

            outStream.Write("TIA*YRF**" + str + sep);
            ++segCount;


            // The farm province is always written, even when ProvicialSymbol returns its blank
            // result.
            str = ProvicialSymbol(GetString(row1, "FarmProv"));
            outStream.Write("TIA*PMF**" + str + sep);
            ++segCount;

            // Only "No" maps to 2. Any other answer, including an empty one, writes 1.
            str = GetString(row1, "CpPrd").Equals("No") ? "2" : "1";
            outStream.Write("TIA*CPC**" + str + sep);
            ++segCount;

            // Aafc follows the same rule here. The FGS*PP group below writes FPO again using the
            // opposite test, so a blank answer writes 1 here and 2 there.
            str = GetString(row1, "Aafc").Equals("No") ? "2" : "1";
            outStream.Write("TIA*FPO**" + str + sep);
            ++segCount;

            // TIA*DCP is written only when Dsstr is "Yes".
            if (GetString(row1, "Dsstr").Equals("Yes"))
            {
                outStream.Write("TIA*DCP**1" + sep);
                ++segCount;
            }

            outStream.Write("FGS*PP" + sep);
            ++segCount;
            if (GetString(row1, "Aafc").Equals("Yes"))
            {
                outStream.Write("TIA*FPO**1" + sep);
            }
            else
            {
                outStream.Write("TIA*FPO**2" + sep);
            }
            ++segCount;


            outStream.Write("FGS*F2" + sep);
            ++segCount;
            // The "T1175" entries in NetTable read from this page 2 CCA row.
            TaxDataRep.T1175P2Row ccarow2 = engMgr.DataCache.T1175P2.Rows[rowId] as TaxDataRep.T1175P2Row;
            for (int i = 0; i < NetTable.GetLength(0); i++)
            {
                // Selector "1", "2" and "T1175" pick their rows. Every other selector, including
                // "3", uses row3.
                switch (NetTable[i, 2])
                {
                    case "1":
                        currentRow = row1;
                        break;
                    case "2":
                        currentRow = row2;
                        break;
                    case "T1175":
                        currentRow = ccarow2;
                        break;
                    default:
                        currentRow = row3;
                        break;
                }
                double dVal = ToDbl(
                    currentRow[NetTable[i, 1]]
                    );
                // Only amounts whose integer part is non-zero are written, and they are truncated.
                // Example: 1234.99 is written as "1234".
                if ((int)dVal != 0)
                {
                    dVal = Math.Round(dVal, 2);
                    str = Convert.ToString((int)dVal);
                    // A code starting with a digit is written as it stands. Otherwise the named
                    // column supplies the code, left-padded to three characters, so 5 becomes
                    // "005".
                    if (char.IsDigit(NetTable[i, 0].ToCharArray()[0]))
                    {
                        outStream.Write("TIA*" + NetTable[i, 0] + "*" + str + sep);
                        ++segCount;
                    }
                    else
                    {
                        string temp = currentRow[NetTable[i, 0]].ToString();
                        for (; temp.Length < 3; temp = "0" + temp) ;
                        outStream.Write("TIA*" + temp + "*" + str + sep);
                        ++segCount;
                    }
                }
            }

            // When L9944 is zero the NetTable loop writes nothing for it, so this fixed segment is
            // the only 9944 line sent.
            if(row1.L9944 == 0)
            {
                outStream.Write("TIA*9944*1" + sep);
                ++segCount;
            }

            return segCount;
        }
        /// <summary>
        /// Blanks every column except SIN on all three pages through SetData while processing is
        /// suspended. The row lookups sit before the try block, so a bad row_id throws instead of
        /// returning false.
        /// </summary>
        public static bool ClearForm(TaxEngineManager engMgr, int row_id)
        {
            TaxDataRep.T1163P1Row row1 = engMgr.DataCache.T1163P1.Rows[row_id] as TaxDataRep.T1163P1Row;
            TaxDataRep.T1163P2Row row2 = engMgr.DataCache.T1163P2.Rows[row_id] as TaxDataRep.T1163P2Row;
            TaxDataRep.T1163P3Row row3 = engMgr.DataCache.T1163P3.Rows[row_id] as TaxDataRep.T1163P3Row;
            try
            {
                engMgr.SuspendProcessing(true);
                foreach (DataColumn dc in row1.Table.Columns)
                {
                    if (!dc.ColumnName.Equals("SIN"))
                        engMgr.SetData("T1163P1", dc.ColumnName, "");
                }

                foreach (DataColumn dc in row2.Table.Columns)
                {
                    if (!dc.ColumnName.Equals("SIN"))
                        engMgr.SetData("T1163P2", dc.ColumnName, "");
                }

                foreach (DataColumn dc in row3.Table.Columns)
                {
                    if (!dc.ColumnName.Equals("SIN"))
                        engMgr.SetData("T1163P3", dc.ColumnName, "");
                }
            }
            catch (Exception)
            {
                // Any exception from SetData stops the clearing part-way and returns false. The
                // finally block still resumes processing.
                return false;
            }
            finally
            {
                // Processing resumes whether clearing worked or failed. Only T1163P1 is refreshed
                // afterwards.
                engMgr.ResumeProcessing();
                engMgr.RefreshTable("T1163P1");
            }
            return true;
        }

        /// <summary>
        /// Each entry holds the output code (or a column holding the entered code), the source
        /// column, and the page selector. NetfileErrors and GenerateNetfileSFD both walk it in
        /// order, so the order of entries is the order of the written segments. The same code pairs
        /// appear for pages 2 and 3, told apart only by the selector.
        /// </summary>
        private static string[,] NetTable = new string[,]{
            {"9950", "L9950", "2"},
            {"9951", "L_E", "1"},
            {"C21", "C31", "2"},
            {"C22", "C32", "2"},
            {"C23", "C33", "2"},
            {"C24", "C34", "2"},
            {"C25", "C35", "2"},
            {"C26", "C36", "2"},
            {"C27", "C37", "2"},
            {"C28", "C38", "2"},
            {"C29", "C39", "2"},
            {"C210", "C310", "2"},
            {"C211", "C311", "2"},
            {"C212", "C312", "2"},
            {"C213", "C313", "2"},
            {"C214", "C314", "2"},
            {"C215", "C315", "2"},
            {"C216", "C316", "2"},
            {"C217", "C317", "2"},
            {"C218", "C318", "2"},
            {"C219", "C319", "2"},
            {"C220", "C320", "2"},
            {"C221", "C321", "2"},
            {"C222", "C322", "2"},
            {"C223", "C323", "2"},
            {"C224", "C324", "2"},
            {"C225", "C325", "2"},
            {"C226", "C326", "2"},
            {"C227", "C327", "2"},
            {"C228", "C328", "2"},
            {"9540", "L9540", "2"},
            {"9544", "L9544", "2"},
            {"9574", "L9574", "2"},
            {"9575", "L9575", "2"},
            {"9601", "L9601", "2"},
            {"9605", "L9605", "2"},
            {"9607", "L9607", "2"},
            {"9610", "L9610", "2"},
            {"9611", "L9611", "2"},
            {"9612", "L9612", "2"},
            {"9613", "L9613", "2"},
            {"9614", "L9614", "2"},
            {"9600", "L9600", "2"},
            {"or22", "or32", "2"},
            {"or23", "or33", "2"},

            {"9960", "L9960", "3"},
            {"C21", "C31", "3"},
            {"C22", "C32", "3"},
            {"C23", "C33", "3"},
            {"C24", "C34", "3"},
            {"C25", "C35", "3"},
            {"C26", "C36", "3"},
            {"C27", "C37", "3"},
            {"C28", "C38", "3"},
            {"C29", "C39", "3"},
            {"C210", "C310", "3"},
            {"C211", "C311", "3"},
            {"C212", "C312", "3"},
            {"C213", "C313", "3"},
            {"C214", "C314", "3"},
            {"9661", "L9661", "3"},
            {"9662", "L9662", "3"},
            {"9663", "L9663", "3"},
            {"9665", "L9665", "3"},
            {"9713", "L9713", "3"},
            {"9714", "L9714", "3"},
            {"9764", "L9764", "3"},
            {"9799", "L9799", "3"},
            {"9801", "L9801", "3"},
            {"9802", "L9802", "3"},
            {"9815", "L9815", "3"},
            {"9822", "L9822", "3"},
            {"9836", "L9836", "3"},
            {"9953", "L9953", "3"},
            {"ex22", "ex32", "3"},
            {"ex23", "ex33", "3"},
            {"ex24", "ex34", "3"},
            {"ex25", "ex35", "3"},
            {"ex26", "ex36", "3"},
            {"ex27", "ex37", "3"},
            {"ex28", "ex38", "3"},
            {"ex29", "ex39", "3"},
            {"ex210", "ex310", "3"},
            {"ex211", "ex311", "3"},
            {"ex212", "ex312", "3"},
            {"ex213", "ex313", "3"},
            {"ex214", "ex314", "3"},
            {"ex215", "ex315", "3"},
            {"ex216", "ex316", "3"},
            {"ex217", "ex317", "3"},
            {"ex218", "ex318", "3"},
            {"9760", "L9760", "3"},
            {"9765", "L9765", "3"},
            {"9792", "L9792", "3"},
            {"9795", "L9795", "3"},
            {"9796", "L9796", "3"},
            {"9798", "L9798", "3"},
            {"9804", "L9804", "3"},
            {"9805", "L9805", "3"},
            {"9807", "L9807", "3"},
            {"9808", "L9808", "3"},
            {"9809", "L9809", "3"},
            {"9810", "L9810", "3"},
            {"9811", "L9811", "3"},
            {"9816", "L9816", "3"},
            {"9819", "L9819", "3"},
            {"9820", "L9820", "3"},
            {"9821", "L9821", "3"},
            {"9823", "L9823", "3"},
            {"9824", "L9824", "3"},
            {"9825", "L9825", "3"},
            {"9826", "L9826", "3"},
            {"9827", "L9827", "3"},
            {"9829", "L9829", "3"},

            {"9936", "L9936", "3"},     // Add CCA module data to 1163 SFD
            {"9937", "L9937", "3"},
            {"9938", "L9938", "3"},
            {"9896", "L9896", "3"},

            {"Nex21", "Nex31", "3"},
            {"Nex22", "Nex32", "3"},
            {"Nex23", "Nex33", "3"},
            {"Nex24", "Nex34", "3"},
            {"Nex25", "Nex35", "3"},
            {"Nex26", "Nex36", "3"},
            {"Nex27", "Nex37", "3"},
            {"Nex28", "Nex38", "3"},
            {"9959", "L9959N", "1"},
            {"9968", "L9968", "1"},
            {"9969", "L9969N", "1"},
            {"9940", "L9940", "1"},
            {"9941", "L9941", "1"},
            {"9942", "L9942", "1"},
            {"9944", "L9944", "1"},
            {"9934", "L9934", "1"},
            {"9974", "L9974", "1"},
            {"9946", "L9946N", "1"},

            {"9900", "LineG", "3"},
            {"9901", "LineI", "3"},

            {"9923", "L9923", "T1175"},
            {"9924", "L9924", "T1175"},
            {"9929", "L9929", "T1175"},
            {"9930", "L9930", "T1175"},
            {"9931", "L9931", "T1175"},
            {"9932", "L9932", "T1175"},
            {"9933", "L9933", "T1175"}

        };


    }


}
