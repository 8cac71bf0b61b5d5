/*
 * Builds the HTML preview of one slip from a data row and a slip definition table, choosing
 * English or French text by the form language.
 */
using ZenleRex.TaxEngine;
using System;
using System.Data;

namespace ZenleRex.TDD
{
    public partial class TDDPreview
    {
        /// <summary>
        /// Opens the preview of one slip: the header, then a table with the slip's title and one
        /// line (box, description, value) for each field of the slip definition that the row holds
        /// with a value. Zero amounts and empty texts get no line. The caller closes the document
        /// with HTMLmessageTail.
        /// </summary>
        static private string PreviewTSLIP_NoTail(DataRow row, string[,] TslipDef)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            // Row 0 of TslipDef holds the title (English in column 0, French in column 1). The
            // column group fixes the box, description and value widths at 10, 60 and 30 percent.
            String TotalString = HTMLmessageHeader;                                                                                                 //Head Message
            TotalString += "<table border=\"1\" cellpadding=\"5\" cellspacing=\"5\">";                                                              //Start a table
            TotalString += "<colgroup>" +                                                                                                           //3 columns
                "<col span=\"1\" style=\"width: 10%;\">" +
                "<col span=\"1\" style=\"width: 60%;\">" +
                "<col span=\"1\" style=\"width: 30%;\">" +
                "</colgroup>";
            TotalString += string.Format("<thead><tr><td colspan=\"3\"><span class=\"style1\">{0}</span></td></tr></thead>",
                EN ? TslipDef[0, 0] : TslipDef[0, 1]);                                                                                              //Header of table
            if (EN)
            {
                TotalString += "<tr><th>Box</th><th>Description</th><th>Value</th></tr>";
            }
            else
            {
                TotalString += "<tr><th>Case</th><th>Description</th><th>Valeur</th></tr>";
            }
            String Line = "<tr><td>{0}</td><td>{1}</td><td>{2}</td></tr>";                                                                         //Insert variables

            // Rows from 1 on are fields, each holding an English and a French description, the
            // box, the row column name and the value type.
            for (int i = 1; i < TslipDef.GetLength(0); i++)
            {
                string column = TslipDef[i, 3];
                // A field is skipped when it names no column, when the row's table has no such
                // column, or when the value is DBNull.
                if (column == null || !row.Table.Columns.Contains(column) || row.IsNull(column))
                    continue;

                string val;
                // Amounts ("$", "B$") and percentages ("%") are converted to double and dropped at
                // zero. Type "b" shows Yes/Oui for any value starting with "Y" and No/Non for
                // anything else, so it always gets a line. Other types are shown as text unless
                // empty. Example: a "$" value of 0 gives no line, while 1234.5 is shown in its
                // AmountToString form.
                switch (TslipDef[i, 4])
                {
                    case "$":
                    case "B$":
                        double amount = Convert.ToDouble(row[column]);
                        if (amount == 0)
                            continue;
                        val = UtilityCtrl.AmountToString(amount);
                        break;
                    case "%":
                        double percent = Convert.ToDouble(row[column]);
                        if (percent == 0)
                            continue;
                        val = PercentToString(percent);
                        break;
                    case "b":
                        val = row[column].ToString().StartsWith("Y") ? (EN ? "Yes" : "Oui") : (EN ? "No" : "Non");
                        break;
                    default:
                        val = row[column].ToString();
                        if (val.Length == 0)
                            continue;
                        break;
                }
                // Box, then the description in the form language, then the value.
                TotalString += string.Format(Line, TslipDef[i, 2], EN ? TslipDef[i, 0] : TslipDef[i, 1], val);
            }
            TotalString += "</table>";                                                                                                              //End of the table
            return TotalString;
        }
    }
}
