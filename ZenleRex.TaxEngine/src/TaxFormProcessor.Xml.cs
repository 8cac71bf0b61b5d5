/*
 * Turns the taxpayer's return data into CRA XML objects and checks the finished document against
 * the CRA schemas. Validate runs XmlDocument.Validate with ValidationHandler as the callback. Both
 * methods share the static ErrorMessage and ErrorsCount: Validate resets them, the handler fills
 * them, and Validate reads them once validation ends. XmlMaritalStatus, TaxpayerAddress and
 * IsValidCareOf map userInfo fields to the values the return carries, and the last two both go
 * through MakeValidAddress. GenXMLProfNetfile fills a caller-sized array of
 * selected-financial-data records through a shared ref index, and WriteXMLNetfileTable turns each
 * row of a NETFILE mapping table into a return line according to its Type code.
 */
using System;
using System.Collections;
using System.Data;
using System.Xml;
using System.Xml.Schema;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        /// <summary>
        /// Checks the CRA return document against the embedded CRA schemas (TED_XSD). All schema
        /// errors are collected first, then thrown together as one exception.
        /// </summary>
        public static void Validate(XmlDocument xdoc)
        {
            // Both counters are static, so they must be cleared here; otherwise errors from the
            // previously validated document would be counted and thrown again.
            ErrorMessage = "";
            ErrorsCount = 0;
            xdoc.Schemas.Add(TED_XSD);
            // Because a handler is passed, XmlDocument.Validate reports each schema problem to
            // ValidationHandler instead of throwing on the first one, so every problem is
            // collected before the count is checked below.
            xdoc.Validate(new ValidationEventHandler(ValidationHandler));
            if (ErrorsCount > 0)
            {
                // The message holds one problem per line, each ending in "\r\n"; for example, two
                // problems A and B give "A\r\nB\r\n".
                throw new Exception(ErrorMessage);
            }
        }

        /// <summary>
        /// Called once for each schema event during Validate. Severity is never examined, so
        /// warnings are appended and counted exactly like errors and also make Validate throw.
        /// </summary>
        public static void ValidationHandler(object sender, ValidationEventArgs args)
        {
            ErrorMessage = ErrorMessage + args.Message + "\r\n";
            ErrorsCount++;
        }

        /// <summary>
        /// The user's marital status is held as the CRA code, "1" married to "6" single.
        /// </summary>
        private CRAXML.TaxpayerMaritalStatusCode XmlMaritalStatus
        {
            get
            {
                // A null status becomes "", which falls to the default case. Any value outside "1"
                // to "5", such as "7" or "", is sent as Item6.
                switch (userInfo.IsMaritalStatusNull() ? "" : userInfo.MaritalStatus)
                {
                    case "1": return CRAXML.TaxpayerMaritalStatusCode.Item1;
                    case "2": return CRAXML.TaxpayerMaritalStatusCode.Item2;
                    case "3": return CRAXML.TaxpayerMaritalStatusCode.Item3;
                    case "4": return CRAXML.TaxpayerMaritalStatusCode.Item4;
                    case "5": return CRAXML.TaxpayerMaritalStatusCode.Item5;
                    default: return CRAXML.TaxpayerMaritalStatusCode.Item6;
                }
            }
        }

        /// <summary>
        /// The street line of the taxpayer's address: "apt-number name", then the PO box and the
        /// rural route.
        /// </summary>
        protected string TaxpayerAddress
        {
            get
            {
                string addr = "";
                // Each part is added only when it is not null, and all but the street name must
                // also be non-empty. For example, apartment "12", number "34" and name "Main St"
                // give "12-34 Main St".
                if (!userInfo.IsAptNumbNull() && userInfo.AptNumb.Length > 0)
                    addr += userInfo.AptNumb + "-";
                if (!userInfo.IsStreetNumbNull() && userInfo.StreetNumb.Length > 0)
                    addr += userInfo.StreetNumb + " ";
                if (!userInfo.IsStreetNameNull())
                    addr += userInfo.StreetName;
                if (!userInfo.IsPoBoxNull() && userInfo.PoBox.Length > 0)
                    addr += " " + userInfo.PoBox;
                if (!userInfo.IsRRNull() && userInfo.RR.Length > 0)
                    addr += " " + userInfo.RR;
                // Trim drops the leading space left when only the PO box or rural route is
                // present; for example, " PO Box 5" becomes "PO Box 5" before it reaches
                // MakeValidAddress.
                return MakeValidAddress(addr.Trim());
            }
        }

        /// <summary>
        /// A care-of line is valid when it holds only the characters an address line may hold.
        /// </summary>
        protected bool IsValidCareOf(string careOf)
        {
            // An empty care-of line is rejected before MakeValidAddress is called. Any other line
            // passes only if MakeValidAddress returns it unchanged.
            return careOf.Length > 0 && MakeValidAddress(careOf).Equals(careOf);
        }

        /// <summary>
        /// True when no T3 slip holds an amount.
        /// </summary>
        protected bool T3sAreEmpty()
        {
            foreach (DataRow row in engMgr.DataCache.UserT3.Rows)
            {
                foreach (DataColumn col in row.Table.Columns)
                {
                    // Only double columns are looked at, and null cells are skipped. The first
                    // cell that Nzero accepts ends the whole scan with false.
                    if (col.DataType == typeof(double) && !row.IsNull(col) && Nzero((double)row[col]))
                        return false;
                }
            }
            // Also reached when UserT3 has no rows at all.
            return true;
        }

        /// <summary>
        /// The XML form of GenProfNetfile: one selected-financial-data record for each T5013
        /// record, each business (T2125), farming (T2042), T1163 and rental (T776) statement that
        /// has SFD records, written from sfdIndex on.
        /// </summary>
        protected void GenXMLProfNetfile(CRAXML.SelectedFinancialDataType[] sfd, NetfileProgress progress, bool isForMRQ, ref int sfdIndex)
        {
            // One variable is reused across all the loops below; it is reassigned before each
            // test.
            TaxFormProcessor processor;

            DataTable dtT5013 = engMgr.FindTable("T5013");

            for (int i = 0; i < dtT5013.Rows.Count; i++)
            {
                // A single T5013 row may yield several records. The progress step fires once per
                // row that yielded any records, not once per record.
                int count = T5013HasSFDRecords(i);
                for (int j = 0; j < count; j++)
                {
                    // The caller must size sfd for every record written here, because each write
                    // lands at sfdIndex and then advances it by one. On return, sfdIndex points
                    // just past the last record, ready for the caller's next write.
                    sfd[sfdIndex] = new CRAXML.SelectedFinancialDataType();
                    GenerateXMLT5013NetfileSFD(sfd[sfdIndex], i, j);
                    sfdIndex++;
                }
                if (count > 0 && progress != null)
                    progress.NewStep();
            }

            // Up to 24 T2124P1 instances are tried in order. A missing processor or one with no
            // SFD records is skipped without leaving a gap in sfd.
            for (int i = 0; i < 24; i++)
            {
                processor = engMgr.GetProcessor("T2124P1", i);
                if (processor != null && processor.HasSFDRecords)
                {
                    sfd[sfdIndex] = new CRAXML.SelectedFinancialDataType();
                    processor.GenerateXMLNetfileSFD(sfd[sfdIndex], i);
                    sfdIndex++;
                    if (progress != null)
                        progress.NewStep();
                }
            }

            // Same pattern over 6 T2042P1 instances.
            for (int i = 0; i < 6; i++)
            {
                processor = engMgr.GetProcessor("T2042P1", i);
                if (processor != null && processor.HasSFDRecords)
                {
                    sfd[sfdIndex] = new CRAXML.SelectedFinancialDataType();
                    processor.GenerateXMLNetfileSFD(sfd[sfdIndex], i);
                    sfdIndex++;
                    if (progress != null)
                        progress.NewStep();
                }
            }

            // T1163P1 is written only when isForMRQ is false, and only its instance 0 is used.
            if (!isForMRQ)
            {
                processor = engMgr.GetProcessor("T1163P1", 0);
                if (processor != null && processor.HasSFDRecords)
                {
                    sfd[sfdIndex] = new CRAXML.SelectedFinancialDataType();
                    processor.GenerateXMLNetfileSFD(sfd[sfdIndex], 0);
                    sfdIndex++;
                    if (progress != null)
                        progress.NewStep();
                }
            }

            // The record order is therefore fixed: T5013 rows, then T2124P1, T2042P1, T1163P1 and
            // T776P1.
            for (int i = 0; i < TaxFormT776Processor.T776COUNT; i++)
            {
                processor = engMgr.GetProcessor("T776P1", i);
                if (processor != null && processor.HasSFDRecords)
                {
                    sfd[sfdIndex] = new CRAXML.SelectedFinancialDataType();
                    processor.GenerateXMLNetfileSFD(sfd[sfdIndex], i);
                    sfdIndex++;
                    if (progress != null)
                        progress.NewStep();
                }
            }
        }

        /// <summary>
        /// The XML form of WriteNetfileTable: one return line for each field of the NETFILE table
        /// that has a value, by the same rules.
        /// </summary>
        private void WriteXMLNetfileTable(ArrayList lineList, DataTable dt)
        {
            double val;
            string sVal;
            int iVal;

            foreach (DataRow row in dt.Rows)
            {
                // A row with no source column produces nothing, whatever its type.
                if (row["Col"].ToString().Length == 0)
                    continue;

                string field = row["Field"].ToString();
                string type = row["Type"].ToString();
                // A Type value not handled by any case writes no line.
                switch (type)
                {
                    case "$":
                        // Equals compares the cell object, so only a cell holding the string
                        // "true" selects GetMultiValue.
                        if (row["IsMultiple"].Equals("true"))
                            val = GetMultiValue(row["Table"].ToString(), row["Col"].ToString());
                        else
                            val = GetValue(row["Table"].ToString(), row["Col"].ToString());
                        val = Math.Round(val, 2);
                        // The cast truncates toward zero, so any rounded amount between -1 and 1
                        // is dropped; for example, 0.75 becomes 0 and is skipped.
                        if ((int)val == 0)
                            continue;

                        // Field must parse as an integer here; int.Parse throws FormatException
                        // otherwise.
                        if (!GenIfSupportField(int.Parse(field)))
                            continue;

                        lineList.Add(RTLineTR(field, val, row["Table"].ToString(), 0));
                        continue;
                    case "$/c":
                        if (row["IsMultiple"].Equals("true"))
                            val = GetMultiValue(row["Table"].ToString(), row["Col"].ToString());
                        else
                            val = GetValue(row["Table"].ToString(), row["Col"].ToString());

                        val = Math.Round(val, 2);
                        // An amount is kept when Nzero accepts it and it is above 0.02, or when
                        // isSmallField allows the field. So 0.02 itself and any negative amount
                        // pass only through isSmallField.
                        if (Nzero(val) && (val > 0.02 || isSmallField(field)))
                        {
                            if (GenIfSupportField(int.Parse(field)))
                            {
                                // The filing snapshot (history, ReFILE changes) keeps the line by its table.
                                AddSnapShotValue(field, val, row["Table"].ToString(), 0);
                                lineList.Add(RTLine(field, ToDolCents(val)));
                            }
                        }
                        continue;
                    case "N":
                        // The multiple-value sum is truncated to an int; for example, 2.9 is sent
                        // as 2.
                        if (row["IsMultiple"].Equals("true"))
                            iVal = (int)GetMultiValue(row["Table"].ToString(), row["Col"].ToString());
                        else
                            iVal = GetInt(row["Table"].ToString(), row["Col"].ToString());
                        // Zero is tested before GenIfSupportField, so an empty field never reaches
                        // that check.
                        if (iVal == 0)
                            continue;

                        if (!GenIfSupportField(int.Parse(field)))
                            continue;

                        AddSnapShotValue(field, iVal, row["Table"].ToString(), 0);
                        lineList.Add(RTLineN(field, iVal));
                        continue;
                    case "S":
                        // String lines bypass GenIfSupportField and the snapshot, and are written
                        // exactly as read.
                        sVal = GetString(row["Table"].ToString(), row["Col"].ToString());
                        if (sVal.Length == 0)
                            continue;

                        CRAXML.GenericReturnLineType line = new CRAXML.GenericReturnLineType();
                        line.FieldCode = field;
                        line.FieldValue = sVal;
                        lineList.Add(line);
                        continue;
                    case "B":
                        if (!GenIfSupportField(int.Parse(field)))
                            continue;

                        // ToUpper makes "no" and "No" match too. A checked box writes 1, "NO"
                        // writes 2, and any other text writes no line.
                        sVal = GetString(row["Table"].ToString(), row["Col"].ToString()).ToUpper();
                        if (IsChecked(row["Table"].ToString(), row["Col"].ToString()))
                            lineList.Add(RTLineN(field, 1));
                        else if (sVal.Equals("NO"))
                            lineList.Add(RTLineN(field, 2));
                        continue;
                }
            }
        }
    }
}
