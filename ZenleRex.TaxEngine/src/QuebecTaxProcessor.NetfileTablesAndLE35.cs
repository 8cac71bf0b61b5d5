/*
 * Builds parts of a Quebec electronic return and computes the LE35 schedule for the tax processor.
 * GenTable walks a Quebec mapping table. For each row it reads a value either through a matching
 * row of a federal mapping table or directly from the engine by table, column and row index, then
 * appends an element named from TIA01 to the root of the given XML document. GenProfNetfile
 * gathers records from TP80 and TP128 processors into the TP_80 and TP_128 arrays of a TP1D form.
 * ProcessLE35 fills the LE35, LE35_48 and LE35_107 rows and writes TP_D.Line452, Line445 and
 * Line248, and GenTable's field 50330 check reads TP_D.Line452 as ProcessLE35 last left it.
 */
using System;
using System.Data;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using ZenleRex.TaxEngine.MRQXML;
using System.Security.Cryptography;
using System.Text;
namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        #region private Methods
        /// <summary>
        /// Link Quebec child with Primary parent for Net file
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="fedDT"></param>
        /// <param name="xdoc"></param>
        private void GenTable(DataTable dt, DataTable fedDT, XmlDocument xdoc)
        {
            // daynum, str and val are shared across every row and every case. Each case assigns
            // them before reading, so no value carries meaning from one row into the next.
            int daynum = 0;
            string str = "";
            XmlElement root = xdoc.DocumentElement;
            double val = 0;
            // Through the direct path a row yields at most one element. A federal-based row can
            // yield several, because after a match the inner loop keeps scanning fedDT.
            foreach (DataRow qcdr in dt.Rows)
            {
                // Set as soon as any federal row matches the title, even when no element ends up
                // written. A true value skips the direct lookup below for this row.
                bool isFederalMatch = false;
                #region based federal
                // A row whose TIA01 begins with F and has no Table value is resolved through
                // fedDT. A row beginning with F but with a non-empty Table skips this block and
                // goes to the direct path.
                if (qcdr["TIA01"].ToString().StartsWith("F"))
                {
                    if ((qcdr.IsNull("Table") || qcdr["Table"].ToString().Length == 0))
                    {
                        // For TIA01 "F50340" the text searched for in fedDT's Field column is
                        // "50340".
                        string fieldTitle = qcdr["TIA01"].ToString().Substring(1);
                        string convType = "";
                        // TIA02 acts here only as a conversion flag. Its value "1" changes how the
                        // numeric case N writes 7 and 2.
                        if ((!qcdr.IsNull("TIA02") && qcdr["TIA02"].ToString().Length != 0))
                        {
                            convType = qcdr["TIA02"].ToString();
                        }
                        foreach (DataRow fedrow in fedDT.Rows)
                        {
                            string fedFieldName = fedrow["Field"].ToString();
                            // A federal row counts only when its Col is non-empty, so field rows
                            // without an input column never mark a match.
                            if (fedFieldName.Equals(fieldTitle) && (fedrow["Col"].ToString().Length != 0))
                            {
                                isFederalMatch = true;
                                string colName = fedrow["Table"].ToString();
                                string inputName = fedrow["Col"].ToString();
                                string fieldName = fedrow["Field"].ToString();
                                string inputType = fedrow["Type"].ToString();
                                switch (inputType)
                                {
                                    case "$":
                                    case "$/c":
                                        {
                                            if (!fedrow["IsMultiple"].Equals("true"))
                                            {
                                                // Federal values come from this processor's own
                                                // GetValue or GetMultiValue on the federal table and
                                                // column, not from engMgr as in the direct path.
                                                val = GetValue(fedrow["Table"].ToString(), fedrow["Col"].ToString());
                                            }
                                            else
                                            {
                                                val = GetMultiValue(fedrow["Table"].ToString(), fedrow["Col"].ToString());
                                            }
                                            // AwayFromZero rounding turns 0.125 into 0.13, where
                                            // the default banker's rounding would give 0.12.
                                            val = Math.Round(val, 2, MidpointRounding.AwayFromZero);
                                            // Written only when the rounded value is non-zero and
                                            // at least 0.015, or the field is 50340, which lets
                                            // 50340 pass with a negative value. The field must
                                            // also pass GenIfSupportField, or be 50330 with a
                                            // non-zero TP_D.Line452. int.Parse requires a numeric
                                            // Field text.
                                            if (Nzero(val) && (val >= 0.015 || fedrow["Field"].ToString().Equals("50340")) && (GenIfSupportField(int.Parse(fedrow["Field"].ToString())) || (fedrow["Field"].ToString().Equals("50330") && Nzero(TP_D.Line452))))
                                            {
                                                XmlElement elt = xdoc.CreateElement(ElemName(qcdr["TIA01"]));
                                                // Written with exactly two decimals and no grouping,
                                                // e.g. 1234.5 becomes "1234.50".
                                                elt.InnerText = string.Format("{0:0.00}", val);
                                                root.AppendChild(elt);
                                            }
                                            // This continue resumes the fedDT loop, not the outer
                                            // row loop, so later federal rows with the same Field
                                            // are also examined.
                                            continue;
                                        }
                                    case "N":
                                        {
                                            if (fedrow["IsMultiple"].Equals("true"))
                                            {
                                                // The cast to int truncates a multi-instance result,
                                                // e.g. 3.9 becomes 3. A zero result writes no
                                                // element.
                                                daynum = (int)GetMultiValue(fedrow["Table"].ToString(), fedrow["Col"].ToString());
                                            }
                                            else
                                            {
                                                daynum = GetInt(fedrow["Table"].ToString(), fedrow["Col"].ToString());
                                            }
                                            if ((daynum != 0) && ((GenIfSupportField(int.Parse(fedrow["Field"].ToString())))))
                                            {
                                                XmlElement elt = xdoc.CreateElement(ElemName(qcdr["TIA01"]));
                                                str = Convert.ToString(daynum);
                                                elt.InnerText = str;
                                                // With conversion flag "1", a stored 7 or 2 is
                                                // written as "1". Every other number is written
                                                // unchanged, e.g. 3 stays "3".
                                                if (convType.Equals("1"))
                                                {
                                                    if (str.Equals("7") || str.Equals("2"))
                                                    {
                                                        elt.InnerText = "1";
                                                    }
                                                }
                                                root.AppendChild(elt);
                                            }

                                            continue;
                                        }
                                    case "S":
                                        {
                                            // Text is written exactly as read, with no trimming or
                                            // length limit, and empty text is skipped. Unlike the
                                            // other federal cases, no GenIfSupportField check
                                            // applies.
                                            str = GetString(fedrow["Table"].ToString(), fedrow["Col"].ToString());
                                            if (str.Length != 0)
                                            {
                                                XmlElement elt = xdoc.CreateElement(ElemName(qcdr["TIA01"]));
                                                elt.InnerText = str;
                                                root.AppendChild(elt);
                                            }
                                            continue;
                                        }

                                    case "B":
                                        {
                                            // For boxes, a checked box writes "1" and an explicit
                                            // NO writes "2". The text is uppercased first, so "no"
                                            // also matches. Anything else writes nothing.
                                            if (GenIfSupportField(int.Parse(fedrow["Field"].ToString())))
                                            {
                                                string fieldValue = GetString(fedrow["Table"].ToString(), fedrow["Col"].ToString()).ToUpper();
                                                if (IsChecked(fedrow["Table"].ToString(), fedrow["Col"].ToString()))
                                                {
                                                    XmlElement elt = xdoc.CreateElement(ElemName(qcdr["TIA01"]));
                                                    elt.InnerText = "1";
                                                    root.AppendChild(elt);
                                                }
                                                else if (fieldValue.Equals("NO"))
                                                {
                                                    XmlElement elt = xdoc.CreateElement(ElemName(qcdr["TIA01"]));
                                                    elt.InnerText = "2";
                                                    root.AppendChild(elt);
                                                }
                                            }
                                            continue;
                                        }
                                }
                            }
                        }
                    }


                }
                #endregion
                // The direct path runs only when no federal row matched and both Table and Col are
                // non-empty. Most cases read from engMgr at the index held in the row column.
                if (!isFederalMatch && !qcdr.IsNull("Table") && !qcdr.IsNull("Col") && qcdr["Table"].ToString().Length != 0 && qcdr["Col"].ToString().Length != 0)
                {
                    string keyStr = "";
                    // TIA02 takes priority as the type key and TIA03 is the fallback. A row with
                    // neither is skipped.
                    if (!qcdr.IsNull("TIA02") && qcdr["TIA02"].ToString().Length != 0)
                    {
                        keyStr = qcdr["TIA02"].ToString();
                    }
                    else
                    {
                        if (qcdr.IsNull("TIA03") || qcdr["TIA03"].ToString().Length == 0)
                        {
                            continue;
                        }
                        keyStr = qcdr["TIA03"].ToString();
                    }
                    switch (keyStr)
                    {
                        case "B3":
                        case "B1":
                        case "N":
                            {
                                // For these integer kinds a zero result produces no element, so a
                                // stored 0 is never sent.
                                daynum = engMgr.GetInt(((string)qcdr["Table"]), ((string)qcdr["Col"]), ((int)qcdr["row"]));
                                if (daynum != 0)
                                {
                                    XmlElement elt = xdoc.CreateElement(ElemName(qcdr["TIA01"]));
                                    elt.InnerText = Convert.ToString(daynum);
                                    root.AppendChild(elt);

                                }

                                continue;
                            }
                        case "B2":
                        case "$":
                            {
                                // Multi-instance amounts ignore the row index. The cell's text is
                                // compared with "True" exactly.
                                if (qcdr["IsMultiple"].ToString().Equals("True"))
                                {
                                    val = engMgr.GetMultiValue(((string)qcdr["Table"]), ((string)qcdr["Col"]));
                                }
                                else
                                {
                                    val = engMgr.GetValue(((string)qcdr["Table"]), ((string)qcdr["Col"]), ((int)qcdr["row"]));
                                }
                                // Uses the same two-decimal, away-from-zero rounding and the same
                                // output format as the federal amount case.
                                val = Math.Round(val, 2, MidpointRounding.AwayFromZero);
                                if (Nzero(val) && (val > 0.015 || val < 0.015))
                                {
                                    XmlElement elt = xdoc.CreateElement(ElemName(qcdr["TIA01"]));
                                    elt.InnerText = string.Format("{0:0.00}", val);
                                    root.AppendChild(elt);
                                }
                                continue;
                            }
                        case "1":
                            {
                                // These three TP_SD columns hold yes/no text rather than a
                                // checkbox, so they are mapped to O or N first. All other tables
                                // and columns fall through to the checkbox handling below.
                                if (((string)qcdr["Table"]).Equals("TP_SD"))
                                {
                                    if (((string)qcdr["Col"]).Equals("Line12") || ((string)qcdr["Col"]).Equals("Line13") || ((string)qcdr["Col"]).Equals("Line40"))
                                    {

                                        string str1 = engMgr.GetString(((string)qcdr["Table"]), ((string)qcdr["Col"]));
                                        // Empty text and the "###" marker produce no element. Yes
                                        // or Y becomes "O" and No or N becomes "N". Any other
                                        // non-empty text still appends the element, left with no
                                        // text.
                                        if (str1.Length != 0 && !str1.Equals("###"))
                                        {
                                            XmlElement elt = xdoc.CreateElement(ElemName(qcdr["TIA01"]));
                                            if (str1.Equals("Yes") || str1.Equals("Y"))
                                            {
                                                elt.InnerText = "O";
                                            }
                                            else if (str1.Equals("No") || str1.Equals("N"))
                                            {
                                                elt.InnerText = "N";
                                            }
                                            root.AppendChild(elt);
                                        }
                                        continue;
                                    }
                                }

                                // Any exception from these lookups, such as a failed cast of the
                                // row column, is swallowed, and the row then produces no element.
                                try
                                {
                                    // Writes "1" when the box is checked or the stored text is
                                    // exactly "1". Unchecked boxes are omitted rather than written
                                    // with a negative value.
                                    if (IsChecked(((string)qcdr["Table"]), ((string)qcdr["Col"]), ((int)qcdr["row"])) || GetString(((string)qcdr["Table"]), ((string)qcdr["Col"]), ((int)qcdr["row"])).Equals("1"))
                                    {
                                        XmlElement elt = xdoc.CreateElement(ElemName(qcdr["TIA01"]));
                                        elt.InnerText = "1";
                                        root.AppendChild(elt);
                                    }
                                }
                                catch (Exception)
                                {
                                    
                                }

                                continue;
                            }
                        case "B":
                            {
                                 
                                // Uses the same yes/no to O/N mapping as the TP_SD case, read
                                // without a row index.
                                string str1 = engMgr.GetString(((string)qcdr["Table"]), ((string)qcdr["Col"]));
                                if (str1.Length != 0 && !str1.Equals("###"))
                                {
                                    XmlElement elt = xdoc.CreateElement(ElemName(qcdr["TIA01"]));
                                    if (str1.Equals("Yes") || str1.Equals("Y"))
                                    {
                                        elt.InnerText = "O";
                                    }
                                    else if (str1.Equals("No") || str1.Equals("N"))
                                    {
                                        elt.InnerText = "N";
                                    }
                                    root.AppendChild(elt);
                                }
                                continue;
                            }
                        case "A11":
                            {
                                str = engMgr.GetString(((string)qcdr["Table"]), ((string)qcdr["Col"]), ((int)qcdr["row"]));
                                // Only text of exactly eight characters is passed to ToQCDate. Any
                                // other length, including empty, is skipped.
                                if (str.Length != 8)
                                {
                                    continue;
                                }

                                XmlElement elt = xdoc.CreateElement(ElemName(qcdr["TIA01"]));
                                elt.InnerText = ToQCDate(str);
                                root.AppendChild(elt);
                                continue;
                            }

                        case "C3":
                        case "C1":
                        case "C2":
                        case "C9":
                        case "C8":
                        case "C6":
                        case "C4":
                        case "C11":
                        case "C13":
                        case "C12":
                        case "C10":
                        case "T":
                            {
                                // These kinds copy the stored text unchanged and skip empty text.
                                str = engMgr.GetString(((string)qcdr["Table"]), ((string)qcdr["Col"]), ((int)qcdr["row"]));
                                if (str.Length == 0)
                                {
                                    continue;
                                }

                                XmlElement elt = xdoc.CreateElement(ElemName(qcdr["TIA01"]));
                                elt.InnerText = str;
                                root.AppendChild(elt);
                                continue;
                            }

                        case "TN":
                            {
                                str = engMgr.GetString(((string)qcdr["Table"]), ((string)qcdr["Col"]), ((int)qcdr["row"]));
                                if (str.Length == 0)
                                {
                                    continue;
                                }

                                // A Len of -1 or 0 falls back to a limit of 32, which is passed to
                                // MakeQCValidName.
                                int lenTrim = (int)qcdr["Len"];
                                if (lenTrim == -1 || lenTrim == 0)
                                {
                                    lenTrim = 32;
                                }
                                XmlElement elt = xdoc.CreateElement(ElemName(qcdr["TIA01"]));
                                elt.InnerText = MakeQCValidName(str, lenTrim);
                                root.AppendChild(elt);
                                continue;
                            }
                        case "TA":
                            {
                                str = engMgr.GetString(((string)qcdr["Table"]), ((string)qcdr["Col"]), ((int)qcdr["row"]));
                                if (str.Length == 0)
                                {
                                    continue;
                                }
                                XmlElement elt = xdoc.CreateElement(ElemName(qcdr["TIA01"]));
                                // Address text is passed through MakeValidAddress before it is
                                // written.
                                elt.InnerText = MakeValidAddress(str);
                                root.AppendChild(elt);
                                continue;
                            }
                        case "TS":
                            {
                                str = engMgr.GetString(((string)qcdr["Table"]), ((string)qcdr["Col"]), ((int)qcdr["row"]));
                                int number = 0;
                                // Accepted only when the text is nine characters long and
                                // int.TryParse accepts it, e.g. "123456789" passes while
                                // "12345678A" or "12345678" is skipped.
                                if (str.Length != 9 || !int.TryParse(str, out number))
                                {
                                    continue;
                                }
                                XmlElement elt = xdoc.CreateElement(ElemName(qcdr["TIA01"]));
                                elt.InnerText = MakeValidAddress(str);
                                root.AppendChild(elt);
                                continue;
                            }

                        case "CX":
                            {
                                string inputName = (string)qcdr["Col"];
                                string colName = (string)(qcdr["Table"]);
                                str = engMgr.GetString(colName, inputName, ((int)qcdr["row"]));
                                if (str.Length < 1)
                                {
                                    continue;
                                }
                                // Len is used as stored here, whereas case TN replaces -1 or 0
                                // with 32.
                                int lenTrim = (int)qcdr["Len"];
                                XmlElement elt = xdoc.CreateElement(ElemName(qcdr["TIA01"]));
                                // Name columns go through MakeQCValidName: UserInfo columns
                                // containing Name, TP_SD Line1, Line2 and Line15, and TP1029_RV
                                // L12. Address columns TP_SD Line14_3 and TP1029_RV L11_3 go
                                // through MakeValidAddress. Other columns stay as read.
                                if (colName.Equals("UserInfo") && inputName.Contains("Name") || (colName.Equals("TP_SD") && (inputName.Equals("Line1") || inputName.Equals("Line2") || inputName.Equals("Line15")) || colName.Equals("TP1029_RV") && inputName.Equals("L12")))
                                    str = MakeQCValidName(str, lenTrim);
                                else if ((colName.Equals("TP_SD") && inputName.Equals("Line14_3")) || (colName.Equals("TP1029_RV") && inputName.Equals("L11_3")))
                                    str = MakeValidAddress(str);
                                // The text is then cut to Len characters. With Len 10,
                                // "ABCDEFGHIJKL" becomes "ABCDEFGHIJ", and shorter text is kept
                                // whole.
                                elt.InnerText = (str.Length > lenTrim) ? str.Substring(0, lenTrim) : str;
                                root.AppendChild(elt);
                            }
                            // break leaves the switch, and the loop then moves to the next row
                            // just as the continue statements do.
                            break;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Collects records generated by processors into the TP1D form. Records are gathered in arr
        /// in generation order, then copied into TP_80 and TP_128 arrays sized to their counts.
        /// When no record is generated, neither form property is assigned.
        /// </summary>
        private void GenProfNetfile(TP1DDeclarationFormulaire_TP1D formulaire, NetfileProgress progress)
        {
            object[] arr = new object[20];
            int i = 0;
            // seq numbers records across both loops. Two TP80 records followed by one TP128 record
            // receive 1, 2 and 3.
            byte seq = 1;
            int multiSfdCounter = 0;
            int t80Counter = 0;
            int t128Counter = 0;
            // Generate SFD if exist.
            for (int j = 0; j < 18; j++)
            {
                // Instances 0 to 17 of T2124P1 are checked. A missing instance, or one that is not
                // a TP80Processor, is skipped.
                TP80Processor processor = engMgr.GetProcessor("T2124P1", j) as TP80Processor;
                if (processor != null)
                {
                    // Only a processor reporting SFD records generates one, and each generated
                    // record advances progress by one step.
                    if (processor.HasSFDRecords)
                    {
                        TP1DDeclarationFormulaire_TP1DTP_80 t21 = new TP1DDeclarationFormulaire_TP1DTP_80();
                        arr[i++] = processor.GenerateQCXMLNetfileSFD(t21, seq++);
                        t80Counter++;
                        progress.NewStep();
                    }
                }
            }
            for (int j = 0; j < TaxFormT776Processor.T776COUNT; j++)
            {
                // TP128 instances are scanned up to the T776 form count, under the same rules as
                // the loop above.
                TP128Processor processor = engMgr.GetProcessor("TP128", j) as TP128Processor;
                if (processor != null)
                {
                    if (processor.HasSFDRecords)
                    {
                        TP1DDeclarationFormulaire_TP1DTP_128 tF = new TP1DDeclarationFormulaire_TP1DTP_128();
                        arr[i++] = processor.GenerateQCXMLNetfileSFD(tF, seq++);
                        t128Counter++;
                        progress.NewStep();
                    }
                }
            }


            // i counts every generated record, so zero means nothing is assigned to the form.
            if (i != 0)
            {
                if (t80Counter > 0)
                {
                    formulaire.TP_80 = new TP1DDeclarationFormulaire_TP1DTP_80[t80Counter];
                }
                if (t128Counter > 0)
                {
                    formulaire.TP_128 = new TP1DDeclarationFormulaire_TP1DTP_128[t128Counter];
                }

                int l = 0;
                int t80Index = 0;
                int t128Index = 0;
                // The type tests split arr back into the two arrays and keep each type's relative
                // order. The index checks keep every write inside the arrays allocated above.
                for (int j = 0; j < i; j++)
                {
                    if (t80Counter > 0 && t80Index < t80Counter && arr[j] is TP1DDeclarationFormulaire_TP1DTP_80)
                    {
                        formulaire.TP_80[t80Index++] = arr[j] as TP1DDeclarationFormulaire_TP1DTP_80;
                    }
                    if (t128Counter > 0 && t128Index < t128Counter && arr[j] is TP1DDeclarationFormulaire_TP1DTP_128)
                    {
                        formulaire.TP_128[t128Index++] = arr[j] as TP1DDeclarationFormulaire_TP1DTP_128;
                    }
                }
            }



        }
        #region for LE35
        /// <summary>
        /// Returns the relationship text unchanged.
        /// </summary>
        private String GetXmlRel(String rel)
        {
            return rel;
        }

        /// <summary>
        /// Returns true only for the exact, case-sensitive strings listed, in English and French,
        /// covering children, grandchildren, nieces, nephews and siblings. For example, "son" in
        /// lower case returns false.
        /// </summary>
        private bool IsEnfant(String rel)
        {
            switch (rel)
            {
                case "Daughter":
                case "Grandson":
                case "Fille": // French
                case "Niece":
                case "Ni\u00e8ce": // French
                case "Neveu": // French
                case "Soeur": // French
                case "Fr\u00e8re": // French
                case "Son":
                case "Fils":
                case "Granddaughter":
                case "Petite-fille":
                case "Petit-fils":
                case "Nephew":
                case "Sister":
                case "Brother":
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Clears the T691 L4 and L16 flags, setting a value of 1 to 0, based on the user's net
        /// income lines. Nothing here ever sets a flag to 1. The checks run in order and each reads
        /// the current T691 values, so an earlier reset is visible to later conditions.
        /// </summary>
        public void ClearT691_1_Fields()
        {
            if (NzeroDol(userNetIncome.Line221) || NzeroDol(userNetIncome.Line232))
            {
                if (GetValue("T691", "L4") == 1)
                {
                    SetValue("T691", "L4", 0);
                }
                if (GetValue("T691", "L16") == 1)
                {
                    SetValue("T691", "L16", 0);
                }
            }
            if (GetValue("T691", "L16") == 1 && NzeroDol(userNetIncome.Line224))
            {
                SetValue("T691", "L16", 0);
            }

            // The casts truncate each amount before adding. Line224 0, Line232 100.75 and
            // Line232_5 100.20 give 0 + 100 - 100 = 0, so L16 is kept.
            if (GetValue("T691", "L16") == 1
                && (int)userNetIncome.Line224 + (int)userNetIncome.Line232 - (int)userNetIncome.Line232_5 > 0)
            {
                SetValue("T691", "L16", 0);
            }
            // L4 is cleared only when L95 is zero, L4 is 1, and truncated Line232 exceeds
            // truncated Line232_5, e.g. 500 against 200.
            if (ZeroDol(GetValue("T691", "L95"))
                && GetValue("T691", "L4") == 1
                && (int)userNetIncome.Line232 - (int)userNetIncome.Line232_5 > 0)
            {
                SetValue("T691", "L4", 0);
            }
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// Reads the first LE35 row. The table must hold at least one row of type LE35Row,
        /// otherwise Rows[0] or the property access throws.
        /// </summary>
        protected override double LE35_Line33
        {
            get
            {
                TaxQCDataRep.LE35Row qcrow = _qcDataRep.LE35.Rows[0] as TaxQCDataRep.LE35Row;
                return qcrow.Line33;
            }
        }

        /// <summary>
        /// Returns the value ProcessLE35 writes from TP_L.Line27 with negatives taken as zero, or
        /// whatever the row held if that method has not run.
        /// </summary>
        protected override double LE35_Line31
        {
            get
            {
                TaxQCDataRep.LE35Row qcrow = _qcDataRep.LE35.Rows[0] as TaxQCDataRep.LE35Row;
                return qcrow.Line31;
            }
        }
        /// <summary>
        /// Returns the plain product with no rounding. Every multiplication in ProcessLE35 goes
        /// through it.
        /// </summary>
        private double DolMultiply_local(double val1, double val2)
        {
            return val1 * val2;  
        }
        /// <summary>
        /// Recomputes the LE35 schedule and its LE35_48 and LE35_107 worksheets in one pass. Each
        /// line derives from lines assigned earlier in the method, so statements must keep this
        /// order; a line moved ahead of its inputs would read whatever the row already held. The
        /// RC381 row is chosen by rowId, and every other table by its first row.
        /// </summary>
        private void ProcessLE35()
        {
            TaxQCDataRep.LE35Row LE35_Line = _qcDataRep.LE35.Rows[0] as TaxQCDataRep.LE35Row;
            TaxQCDataRep.LE35_48Row LE35_48_Line = _qcDataRep.LE35_48.Rows[0] as TaxQCDataRep.LE35_48Row;
            TaxQCDataRep.LE35_107Row LE35_107_Line = _qcDataRep.LE35_107.Rows[0] as TaxQCDataRep.LE35_107Row;
            TaxDataRep.RC381Row rc381Row = engMgr.DataCache.RC381.Rows[rowId] as TaxDataRep.RC381Row;
            TaxQCDataRep.TP_LRow TP_L = _qcDataRep.TP_L.Rows[0] as TaxQCDataRep.TP_LRow;
            TaxQCDataRep.TP_D_2Row TP_D_2 = _qcDataRep.TP_D_2.Rows[0] as TaxQCDataRep.TP_D_2Row;
            // Line110 starts at zero and only gets its value near the end, as the LESSER of
            // LE35_107 Line49 and Line53.
            LE35_Line.Line110 = 0;
            LE35_Line.Line1 = rc381Row.LineC;

            LE35_Line.Line1_1 = rc381Row.LineE;
            LE35_Line.Line2 = rc381Row.LineG;

            LE35_Line.Line2_1 = rc381Row.LineI;
            LE35_Line.Line3 = TP_D.Line96_1;
            LE35_Line.Line4 = LE35_Line.Line3;
            LE35_Line.Line5 = TP_D.Line98_1;
            LE35_Line.Line6 = LE35_Line.Line4 + LE35_Line.Line5;

            // Line7 is Line3's share of Line6. With Line3 3000 and Line5 1000, Line6 is 4000 and
            // Line7 is 0.75. The ZERO check avoids dividing by zero when Line6 is zero.
            if (!TaxFormProcessor.ZERO(LE35_Line.Line6))
                LE35_Line.Line7 = Truncate6Decimal(LE35_Line.Line3 / LE35_Line.Line6);
            else
                LE35_Line.Line7 = 0;

            LE35_Line.Line8 = rc381Row.LineF;

            // Line9 applies that share to RC381 LineF, so LineF 2000 and a share of 0.75 give
            // 1500.
            LE35_Line.Line9 = DolMultiply_local(LE35_Line.Line8, LE35_Line.Line7);
            LE35_Line.Line10 = LE35_Line.Line7;
            LE35_Line.Line11 = LE35_Line.Line1;

            LE35_Line.Line12 = rc381Row.LineF;
            LE35_Line.Line13 = LE35_Line.Line11 - LE35_Line.Line12;

            // Line14 applies the share to Line1 minus RC381 LineF. Line1 5000, LineF 2000 and a
            // share of 0.75 give 2250.
            LE35_Line.Line14 = DolMultiply_local(LE35_Line.Line13, LE35_Line.Line10);
            LE35_Line.Line15 = LE35_Line.Line3;
            LE35_Line.Line16 = LE35_Line.Line9;

            LE35_Line.Line17 = Sub(LE35_Line.Line15, LE35_Line.Line16);
            // Line18 is the LESSER of Line14 and Line17. It feeds Line20, Line22 and later Line42.
            LE35_Line.Line18 = TaxFormProcessor.LESSER(LE35_Line.Line14, LE35_Line.Line17);

            LE35_Line.Line20 = DolMultiply_local(LE35_Line.Line18, TaxProcessor.CPPContribPer);
            LE35_Line.Line21 = LE35_Line.Line18;

            LE35_Line.Line22 = DolMultiply_local(LE35_Line.Line21, TaxProcessor.CPP_QPP_FirstContPer);
            LE35_Line.Line23 = LE35_Line.Line1_1;
            LE35_Line.Line23_1 = LE35_Line.Line1;
            LE35_Line.Line23_2 = LE35_Line.Line23 - LE35_Line.Line23_1;

            LE35_Line.Line23_4 = DolMultiply_local(LE35_Line.Line23_2, LE35_Line.Line7);
            LE35_Line.Line23_5 = LE35_Line.Line3;
            LE35_Line.Line23_6 = LE35_Line.Line1;

            LE35_Line.Line23_8 = DolMultiply_local(LE35_Line.Line23_6, LE35_Line.Line7);

            LE35_Line.Line23_9 = Sub(LE35_Line.Line23_5, LE35_Line.Line23_8);
            LE35_Line.Line24 = TaxFormProcessor.LESSER(LE35_Line.Line23_4, LE35_Line.Line23_9);

            LE35_Line.Line25 = DolMultiply_local(LE35_Line.Line24, TaxProcessor.CPP_QPP_SecContPer);
            LE35_Line.Line30 = LE35_Line.Line5;
            // A negative TP_L.Line27 is taken as zero, and the LE35_Line31 property returns the
            // result.
            if (TP_L.Line27 < 0)
                LE35_Line.Line31 = 0;
            else
                LE35_Line.Line31 = TP_L.Line27;

            LE35_Line.Line32 = TP_L.Line40;

            LE35_Line.Line32_1 = LE35_Line.Line31 + LE35_Line.Line32;
            // Line32_2 and Line33 are not assigned in this method, so their stored values enter
            // Line32_3 and Line34.
            LE35_Line.Line32_3 = Sub(LE35_Line.Line32_1, LE35_Line.Line32_2);
            LE35_Line.Line34 = LE35_Line.Line30 + LE35_Line.Line32_3 + LE35_Line.Line33;
            LE35_Line.Line35 = rc381Row.LineJ;

            LE35_Line.Line36 = TaxFormProcessor.LESSER(LE35_Line.Line9, LE35_Line.Line9);
            LE35_Line.Line37 = Sub(LE35_Line.Line35, LE35_Line.Line36);
            LE35_Line.Line38 = Sub(LE35_Line.Line34, LE35_Line.Line37);
            LE35_Line.Line39 = LE35_Line.Line2;
            LE35_Line.Line40 = LE35_Line.Line35;

            LE35_Line.Line41 = LE35_Line.Line39 - LE35_Line.Line40;
            LE35_Line.Line42 = LE35_Line.Line18;

            LE35_Line.Line43 = LE35_Line.Line41 - LE35_Line.Line42;
            // Line44 is the LESSER of Line38 and Line43 and is the base for both Line46 and
            // Line48.
            LE35_Line.Line44 = TaxFormProcessor.LESSER(LE35_Line.Line38, LE35_Line.Line43);

            LE35_Line.Line46 = DolMultiply_local(LE35_Line.Line44, TaxProcessor.CPPQCContriPer);
            LE35_Line.Line47 = LE35_Line.Line44;

            LE35_Line.Line48 = DolMultiply_local(LE35_Line.Line47, TaxProcessor.CPP_QPP_FirstContPer);

            LE35_48_Line.Line11 = LE35_Line.Line5;
            LE35_48_Line.Line12 = LE35_Line.Line2;
            // This is the complement of the share. With Line7 0.75 it is 0.25, the part of Line2
            // taken in Line14.
            LE35_48_Line.Line13 = 1 - LE35_Line.Line7;
            LE35_48_Line.Line14 = DolMultiply_local(LE35_48_Line.Line12, LE35_48_Line.Line13);
            LE35_48_Line.Line15 = Sub(LE35_48_Line.Line11, LE35_48_Line.Line14);

            LE35_48_Line.Line16 = LE35_Line.Line2_1;
            LE35_48_Line.Line17 = LE35_Line.Line2;

            LE35_48_Line.Line18 = LE35_48_Line.Line16 - LE35_48_Line.Line17;

            LE35_48_Line.Line20 = DolMultiply_local(LE35_48_Line.Line18, LE35_48_Line.Line13);
            LE35_48_Line.Line21 = LE35_Line.Line34;
            LE35_48_Line.Line22 = LE35_Line.Line30;

            LE35_48_Line.Line23 = Sub(LE35_48_Line.Line21, LE35_48_Line.Line22);
            LE35_48_Line.Line25 = LE35_Line.Line2;
            LE35_48_Line.Line26 = LE35_Line.Line3;
            LE35_48_Line.Line27 = LE35_Line.Line1;

            LE35_48_Line.Line29 = DolMultiply_local(LE35_48_Line.Line27, LE35_Line.Line7);
            LE35_48_Line.Line30 = TaxFormProcessor.LESSER(LE35_48_Line.Line26, LE35_48_Line.Line29);
            LE35_48_Line.Line32 = LE35_Line.Line5;
            LE35_48_Line.Line33 = LE35_Line.Line1;
            LE35_48_Line.Line34 = 1 - LE35_Line.Line7;

            LE35_48_Line.Line35 = DolMultiply_local(LE35_48_Line.Line33, LE35_48_Line.Line34);
            LE35_48_Line.Line36 = TaxFormProcessor.LESSER(LE35_48_Line.Line32, LE35_48_Line.Line35);

            LE35_48_Line.Line37 = Sub(LE35_48_Line.Line25, LE35_48_Line.Line30 + LE35_48_Line.Line36);
            // Line39 is the LESSER of Line23 and Line37, and Line40 keeps whatever part of Line23
            // exceeds it.
            LE35_48_Line.Line39 = TaxFormProcessor.LESSER(LE35_48_Line.Line23, LE35_48_Line.Line37);

            LE35_48_Line.Line40 = Sub(LE35_48_Line.Line23, LE35_48_Line.Line39);
            LE35_48_Line.Line41 = LE35_Line.Line2_1;
            LE35_48_Line.Line42 = LE35_Line.Line2;

            LE35_48_Line.Line43 = LE35_48_Line.Line41 - LE35_48_Line.Line42;
            LE35_48_Line.Line44 = LE35_Line.Line3;
            LE35_48_Line.Line45 = LE35_Line.Line1;

            LE35_48_Line.Line47 = DolMultiply_local(LE35_48_Line.Line45, LE35_Line.Line7);
            LE35_48_Line.Line48 = Sub(LE35_48_Line.Line44, LE35_48_Line.Line47);
            LE35_48_Line.Line49 = LE35_Line.Line1_1;
            LE35_48_Line.Line50 = LE35_Line.Line1;
            LE35_48_Line.Line51 = LE35_48_Line.Line49 - LE35_48_Line.Line50;

            LE35_48_Line.Line53 = DolMultiply_local(LE35_48_Line.Line51, LE35_Line.Line7);
            LE35_48_Line.Line54 = TaxFormProcessor.LESSER(LE35_48_Line.Line48, LE35_48_Line.Line53);
            // Line55 is the LESSER of Line15 and Line20. It is added into Line56 and also carried
            // to Line58.
            LE35_48_Line.Line55 = TaxFormProcessor.LESSER(LE35_48_Line.Line15, LE35_48_Line.Line20);
            LE35_48_Line.Line56 = LE35_48_Line.Line54 + LE35_48_Line.Line55;

            LE35_48_Line.Line57 = Sub(LE35_48_Line.Line43, LE35_48_Line.Line56);
            LE35_48_Line.Line58 = LE35_48_Line.Line55;
            LE35_48_Line.Line59 = TaxFormProcessor.LESSER(LE35_48_Line.Line40, LE35_48_Line.Line57);
            LE35_48_Line.Line60 = LE35_48_Line.Line58 + LE35_48_Line.Line59;

            // LE35 Line49 is the worksheet total Line60 multiplied by the second contribution
            // rate.
            LE35_Line.Line49 = DolMultiply_local(LE35_48_Line.Line60, TaxProcessor.CPP_QPP_SecContPer);
            LE35_Line.Line50 = TP_D.Line96;
            LE35_Line.Line50_1 = TP_D_2.Line96_2;
            LE35_Line.Line51 = TP_D.Line98;
            LE35_Line.Line51_1 = TP_D_2.Line98_2;
            // Line52 totals four amounts from TP_D and TP_D_2. Line58 then takes away the computed
            // contributions gathered in Line57.
            LE35_Line.Line52 = LE35_Line.Line50 + LE35_Line.Line50_1 + LE35_Line.Line51 + LE35_Line.Line51_1;
            LE35_Line.Line53 = LE35_Line.Line20;
            LE35_Line.Line54 = LE35_Line.Line46;
            LE35_Line.Line55 = LE35_Line.Line53 + LE35_Line.Line54;
            LE35_Line.Line53_1 = LE35_Line.Line22;
            LE35_Line.Line53_2 = LE35_Line.Line25;
            LE35_Line.Line54_1 = LE35_Line.Line48;
            LE35_Line.Line54_2 = LE35_Line.Line49;
            LE35_Line.Line56 = LE35_Line.Line53_1 + LE35_Line.Line53_2 + LE35_Line.Line54_1 + LE35_Line.Line54_2;
            LE35_Line.Line57 = LE35_Line.Line55 + LE35_Line.Line56;

            LE35_Line.Line58 = Sub(LE35_Line.Line52, LE35_Line.Line57);
            // Stored in TP_D.Line452, which GenTable tests when deciding whether federal field
            // 50330 is written.
            TP_D.Line452 = LE35_Line.Line58;
            LE35_Line.Line60 = LE35_Line.Line50;
            // The multipliers are applied as percentages, e.g. a multiplier of 50 becomes a factor
            // of 0.5.
            LE35_Line.Line61 = DolMultiply_local(LE35_Line.Line60, TaxProcessor.CPPMultiplier * 0.01);
            LE35_Line.Line62 = LE35_Line.Line51;
            LE35_Line.Line63 = DolMultiply_local(LE35_Line.Line62, TaxProcessor.CPPQCMultiplier * 0.01);
            LE35_Line.Line64 = LE35_Line.Line61 + LE35_Line.Line63;
            LE35_Line.Line65 = LE35_Line.Line34;
            LE35_Line.Line66 = LE35_Line.Line37;

            LE35_Line.Line67 = Sub(LE35_Line.Line65, LE35_Line.Line66);
            LE35_Line.Line68 = LE35_Line.Line43;
            // Line68 is capped at Line67. With Line43 900 and Line67 600, Line68 becomes 600.
            if (LE35_Line.Line68 > LE35_Line.Line67)
                LE35_Line.Line68 = LE35_Line.Line67;

            LE35_Line.Line69 = DolMultiply_local(LE35_Line.Line68, TaxProcessor.CPP_QPP_FirstContPer);
            LE35_Line.Line70 = LE35_Line.Line53_1;
            LE35_Line.Line71 = LE35_Line.Line69 + LE35_Line.Line70;
            LE35_Line.Line72 = LE35_Line.Line64;
            // Same cap pattern: Line72 is Line64 unless Line71 is smaller.
            if (LE35_Line.Line72 > LE35_Line.Line71)
                LE35_Line.Line72 = LE35_Line.Line71;
            LE35_Line.Line73 = LE35_Line.Line53_2;
            LE35_Line.Line74 = LE35_Line.Line54_2;
            LE35_Line.Line75 = LE35_Line.Line73 + LE35_Line.Line74;
            LE35_Line.Line76 = LE35_Line.Line50_1;
            LE35_Line.Line77 = LE35_Line.Line51_1;
            LE35_Line.Line78 = LE35_Line.Line76 + LE35_Line.Line77;
            LE35_Line.Line78_11 = LE35_Line.Line50;
            LE35_Line.Line78_12 = LE35_Line.Line51;
            LE35_Line.Line78_13 = LE35_Line.Line78_11 + LE35_Line.Line78_12;
            LE35_Line.Line78_14 = LE35_Line.Line55;
            LE35_Line.Line78_15 = LE35_Line.Line53_1;
            LE35_Line.Line78_16 = LE35_Line.Line54_1;

            LE35_Line.Line78_17 = LE35_Line.Line78_14 + LE35_Line.Line78_15 + LE35_Line.Line78_16;
            LE35_Line.Line78_18 = Sub(LE35_Line.Line78_13, LE35_Line.Line78_17);

            LE35_Line.Line78_19 = LE35_Line.Line78 + LE35_Line.Line78_18;

            // Line78_1 is the LESSER of Line75 and Line78_19, and it is added to Line72 to form
            // Line79.
            LE35_Line.Line78_1 = TaxFormProcessor.LESSER(LE35_Line.Line75, LE35_Line.Line78_19);
            LE35_Line.Line79 = LE35_Line.Line72 + LE35_Line.Line78_1;

            // When Line31, Line32 and Line33 sum to zero, Line79 is added to TP_R.Line26;
            // otherwise TP_R.Line26 is used alone. TP_D.Line248 is assigned again at the end of
            // the method, and that later value is the one kept.
            if (Zero(LE35_Line.Line31 + LE35_Line.Line32 + LE35_Line.Line33))
                TP_D.Line248 = TP_R.Line26 + LE35_Line.Line79;
            else
                TP_D.Line248 = TP_R.Line26;
            LE35_Line.Line80 = LE35_Line.Line20;
            LE35_Line.Line81 = LE35_Line.Line22;
            LE35_Line.Line82 = LE35_Line.Line80 + LE35_Line.Line81;
            LE35_Line.Line83 = LE35_Line.Line52;
            if (LE35_Line.Line83 > LE35_Line.Line82)
                LE35_Line.Line83 = LE35_Line.Line82;
            // Multiplying by the reciprocal divides by CPT20_line8. An amount of 100 with a rate
            // of 0.05 gives 2000.
            LE35_Line.Line84 = DolMultiply_local(LE35_Line.Line83, 1 / TaxProcessor.CPT20_line8);
            LE35_Line.Line85 = LE35_Line.Line52;
            LE35_Line.Line86 = LE35_Line.Line83;

            LE35_Line.Line87 = Sub(LE35_Line.Line85, LE35_Line.Line86);
            LE35_Line.Line88 = DolMultiply_local(LE35_Line.Line87, 1 / TaxProcessor.CPT20_line9);
            LE35_Line.Line89 = LE35_Line.Line84 + LE35_Line.Line88;
            LE35_Line.Line90 = LE35_Line.Line35;
            LE35_Line.Line91 = LE35_Line.Line89 + LE35_Line.Line90;
            LE35_Line.Line92 = LE35_Line.Line6;

            // Line93 is Line91 minus Line6 through Sub, and Line99 then takes Line93 away from
            // Line97.
            LE35_Line.Line93 = Sub(LE35_Line.Line91, LE35_Line.Line92);
            LE35_Line.Line94 = LE35_Line.Line32_3;
            LE35_Line.Line96 = LE35_Line.Line33;
            LE35_Line.Line97 = LE35_Line.Line94 + LE35_Line.Line96;
            LE35_Line.Line98 = LE35_Line.Line93;

            LE35_Line.Line99 = Sub(LE35_Line.Line97, LE35_Line.Line98);
            LE35_Line.Line100 = LE35_Line.Line41;
            LE35_Line.Line101 = LE35_Line.Line89;

            LE35_Line.Line102 = Sub(LE35_Line.Line100, LE35_Line.Line101);
            LE35_Line.Line103 = LE35_Line.Line99;
            // Line103 is capped at Line102 in the same way as Line68.
            if (LE35_Line.Line103 > LE35_Line.Line102)
                LE35_Line.Line103 = LE35_Line.Line102;

            LE35_Line.Line105 = DolMultiply_local(LE35_Line.Line103, TaxProcessor.CPPQCContribOnSelf);
            LE35_Line.Line106 = LE35_Line.Line103;
            LE35_Line.Line107 = DolMultiply_local(LE35_Line.Line106, TaxProcessor.CPP_QPP_FirstContPer * 2);
            LE35_107_Line.Line12 = LE35_Line.Line6;
            LE35_107_Line.Line13 = LE35_Line.Line91;
            LE35_107_Line.Line14 = LE35_Line.Line25;
            LE35_107_Line.Line16 = LE35_Line.Line50_1;
            LE35_107_Line.Line17 = LE35_Line.Line51_1;
            LE35_107_Line.Line18 = LE35_107_Line.Line16 + LE35_107_Line.Line17;
            LE35_107_Line.Line19 = TaxFormProcessor.LESSER(LE35_107_Line.Line14, LE35_107_Line.Line18);

            // Line20, Line24 and Line46 of LE35_107 convert contribution amounts back into
            // earnings by dividing by CPP_QPP_SecContPer.
            LE35_107_Line.Line20 = DolMultiply_local(LE35_107_Line.Line19, 1 / TaxProcessor.CPP_QPP_SecContPer);
            LE35_107_Line.Line21 = LE35_107_Line.Line18;
            LE35_107_Line.Line22 = LE35_107_Line.Line19;

            LE35_107_Line.Line23 = LE35_107_Line.Line21 - LE35_107_Line.Line22;

            LE35_107_Line.Line24 = DolMultiply_local(LE35_107_Line.Line23, 1 / TaxProcessor.CPP_QPP_SecContPer);
            // LE35_107 Line43 to Line45 repeat the total-minus-contributions pattern of Line78_11
            // to Line78_18.
            LE35_107_Line.Line43 = LE35_Line.Line50 + LE35_Line.Line51;
            LE35_107_Line.Line44 = LE35_Line.Line55 + LE35_Line.Line53_1 + LE35_Line.Line54_1;

            LE35_107_Line.Line45 = Sub(LE35_107_Line.Line43, LE35_107_Line.Line44);

            LE35_107_Line.Line46 = DolMultiply_local(LE35_107_Line.Line45, 1 / TaxProcessor.CPP_QPP_SecContPer);
            // Line25 is the sum of Line20, Line24 and Line46 only when Line46 is non-zero.
            // Otherwise it is 0, even if Line20 or Line24 is not.
            LE35_107_Line.Line25 = !TaxFormProcessor.ZERO(LE35_107_Line.Line46) ? LE35_107_Line.Line20 + LE35_107_Line.Line24 + LE35_107_Line.Line46 : 0;
            LE35_107_Line.Line26 = LE35_107_Line.Line13 + LE35_107_Line.Line25;
            LE35_107_Line.Line11 = LE35_Line.Line97;
            LE35_107_Line.Line27 = TaxFormProcessor.LESSER(LE35_107_Line.Line12, LE35_107_Line.Line26);

            LE35_107_Line.Line28 = LE35_107_Line.Line11 + LE35_107_Line.Line27;
            LE35_107_Line.Line29 = LE35_Line.Line2;
            LE35_107_Line.Line30 = Sub(LE35_107_Line.Line28, LE35_107_Line.Line29);
            LE35_107_Line.Line47 = LE35_107_Line.Line25;

            LE35_107_Line.Line48 = Sub(LE35_107_Line.Line30, LE35_107_Line.Line47);
            LE35_107_Line.Line31 = LE35_Line.Line2_1;
            LE35_107_Line.Line32 = LE35_Line.Line2;

            LE35_107_Line.Line33 = LE35_107_Line.Line31 - LE35_107_Line.Line32;
            LE35_107_Line.Line34 = LE35_107_Line.Line25;

            LE35_107_Line.Line35 = Sub(LE35_107_Line.Line33, LE35_107_Line.Line34);
            LE35_107_Line.Line36 = LE35_48_Line.Line23;
            LE35_107_Line.Line37 = LE35_107_Line.Line25;
            LE35_107_Line.Line38 = LE35_Line.Line6;
            LE35_107_Line.Line39 = LE35_Line.Line2;

            LE35_107_Line.Line40 = Sub(LE35_107_Line.Line38, LE35_107_Line.Line39);

            LE35_107_Line.Line41 = Sub(LE35_107_Line.Line37, LE35_107_Line.Line40);
            LE35_107_Line.Line42 = Sub(LE35_107_Line.Line36, LE35_107_Line.Line41);
            // Line1 is the LESSER of three limits, taken pairwise: first Line48 with Line35, then
            // that result with Line42.
            LE35_107_Line.Line1 = TaxFormProcessor.LESSER(TaxFormProcessor.LESSER(LE35_107_Line.Line48, LE35_107_Line.Line35), LE35_107_Line.Line42);

            LE35_107_Line.Line2 = DolMultiply_local(LE35_107_Line.Line1, TaxProcessor.CPP_QPP_SecContPer * 2);
            LE35_107_Line.Line49 = LE35_Line.Line105 + LE35_Line.Line107 + LE35_107_Line.Line2;
            LE35_107_Line.Line50 = LE35_Line.Line57;
            LE35_107_Line.Line51 = LE35_Line.Line52;

            LE35_107_Line.Line52 = Sub(LE35_107_Line.Line50, LE35_107_Line.Line51);
            // Line53 doubles the difference between the computed contributions in Line57 and the
            // total in Line52.
            LE35_107_Line.Line53 = DolMultiply_local(LE35_107_Line.Line52, 2);
            LE35_Line.Line110 = TaxFormProcessor.LESSER(LE35_107_Line.Line49, LE35_107_Line.Line53);
            // TP_D.Line445 receives Line110, the LESSER of LE35_107 Line49 and Line53.
            TP_D.Line445 = LE35_Line.Line110;
            LE35_Line.Line111 = LE35_Line.Line105;
            // Half of Line105 enters Line112, which is part of the Line119 total.
            LE35_Line.Line112 = DolMultiply_local(LE35_Line.Line111, 0.5);
            LE35_Line.Line113 = LE35_Line.Line107;
            LE35_Line.Line114 = LE35_Line.Line72;
            LE35_Line.Line115 = LE35_Line.Line113 + LE35_Line.Line114;
            LE35_Line.Line116 = TaxFormProcessor.LESSER(LE35_107_Line.Line2, LE35_Line.Line110);
            LE35_Line.Line117 = LE35_Line.Line78_1;
            LE35_Line.Line118 = LE35_Line.Line116 + LE35_Line.Line117;
            LE35_Line.Line119 = LE35_Line.Line112 + LE35_Line.Line115 + LE35_Line.Line118;

            // This is the last assignment of TP_D.Line248: TP_R.Line26 plus Line119, replacing the
            // value set above.
            TP_D.Line248 = TP_R.Line26 + LE35_Line.Line119;

            // Schedule 8 is recomputed only when the table being processed is LE35.
            if (ProcessingTableName.Equals("LE35"))
                ProcessSchedule8();
        }
        #endregion
    }
}
