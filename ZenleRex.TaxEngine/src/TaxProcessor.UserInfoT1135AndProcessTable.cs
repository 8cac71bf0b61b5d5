/*
 * Keeps a tax return consistent after a table is edited by sending each change to the
 * recalculation steps it affects, and also holds several form-level calculations. ProcessTable is
 * the entry point: it stores the table, column and row being handled, turns engine notification
 * off, and lets ProcessT5013 or a form processor choose the table name to act on. It then runs the
 * matching steps, usually ending with ProcessIncome. While a return refresh is in progress, many
 * of those steps are skipped or postponed; the refresh start and end handlers share
 * _processingReturnRefresh and _specialTabs to replay the postponed tables once the refresh ends.
 * The form routines read the row at rowId from the data cache and write derived columns back into
 * it.
 */
using System;
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using static ZenleRex.TaxEngine.TaxDataRep;
using static ZenleRex.TaxEngine.TaxDataRep.T5013Row;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        /// <summary>
        /// Rebuilds the derived user-info fields after colName is edited: Yukon First Nation
        /// checks, name with initial, street and full address, the Quebec street/PO box/RR line,
        /// sync with a linked spouse return, and the phone split. It finishes by rerunning income
        /// processing for certain columns. ProcessTable calls this inside a try/catch that discards
        /// exceptions, so any throw here silently skips every step after it.
        /// </summary>
        protected virtual void processUserInfo(string colName)
        {
            // The cast and the row lookup use rowId. If that row is missing or of another type,
            // the call throws, and none of the user-info steps run.
            TaxDataRep.ForeignAddressRow faRow = (ForeignAddressRow)(DataCache.ForeignAddress.Rows[rowId]);

            InitMarriedStatus();
            string addr;

            // Applies to Yukon returns only. A First Nation id in the fixed list sets Tlicho to
            // "Yes", except when the column being processed is Tlicho itself, so the user's own
            // Tlicho edit is not overwritten. An id that is not listed is cleared and
            // InvalidFirstNatID is reported. An empty id changes neither field. P428 is refreshed
            // in every Yukon case.
            if (ProvSymbol.Equals(ProvTerr.YT))
            {
                String firstNationId = GetString(userInfo, "FirstNationId");
                if (firstNationId.Length != 0)
                {
                    switch (firstNationId)
                    {
                        case "11001":
                        case "11011":
                        case "11002":
                        case "11012":
                        case "11003":
                        case "11013":
                        case "11004":
                        case "11006":
                        case "11007":
                        case "11009":
                        case "11010":
                            if (!colName.Equals("Tlicho"))
                                userInfo.Tlicho = "Yes";
                            break;
                        default:
                            userInfo.FirstNationId = "";
                            engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.InvalidFirstNatID);
                            break;
                    }
                }
                engMgr.RefreshTable(Tables.P428);
            }

            // Joins the first name and a space with the initial. For example, FirstName "Ann" and
            // Initial "B" give "Ann B", and a null first name gives just "B".
            userInfo.NameInit = (!userInfo.IsFirstNameNull() ? userInfo.FirstName + " " : "") + GetString(userInfo, "Initial");

            // Typed row getters throw on null, so the street number and name are set to "" here
            // before they are read and concatenated below.
            if (userInfo.IsStreetNoNull())
            {
                userInfo.StreetNo = "";
            }
            if (userInfo.IsStreetNameNull())
                userInfo.StreetName = "";


            // Foreign address parts are appended first, in this order: street name, ", state", "
            // zip", "-zipext", " country". The foreign city is not added to addr; it replaces
            // userInfo.City, which is appended later. The empty catch drops any exception, so addr
            // keeps whatever it had built up to that point.
            addr = "";
            try
            {
                if (!faRow.IsStNameNull() && faRow.StName.Length > 0)
                {
                    addr += faRow.StName;
                }
                if (!faRow.IsCityNull() && faRow.City.Length > 0)
                {
                    userInfo.City = faRow.City;
                }
                if (!faRow.IsStateNull() && faRow.State.Length > 0)
                    addr += ", " + faRow.State;
                if (!faRow.IsZipCodeNull() && faRow.ZipCode.Length > 0)
                {
                    addr += " " + faRow.ZipCode;
                    if (!faRow.IsZipCodeExtNull() && faRow.ZipCodeExt.Length > 0)
                        addr += "-" + faRow.ZipCodeExt;
                }
                if (!faRow.IsCountryCodeNull() && faRow.CountryCode.Length > 0)
                    addr += " " + faRow.CountryCode;
            }
            catch (Exception)
            {

            }

            // The domestic parts follow in the form apt-number street-number street-name. With no
            // foreign data, AptNumb "4", StreetNumb "12" and StreetName "Elm St" give "4-12 Elm
            // St".
            if (!userInfo.IsAptNumbNull() && userInfo.AptNumb.Length > 0)
                addr += userInfo.AptNumb + "-";

            if (!userInfo.IsStreetNumbNull() && userInfo.StreetNumb.Length > 0)
                addr += userInfo.StreetNumb + " ";

            addr += userInfo.StreetName;
            // StreetNo receives the combined street text without any care-of prefix. Only the
            // copies made after this line get the "C/O" prefix.
            userInfo.StreetNo = addr;
            if (!userInfo.IsCareOfNull() && userInfo.CareOf.Length != 0)
                addr = "C/O " + userInfo.CareOf + " " + addr;

            // StName is the care-of plus street text, trimmed. FullAddress then adds the city and
            // province untrimmed. For example, CareOf "X", City "Ottawa" and ProvTerr "ON" on
            // "4-12 Elm St" give StName "C/O X 4-12 Elm St" and FullAddress "C/O X 4-12 Elm St
            // Ottawa ON".
            userInfo.StName = addr.Trim();

            if (!userInfo.IsCityNull() && userInfo.City.Length != 0)
                addr += " " + userInfo.City;

            if (!userInfo.IsProvTerrNull() && userInfo.ProvTerr.Length != 0)
                addr += " " + userInfo.ProvTerr;

            userInfo.FullAddress = addr;

            // Quebec returns only. Builds the single street, PO box and RR line stored in
            // TP_D.StCpRR; the other address fields are left as built above.
            if (ProvSymbol.Equals(ProvTerr.QC))
            {
                // Use PO BOX or RR

                string addr1 = userInfo.StreetName;
                // A PO box whose upper-cased text already has "BOX", "CP" or "C." is kept as
                // typed. Otherwise it gets "CP " on French forms or "PO Box " on other forms. For
                // example, StreetName "Elm St" and PoBox "55" in English give "Elm St, PO Box 55".
                if (!userInfo.IsPoBoxNull() && userInfo.PoBox.Length != 0)
                {
                    String pobox = MakeValidAddress(userInfo.PoBox);
                    if (!pobox.ToUpper().Contains("BOX") && !pobox.ToUpper().Contains("CP") && !pobox.ToUpper().Contains("C."))
                    {
                        if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                        {
                            pobox = "CP " + pobox;
                        }
                        else
                        {
                            pobox = "PO Box " + pobox;
                        }
                    }
                    addr1 += ", " + pobox;
                }
                // RR is added after a comma only when addr1 already has text. "Elm St, PO Box 55"
                // plus RR "RR 2" gives "Elm St, PO Box 55, RR 2", while an empty addr1 becomes
                // just "RR 2".
                if (!userInfo.IsRRNull() && userInfo.RR.Length != 0)
                {
                    string comma = ", ";
                    if (addr1.Length == 0)
                        comma = "";
                    addr1 += comma + userInfo.RR;
                }

                engMgr.SetData(Tables.TP_D, Columns.StCpRR, addr1);
            }

            // This block runs only when the returns are linked and the spouse engine and its data
            // cache exist. If both returns have GSTCredit set to GstYes, the spouse's is switched
            // to GstNo, so at most one of the pair keeps it.
            if (engMgr.IsLinkedReturns && spouseEngMgr != null && spouseEngMgr.DataCache != null)
            {
                if (!userInfo.IsGSTCreditNull() && userInfo.GSTCredit.Equals("GstYes")
                    && spouseEngMgr.GetString(spouseEngMgr.DataCache.UserInfo, "GSTCredit").Equals("GstYes"))
                    spouseEngMgr.SetData(Tables.UserInfo, Columns.GSTCredit, TwoChoice.GstNo);

                // If this return's Line117 and the spouse UCCB entered here are both nonzero,
                // Line117 is zeroed and UCCBError is reported. Whatever the case, the spouse's
                // Line117 is then set from this return's SpouceUCCB, so the amount typed here is
                // mirrored into the spouse's income.
                if (Nzero(userIncome.Line117) && Nzero(userInfo.SpouceUCCB))
                {
                    // Notification is switched on only around the Line117 write and then restored
                    // to its earlier value, so the change to the caller's notification setting
                    // does not last.
                    bool bOldSettings = engMgr.EnableInMemDbNotification;
                    engMgr.EnableInMemDbNotification = true;
                    if (!DblEqual(userIncome.Line117, 0.0))
                        userIncome.Line117 = 0.0;
                    engMgr.EnableInMemDbNotification = bOldSettings;
                    engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.UCCBError);
                }
                spouseEngMgr.SetData(spouseEngMgr.DataCache.UserIncome, Columns.Line117, userInfo.SpouceUCCB);
            }

            // process the Net income here because we the spouse data is not set so we need to propagate the values back manually..
            if (colName.Equals(engMgr.DataCache.UserInfo.SpouceNetIncomeColumn.ColumnName)
                || colName.Equals(engMgr.DataCache.UserInfo.SpouceUCCBColumn.ColumnName)
                || colName.Equals(engMgr.DataCache.UserInfo.SpouceUCCRColumn.ColumnName)
                || colName.Equals(engMgr.DataCache.UserInfo.SpouceRDSPIColumn.ColumnName)
                || colName.Equals(engMgr.DataCache.UserInfo.SpouceRDSPRColumn.ColumnName)
                || colName.Equals(Columns.DepartureDate)
                || colName.Equals(Columns.EntryDate))

            {
                // Only edits of the listed spouse amount columns, DepartureDate or EntryDate
                // trigger this full income pass. A GSTCredit edit triggers one near the end of the
                // method.
                ProcessIncome();
            }

            // ElectionsCanada is cleared only when Citizen has a value other than "CitYes"; a null
            // Citizen leaves it as it is.
            if (!userInfo.IsCitizenNull() && !userInfo.Citizen.Equals("CitYes"))
                userInfo.ElectionsCanada = "";

            // RC71 is recalculated on every user-info edit, except in the RC71ONLY product
            // version.
            if (TaxApplication.ProductVersion != TaxProdVersion.RC71ONLY)
                ProcessRC71();

            // When the return is not married, the spouse UCCB and UCCR amounts are reset to zero.
            // The write happens only if either amount is nonzero, which avoids needless changes to
            // the row.
            if (!IsMaried)
            {
                if (Nzero(userInfo.SpouceUCCB) || Nzero(userInfo.SpouceUCCR))
                {
                    userInfo.SpouceUCCB = 0;
                    userInfo.SpouceUCCR = 0;
                }
            }

            // The home phone is used first and the work phone second, but only when the value is
            // exactly 10 characters. "6135551234" splits into area code "613", Phone1 "555" and
            // Phone2 "1234". Any other length, such as a value with dashes, leaves the result
            // fields untouched.
            if (!userInfo.IsPhoneHomeNull() && userInfo.PhoneHome.Length == 10)
            {
                userTaxResult.AreaCode = userInfo.PhoneHome.Substring(0, 3);
                userTaxResult.Phone1 = userInfo.PhoneHome.Substring(3, 3);
                userTaxResult.Phone2 = userInfo.PhoneHome.Substring(6, 4);
            }
            else if (!userInfo.IsPhoneWorkNull() && userInfo.PhoneWork.Length == 10)
            {
                userTaxResult.AreaCode = userInfo.PhoneWork.Substring(0, 3);
                userTaxResult.Phone1 = userInfo.PhoneWork.Substring(3, 3);
                userTaxResult.Phone2 = userInfo.PhoneWork.Substring(6, 4);
            }

            // A GSTCredit edit reruns income processing, so the credit choice (possibly changed on
            // the spouse side above) is applied to the totals.
            if (colName.Equals(Columns.GSTCredit))
            {
                ProcessIncome();
            }

            // process the NETFILE language
            SetTheFedLangField(true);
        }

        /// <summary>
        /// Totals every T1135 attachment table into the summary columns of the T1135 row at rowId
        /// and sets a flag for each category. It reads ProcessingColName, which ProcessTable sets,
        /// and returns at once for Confirmation, FileTime or ConfAmend edits. This means writing
        /// those filing fields does not reset IsFilled or the change stamp.
        /// </summary>
        private void ProcessT1135()
        {
            T1135Row t1135Row = (T1135Row)(DataCache.T1135.Rows[rowId]);
            if (ProcessingColName.Equals(Columns.Confirmation)
               || ProcessingColName.Equals(Columns.FileTime)
                || ProcessingColName.Equals(Columns.ConfAmend))
                return;

            // Every other edit marks the form as not filled.
            t1135Row.IsFilled = "No";

            //Auto update submit time stamps..
            if (!engMgr.Loading &&
                !t1135Row.IsConfirmationNull() && t1135Row.Confirmation.Length > 5)
            {
                // When not loading, and a confirmation longer than 5 characters exists, ChngTime
                // is stamped with the local short date plus 24-hour time. An edit at 2:05 pm ends
                // with "14:05", and the date part follows the current culture format.
                DateTime time = DateTime.Now;
                String time1 = time.ToShortDateString() + " " + time.ToString("HH:mm");
                t1135Row.ChngTime = time1;
            }

            // calc t1135 =============================
            t1135Row.L1_3_5 = t1135Row.L1_4_5 = t1135Row.L1_5_5 = 0;
            // The totals are zeroed just before this loop, so each run recomputes them rather than
            // adding to old values. Null cells are skipped. For example, AT1 rows with Col1 100
            // and 250 give L1_3_5 = 350.
            foreach (T1135_AT1Row est in DataCache.T1135_AT1.Rows)
            {
                if (!est.IsCol1Null())
                    t1135Row.L1_3_5 += est.Col1;
                if (!est.IsCol2Null())
                    t1135Row.L1_4_5 += est.Col2;
                if (!est.IsCol3Null())
                    t1135Row.L1_5_5 += est.Col3;
            }
            // The category flag is 1 if any of its totals is nonzero by DblEqual, and 0 otherwise.
            // An empty AT1 table gives 0.
            t1135Row.L1Att = DblEqual(t1135Row.L1_3_5, 0)
                    && DblEqual(t1135Row.L1_4_5, 0)
                    && DblEqual(t1135Row.L1_5_5, 0) ? 0 : 1;

            //===========================
            t1135Row.L2_3_5 = t1135Row.L2_4_5 = t1135Row.L2_5_5 = t1135Row.L2_6_5 = 0;
            // AT2 follows the same pattern, with four columns feeding L2_3_5 to L2_6_5.
            foreach (T1135_AT2Row est in DataCache.T1135_AT2.Rows)
            {
                if (!est.IsCol1Null())
                    t1135Row.L2_3_5 += est.Col1;
                if (!est.IsCol2Null())
                    t1135Row.L2_4_5 += est.Col2;
                if (!est.IsCol3Null())
                    t1135Row.L2_5_5 += est.Col3;
                if (!est.IsCol4Null())
                    t1135Row.L2_6_5 += est.Col4;
            }
            // L2Att is 0 only when all four AT2 totals are zero.
            t1135Row.L2Att = DblEqual(t1135Row.L2_3_5, 0)
                    && DblEqual(t1135Row.L2_4_5, 0)
                    && DblEqual(t1135Row.L2_5_5, 0)
                    && DblEqual(t1135Row.L2_6_5, 0) ? 0 : 1;

            //===========================
            t1135Row.L3_3_5 = t1135Row.L3_4_5 = t1135Row.L3_5_5 = t1135Row.L3_6_5 = 0;
            // AT3 uses the same four-column pattern, feeding L3_3_5 to L3_6_5.
            foreach (T1135_AT3Row est in DataCache.T1135_AT3.Rows)
            {
                if (!est.IsCol1Null())
                    t1135Row.L3_3_5 += est.Col1;
                if (!est.IsCol2Null())
                    t1135Row.L3_4_5 += est.Col2;
                if (!est.IsCol3Null())
                    t1135Row.L3_5_5 += est.Col3;
                if (!est.IsCol4Null())
                    t1135Row.L3_6_5 += est.Col4;
            }
            t1135Row.L3Att = DblEqual(t1135Row.L3_3_5, 0)
                    && DblEqual(t1135Row.L3_4_5, 0)
                    && DblEqual(t1135Row.L3_5_5, 0)
                    && DblEqual(t1135Row.L3_6_5, 0) ? 0 : 1;

            //===========================
            t1135Row.L4_3_5 = t1135Row.L4_4_5 = t1135Row.L4_5_5 = t1135Row.L4_6_5 = t1135Row.L4_7_5 = 0;
            // AT4 has five columns, which feed L4_3_5 to L4_7_5, and all five are checked for
            // L4Att.
            foreach (T1135_AT4Row est in DataCache.T1135_AT4.Rows)
            {
                if (!est.IsCol1Null())
                    t1135Row.L4_3_5 += est.Col1;
                if (!est.IsCol2Null())
                    t1135Row.L4_4_5 += est.Col2;
                if (!est.IsCol3Null())
                    t1135Row.L4_5_5 += est.Col3;
                if (!est.IsCol4Null())
                    t1135Row.L4_6_5 += est.Col4;
                if (!est.IsCol5Null())
                    t1135Row.L4_7_5 += est.Col5;
            }
            t1135Row.L4Att = DblEqual(t1135Row.L4_3_5, 0)
                    && DblEqual(t1135Row.L4_4_5, 0)
                    && DblEqual(t1135Row.L4_5_5, 0)
                    && DblEqual(t1135Row.L4_6_5, 0)
                    && DblEqual(t1135Row.L4_7_5, 0) ? 0 : 1;

            // AT5 totals are reset before the four-column sum, as in the other categories.
            t1135Row.L5_3_5 = t1135Row.L5_4_5 = t1135Row.L5_5_5 = t1135Row.L5_6_5 = 0;
            foreach (T1135_AT5Row est in DataCache.T1135_AT5.Rows)
            {
                if (!est.IsCol1Null())
                    t1135Row.L5_3_5 += est.Col1;
                if (!est.IsCol2Null())
                    t1135Row.L5_4_5 += est.Col2;
                if (!est.IsCol3Null())
                    t1135Row.L5_5_5 += est.Col3;
                if (!est.IsCol4Null())
                    t1135Row.L5_6_5 += est.Col4;
            }
            t1135Row.L5Att = DblEqual(t1135Row.L5_3_5, 0)
                    && DblEqual(t1135Row.L5_4_5, 0)
                    && DblEqual(t1135Row.L5_5_5, 0)
                    && DblEqual(t1135Row.L5_6_5, 0) ? 0 : 1;

            // AT6 repeats the four-column sum into L6_3_5 to L6_6_5.
            t1135Row.L6_3_5 = t1135Row.L6_4_5 = t1135Row.L6_5_5 = t1135Row.L6_6_5 = 0;
            foreach (T1135_AT6Row est in DataCache.T1135_AT6.Rows)
            {
                if (!est.IsCol1Null())
                    t1135Row.L6_3_5 += est.Col1;
                if (!est.IsCol2Null())
                    t1135Row.L6_4_5 += est.Col2;
                if (!est.IsCol3Null())
                    t1135Row.L6_5_5 += est.Col3;
                if (!est.IsCol4Null())
                    t1135Row.L6_6_5 += est.Col4;
            }
            t1135Row.L6Att = DblEqual(t1135Row.L6_3_5, 0)
                    && DblEqual(t1135Row.L6_4_5, 0)
                    && DblEqual(t1135Row.L6_5_5, 0)
                    && DblEqual(t1135Row.L6_6_5, 0) ? 0 : 1;

            // AT7 repeats the four-column sum into L7_3_5 to L7_6_5. ProcessTable sends every
            // T1135 table here, so all seven categories are recomputed whichever one changed.
            t1135Row.L7_3_5 = t1135Row.L7_4_5 = t1135Row.L7_5_5 = t1135Row.L7_6_5 = 0;
            foreach (T1135_AT7Row est in DataCache.T1135_AT7.Rows)
            {
                if (!est.IsCol1Null())
                    t1135Row.L7_3_5 += est.Col1;
                if (!est.IsCol2Null())
                    t1135Row.L7_4_5 += est.Col2;
                if (!est.IsCol3Null())
                    t1135Row.L7_5_5 += est.Col3;
                if (!est.IsCol4Null())
                    t1135Row.L7_6_5 += est.Col4;
            }
            t1135Row.L7Att = DblEqual(t1135Row.L7_3_5, 0)
                    && DblEqual(t1135Row.L7_4_5, 0)
                    && DblEqual(t1135Row.L7_5_5, 0)
                    && DblEqual(t1135Row.L7_6_5, 0) ? 0 : 1;
        }

        /// <summary>
        /// Builds Schedule 3 L17906 as a string of the 1-based positions of the F17906 rows whose
        /// Field starts with "Y", in Seq order and each position once. For example, row Seq 2
        /// "Yes", Seq 0 "Y" and Seq 5 "No" give fields[0] = 1 and fields[2] = 3, so L17906 is "13".
        /// A Seq of 8 or more is ignored, so each position is one digit.
        /// </summary>
        void processF17906()
        {
            // The notification setting is saved here and restored in finally, including when the
            // empty catch swallows an error. In that case L17906 keeps the digits appended before
            // the failure.
            bool bOldSettings = engMgr.EnableInMemDbNotification;
            try
            {
                engMgr.EnableInMemDbNotification = true;
                UserSchedule3Row Sch3 = (UserSchedule3Row)(engMgr.DataCache.UserSchedule3.Rows[rowId]);
                Sch3.L17906 = "";
                int[] fields = new int[8];
                foreach (System.Data.DataRow row in engMgr.DataCache.F17906.Rows)
                {
                    F17906Row row1 = (F17906Row)row;
                    if (!row1.IsFieldNull() && row1.Field.StartsWith("Y"))
                    {
                        if (row1.Seq < fields.Length)
                        { fields[row1.Seq] = row1.Seq + 1; }
                    }
                }
                foreach (int seq in fields)
                {
                    if (seq != 0)
                        Sch3.L17906 += Convert.ToString(seq);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                engMgr.EnableInMemDbNotification = bOldSettings;
            }
        }

        /// <summary>
        /// Recalculates the T90 row at rowId as a chain of sums and differences. Line1 comes from
        /// GetMultiValue over the T4 Line71 column, which is why the T4 case in ProcessTable also
        /// calls this method.
        /// </summary>
        void ProcessT90()
        {
            T90Row t90 = (T90Row)(engMgr.DataCache.T90.Rows[rowId]);

            t90.Line1 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line71Column);
            // Line4 = Line1 + Line2 + Line3, and the same value is copied to L10000. For example,
            // 500 + 100 + 0 gives 600.
            t90.Line4 = t90.Line1 + t90.Line2 + t90.Line3;
            t90.L10000 = t90.Line4;
            t90.Line14 = t90.Line4 + t90.Line5 + t90.Line6 + t90.Line7 + t90.Line8 + t90.Line9 + t90.Line10 + t90.Line11 + t90.Line12 + t90.Line13;
            // Each step subtracts the next line with plain subtraction, so the results can be
            // negative. For example, 650 - 150 (Line15) = 500, then 500 - 0 (Line17) = 500, then
            // 500 - 200 (Line19) = 300, which goes to Line20 and L10026.
            t90.Line16 = t90.Line14 - t90.Line15;
            t90.Line18 = t90.Line16 - t90.Line17;
            t90.Line20 = t90.Line18 - t90.Line19;
            t90.L10026 = t90.Line20;



        }

        /// <summary>
        /// Fills in the derived T183 fields: a default LR, NOA checkboxes, the email copy, and
        /// compact date and time strings.
        /// </summary>
        void ProcessT183()
        {
            T183Row t183 = (T183Row)(engMgr.DataCache.T183.Rows[rowId]);
            // LR gets the fixed value shown whenever it is null or empty; an existing value is
            // kept.
            if (t183.IsLRNull() || t183.LR.Length == 0)
            {
                t183.LR = "2025";
            }
            // NOA holds the chosen option digits. "13" sets NOA1 and NOA3 to "Y" and clears NOA2
            // and NOA4. A null NOA leaves all four unchanged.
            if (!t183.IsNOANull())
            {
                t183.NOA1 = t183.NOA.Contains("1") ? "Y" : "";
                t183.NOA2 = t183.NOA.Contains("2") ? "Y" : "";
                t183.NOA3 = t183.NOA.Contains("3") ? "Y" : "";
                t183.NOA4 = t183.NOA.Contains("4") ? "Y" : "";
            }
            // The user's email is copied only when option 2 is chosen and an email exists;
            // otherwise the T183 email is cleared.
            if (!t183.IsNOA2Null() && t183.NOA2.Equals("Y") && !userInfo.IsEmailNull())
            {
                t183.email = userInfo.Email;
            }
            else
            {
                t183.email = "";
            }
            // A date that is 10 characters once trimmed has its '-', '/', ':' and space characters
            // removed, and the first 8 characters are kept. So a dddd-dd-dd value becomes its 8
            // digits. Other non-empty lengths leave SnDate2 as it was.
            if (!t183.IsSnDateNull() && t183.SnDate.Trim().Length == 10)
            {
                t183.SnDate2 = t183.SnDate.Replace("-", "").Replace("/", "").Replace(":", "").Replace(" ", "").Substring(0, 8);
            }
			else if (t183.IsSnDateNull() || t183.SnDate.Trim().Length == 0)
			{
                t183.SnDate2 = "";
            }

			// A trimmed time of exactly 8 characters loses its separators, so "14:30:05" becomes
			// "143005". Other non-empty lengths leave SnTime2 unchanged.
			if (!t183.IsSnTimeNull() && t183.SnTime.Trim().Length == 8)
			{
                t183.SnTime2 = t183.SnTime.Trim().Replace("-", "").Replace(":", "").Replace(" ", "").Replace("/", "");
            }
			else if (t183.IsSnTimeNull() || t183.SnTime.Trim().Length == 0)
			{
                t183.SnTime2 = "";
            }

        }

        /// <summary>
        /// Marks the start of a return refresh and starts a new list of tables whose processing
        /// ProcessTable postpones until the refresh ends.
        /// </summary>
        void engMgr_StartRefreshReturn(object sender)
        {
            _processingReturnRefresh = true;
            _specialTabs = new StringCollection();
        }

        /// <summary>
        /// The flag is cleared before the replay so the replayed ProcessTable calls run in full
        /// instead of being postponed again. With nothing postponed, one ProcessIncome runs, but
        /// only when isActive. Otherwise each postponed table is replayed with column "All" and row
        /// -1, and those cases run ProcessIncome themselves. A table postponed twice is replayed
        /// twice.
        /// </summary>
        void engMgr_EndRefreshReturn(object sender)
        {
            _processingReturnRefresh = false;
            if (_specialTabs.Count == 0)
            {
                if (isActive)
                    ProcessIncome();
            }
            else
            {
                foreach (string tab in _specialTabs)
                {
                    ProcessTable(tab, "All", -1);
                }
            }
        }

        /// <summary>
        /// Dispatches one edit of tabName/colName/row to the matching recalculation steps, with
        /// engine notification turned off for the whole call.
        /// </summary>
        void ProcessTable(string tabName, string colName, int row)
        {
            // The caller's DisableNotification value is restored in finally on every exit path,
            // including the early return.
            bool oldSetting = engMgr.DisableNotification;
            try
            {
                // Both pending flags start false. If either is true after the dispatch, finally
                // runs ProcessNetFederalTax or ProcessProvincialTax once and then clears it.
                _ProvTaxHandlingNeeded = false;
                _ProcessNetFederalTaxNeedHandling = false;
                engMgr.DisableNotification = true;
                String processedtable = tabName;

                // These fields give the called steps the current table, column and row
                // (ProcessT1135 reads ProcessingColName). They are reset to "", "" and -1 in
                // finally.
                ProcessingTableName = tabName;
                ProcessingColName = colName;

                ProcessingRowId = row;

                // A Line179 edit runs ProcessT2091 before dispatch, whatever the table.
                if (colName.Equals("Line179"))
                {
                    ProcessT2091();
                }

                // For T5013, the T2043 handling runs before ProcessT5013 and the T5013 change
                // handling runs after it. The table name that ProcessT5013 returns is the one
                // dispatched below.
                if (processedtable.Equals(Tables.T5013))
                {
                    //handle T2043 change
                    HandleT2043Change();
                    processedtable = ProcessT5013(colName, row);
                    HandleT5013Change();
                }
                else
                {
                    // A form processor from the engine can map the edit to another table name.
                    // When no processor exists, tabName itself is dispatched.
                    TaxFormProcessor frmProcessor = engMgr.GetProcessor(tabName, row);

                    if (frmProcessor != null)
                    {
                        processedtable = frmProcessor.ProcessForm(tabName, colName);
                    }
                }

                // An empty name means nothing further is needed. The return still passes through
                // finally, so pending net federal or provincial tax work still runs.
                if (processedtable.Length == 0)
                {
                    engMgr.DisableNotification = oldSetting;
                    return;
                }

                // In most cases the steps that feed income and tax are skipped while a refresh is
                // running. Some cases still run their form step and skip only the follow-up pass.
                // Others, such as FS15, T1M, UserSchedule11, NETFILE, RC383 and the T1135 tables,
                // run in full either way.
                switch (processedtable)
                {
                    case Tables.UserInfo:
                    case Tables.ForeignAddress:
                        // Exceptions from user-info processing are discarded, so the fields
                        // written before the failure remain.
                        try { processUserInfo(colName); }
                        catch (Exception) { }

                        break;
                    // The braces after the refresh check form an ordinary block, so outside a
                    // refresh both Schedule 7 and net income are processed.
                    case Tables.UserNetIncome:
                        if (_processingReturnRefresh)
                            break;
                        {
                            ProcessSchedule7();
                            ProcessNetIncome(false);
                            break;
                        }
                    case Tables.UserT778:
                    case Tables.Alimony:
                        if (_processingReturnRefresh)
                            break;
                        ProcessNetIncome(false);
                        break;
                    case Tables.UserFedWorkSheet:
                        if (_processingReturnRefresh)
                            break;
                        ProcessWorkSheet();
                        ProcessNetIncome(false);
                        break;
                    case Tables.UserTaxableIncome:
                        if (_processingReturnRefresh)
                            break;
                        ProcessTaxableIncome();
                        break;
                    case Tables.UserTaxResult:
                    case Tables.FS12Att:
                    case Tables.L476Items:
                    case Tables.PS14:
                    case Tables.FS12:
                        if (_processingReturnRefresh)
                            break;
                        ProcessTaxResult();
                        break;
                    case Tables.FS12WAtt:
                    case Tables.UserNetFederalTax:
                    case Tables.UserT5006:
                    case Tables.FS13:
                    case Tables.FS12W:
                    case Tables.RC210:
                        if (_processingReturnRefresh)
                            break;
                        ProcessFederalTax();
                        break;
                    case Tables.UserFederalTax:
                        if (_processingReturnRefresh)
                            break;
                        ProcessFederalTax();
                        // Besides federal tax, a Line362_1 or Line395_1 edit also triggers full
                        // income processing.
                        if (ProcessingColName.Equals(Columns.Line362_1) || ProcessingColName.Equals(Columns.Line395_1))
                            ProcessIncome();
                        break;
                    case Tables.UserSchedule2:
                        if (_processingReturnRefresh)
                            break;
                        ProcessSchedule2();
                        ProcessFederalTax();
                        break;
                    case Tables.UserSchedule4:
                    case Tables.L221_2Items:
                        if (_processingReturnRefresh)
                            break;
                        ProcessSchedule4();
                        ProcessT936();
                        ProcessIncome();
                        break;
                    case Tables.FS5List:
                    case Tables.FS5:
                        // Schedule 5 is recomputed even during a refresh; only the income pass
                        // waits.
                        ProcessSchedule5();
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    case Tables.BusLoss:
                        ProcessBusinessLoss();
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    case Tables.FSQ8:
                    case Tables.CPT20:
                    case Tables.FS8:
                        ProcessSchedule8();
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    case Tables.L232Items:
                    case Tables.T929:
                        if (_processingReturnRefresh)
                            break;
                        ProcessNetIncome(false);
                        break;
                    case Tables.FS15:
                    case Tables.T4FHSA:
                        HandleT4FHSAChange();
                        ProcessIncome();
                        break;
                    case Tables.T1M:
                        ProcessMovingExpenses();
                        break;
                    case Tables.UserSchedule9:
                    case Tables.S9Items:
                        ProcessSchedule9();
                        if (_processingReturnRefresh)
                            break;
                        ProcessFederalTax();
                        break;
                    case Tables.UserSchedule11:
                    case Tables.T2202:
                    case Tables.T1Line13010:
                        ProcessSchedule11();
                        ProcessIncome();
                        break;
                    case Tables.T2043:
                    case Tables.T2043Att:
                        HandleT2043Change();
                        break;
                    case Tables.T1172:
                        ProcessT1172();
                        if (_processingReturnRefresh)
                            break;
                        ProcessFederalTax();
                        break;
                    case Tables.T1170:
                        ProcessT1170();
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    case Tables.T1206:
                        ProcessT1206();
                        if (_processingReturnRefresh)
                            break;
                        ProcessNetIncome(false);
                        break;
                    case Tables.T2017:
                        ProcessT2017();
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    case Tables.T936:
                        ProcessT936();
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    case Tables.T2209:
                        ProcessT2209();
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    case Tables.TL2:
                    case Tables.TL2_1:
                        ProcessTL2();
                        if (_processingReturnRefresh)
                            break;
                        ProcessNetIncome(false);
                        break;
                    case Tables.T5004:
                        ProcessT5004();
                        break;
                    case Tables.T691:
                    case Tables.T2038:
                        if (_processingReturnRefresh)
                            break;
                        ProcessNetFederalTax();
                        break;
                    // T1032 is postponed during a refresh and replayed at its end. Otherwise, a
                    // linked spouse engine's T1032 processing is suspended while this side runs
                    // the pre-processing and processing, and is resumed afterwards.
                    case Tables.T1032:
                        if (_processingReturnRefresh)
                        {
                            _specialTabs.Add(Tables.T1032);
                            break;
                        }
                        if (engMgr.IsLinkedReturns)
                        {
                            engMgr.SpouseEngineMgr.SuspendProcessing(Tables.T1032);
                        }
                        PreProcessT1032();
                        ProcessT1032();
                        if (engMgr.IsLinkedReturns)
                        {
                            engMgr.SpouseEngineMgr.ResumeProcessing(Tables.T1032);
                        }
                        // _skipT1032Processing is true only for the duration of this ProcessIncome
                        // call.
                        _skipT1032Processing = true;
                        ProcessIncome();
                        _skipT1032Processing = false;
                        break;
                    case Tables.RC72:
                        ProcessRC72();
                        break;
                    case Tables.MedItems:
                    case Tables.UserT1Line104:
                    case Tables.UserSchedule7:
                    case Tables.UserT1Line130:
                    case Tables.L130Items:
                    case Tables.RC62:
                    case Tables.T1212:
                    case Tables.RC359:
                    case Tables.T2048:
                    case Tables.RRSP1Items:
                    case Tables.RRSP2Items:
                    case Tables.UserIncome:
                    case Tables.UserT4AOAS:
                        if (_processingReturnRefresh)
                            break;
                        ProcessT4AP();
                        ProcessIncome();
                        break;
                    case Tables.NETFILE:
                        SetTheFedLangField(false);
                        ProcessIncome();
                        break;
                    // RL1 is initialised for every T4 edit, and a Line78 edit also runs fishing
                    // income. T90 is recomputed even during a refresh because its Line1 is read
                    // from T4 Line71.
                    case Tables.T4:
                        InitRL1();
                        if (colName.Equals(Columns.Line78))
                        {

                            ProcessFishingIncome();
                        }
                        if (!_processingReturnRefresh)
                            ProcessIncome();
                        ProcessT90();
                        break;
                    case Tables.RL1:
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    case Tables.UserT5007:
                        HandleT5007Change();
                        // For a Manitoba return, a Line11 edit with a nonzero Line11 value from
                        // GetMultiValue opens form MBL6130. This check runs before the refresh
                        // test.
                        if (colName.Equals(Columns.Line11) &&
                            ProvSymbol.Equals(ProvTerr.MB) &&
                            Nzero(GetMultiValue(engMgr.DataCache.UserT5007, engMgr.DataCache.UserT5007.Line11Column)))
                        {
                            engMgr.GotoForm(null, FormName.MBL6130);
                        }
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    case Tables.T5008:
                        HandleT5008Change();
                        ProcessS3();
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    case Tables.T2091:
                        ProcessT2091();
                        ProcessS3();
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    case Tables.UserT4AP:
                        ProcessT4AP();
                        HandleRL2Update();
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    case Tables.UserT4RSP:
                    case Tables.UserT4RIF:
                        HandleRL2Update();
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    case Tables.UserT4E:
                        HandleT4EChange();
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    case Tables.UserT4PS:
                        HandleT4PSChange();
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    // T4A, T1B and T4ARCA all reinitialise RL1 and rerun T1172 and the T4A
                    // handling before the income pass.
                    case Tables.UserT4A:
                    case Tables.T1B:
                    case Tables.T4ARCA:
                        InitRL1();
                        ProcessT1172();
                        ProcessUserT4A(colName);
                        HandleT4AChange();
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    // UserT3 is postponed during a refresh. Otherwise, the T2124P1 form is
                    // reprocessed for Line24 or Line26_1 edits. It is also reprocessed for "ALL"
                    // (case-insensitive, which matches the "All" used on replay) or Perc edits
                    // when either multi-value total is positive.
                    case Tables.UserT3:
                        if (_processingReturnRefresh)
                        {
                            _specialTabs.Add(Tables.UserT3);
                            break;
                        }
                        else
                        {
                            if (colName.Equals(Columns.Line24) ||
                                colName.Equals(Columns.Line26_1) ||
                                ((colName.Equals("ALL", StringComparison.OrdinalIgnoreCase) || colName.Equals(Columns.Perc))
                                && (GetMultiValue(engMgr.DataCache.UserT3, Columns.Line24) > 0
                                  || GetMultiValue(engMgr.DataCache.UserT3, Columns.Line26_1) > 0)))
                            {
                                TaxFormProcessor frmProc = engMgr.GetProcessor("T2124P1", 0);
                                if (frmProc != null)
                                    frmProc.ProcessForm();
                            }

                            HandleT3Change();
                            ProcessS3();
                            // T936 runs between a ProcessIncome(false) pass and a full
                            // ProcessIncome, so it is computed from the partial pass and then
                            // included in the final one.
                            ProcessIncome(false);
                            ProcessT936();
                            ProcessIncome();
                        }
                        break;
                    // This case is reached when the dispatched name is T5013, whether ProcessT5013
                    // or a form processor returned it.
                    case Tables.T5013:
                        ProcessS3();
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    case Tables.T5:
                        if (_processingReturnRefresh)
                        {
                            _specialTabs.Add(Tables.T5);
                            break;
                        }
                        // As for UserT3, T5 is postponed during a refresh, and otherwise T936 is
                        // placed between a partial and a full income pass.
                        HandleT5Change();
                        ProcessIncome(false);
                        ProcessT936();
                        ProcessIncome();
                        break;
                    case Tables.FS10:
                        ProcessSchedule10();
                        if (_processingReturnRefresh)
                            break;
                        ProcessFederalTax();
                        break;
                    case Tables.T2039ext:
                    case Tables.T2039:
                        if (_processingReturnRefresh)
                            break;
                        ProcessTaxResult();
                        break;
                    case Tables.FS6:
                        if (_processingReturnRefresh)
                            break;
                        ProcessNetFederalTax();
                        break;
                    case Tables.RC71:
                        ProcessRC71();
                        break;
                    case Tables.RC267:
                    case Tables.RC269:
                    case Tables.RC268:
                        if (_processingReturnRefresh)
                            break;
                        ProcessNetIncome(false);
                        break;
                    // Caps the combined L5883 plus L5897 at L5882 (Line4 + Line5), using the RC383
                    // row at rowId. For example, with Line4 300 and Line5 200, L5882 is 500. If
                    // L5883 is 600, it is first cut to 500. L5897 is then reset to Sub(L5882,
                    // L5883), and Line9 is recomputed from the new values.
                    case Tables.RC383:
                        {
                            RC383Row rc383 = (RC383Row)(engMgr.DataCache.RC383.Rows[rowId]);

                            rc383.Line3 = rc383.L5875 + rc383.L5881;
                            rc383.L5882 = rc383.Line4 + rc383.Line5;
                            rc383.Line9 = rc383.L5883 + rc383.L5897;

                            if (rc383.Line9 > rc383.L5882)
                            {
                                if (rc383.L5883 > rc383.L5882)
                                    rc383.L5883 = rc383.L5882;
                                rc383.L5897 = Sub(rc383.L5882, rc383.L5883);
                                rc383.Line9 = rc383.L5883 + rc383.L5897;
                            }
                            break;
                        }
                    case Tables.T1ADJ_C:
                    case Tables.T1ADJ:
                        ProcessT1ADJ();
                        break;
                    // Every T1135 table goes to the same routine, which re-totals all seven
                    // attachment categories.
                    case Tables.T1135_AT6:
                    case Tables.T1135_AT7:
                    case Tables.T1135_AT1:
                    case Tables.T1135_AT2:
                    case Tables.T1135_AT3:
                    case Tables.T1135_AT4:
                    case Tables.T1135_AT5:
                    case Tables.T1135:
                        ProcessT1135();
                        break;
                    case Tables.T1223:
                        ProcessT1223();
                        if (_processingReturnRefresh)
                            break;
                        ProcessIncome();
                        break;
                    case Tables.T183:
                        ProcessT183();
                        break;
                    case Tables.T90:
                        ProcessT90();
                        break;
                    case Tables.F17906:
                        processF17906();
                        break;
                    // Any other table goes to HandleProvincialTax. When that reports it handled
                    // the table, federal tax is recomputed, except during a refresh.
                    default:
                        if (HandleProvincialTax(processedtable, colName, row))
                        {
                            if (!_processingReturnRefresh)
                                ProcessFederalTax();
                        }
                        break;
                }
            }
            finally
            {
                // The pending flags are resolved here, so they apply after any case and also after
                // the early return.
                if (_ProcessNetFederalTaxNeedHandling)
                    ProcessNetFederalTax();
                if (_ProvTaxHandlingNeeded)
                    ProcessProvincialTax();

                _ProcessNetFederalTaxNeedHandling = false;
                _ProvTaxHandlingNeeded = false;

                ProcessingTableName = "";
                ProcessingColName = "";
                ProcessingRowId = -1;
                engMgr.DisableNotification = oldSetting;
            }
        }

        /// <summary>
        /// Does nothing here. It is virtual, so derived processors can override it.
        /// </summary>
        protected virtual void OnEndLoading()
        {
        }
    }
}
