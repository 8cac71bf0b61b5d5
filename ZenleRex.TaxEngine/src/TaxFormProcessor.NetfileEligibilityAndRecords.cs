using System;
using System.Data;
using System.Text;
using System.IO;
using System.Text.RegularExpressions;
using System.Collections.Specialized;
using System.Resources;
using System.Reflection;
#if !OldDotNet
using ZenleRex.TaxEngine.CRAXML;
#endif

namespace ZenleRex.TaxEngine
{
	public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
	{
        private int SFDCount
        {
            get
            {
                int count = 0;
                TaxFormProcessor processor;

                DataTable dtT5013 = engMgr.FindTable("T5013");

                for (int i = 0; i < dtT5013.Rows.Count; i++)
                    count += T5013HasSFDRecords(i);

                for (int i = 0; i < 30; i++)
                {
                    processor = engMgr.GetProcessor("T2124P1", i);
                    if (processor != null && processor.HasSFDRecords)
                        count += 1;
                }
                for (int i = 0; i < 6; i++)
                {
                    processor = engMgr.GetProcessor("T2042P1", i);
                    if (processor != null && processor.HasSFDRecords)
                        count += 1;
                }
                processor = engMgr.GetProcessor("T1163P1", 0);
                if (processor != null && processor.HasSFDRecords)
                    count += 1;

                for (int i = 0; i < TaxFormT776Processor.T776COUNT; i++)
                {
                    processor = engMgr.GetProcessor("T776P1", i);
                    if (processor != null && processor.HasSFDRecords)
                        count += 1;
                }
                for (int i = 0; i < 3; i++)
                {
                    processor = engMgr.GetProcessor("T777", i);
                    if (processor != null && processor.HasSFDRecords)
                        count += 1;
                }
                for (int i = 0; i < 3 && i < engMgr.DataCache.TL2.Rows.Count; i++)
                {
                    TaxDataRep.TL2Row tl2Row = engMgr.DataCache.TL2.Rows[i] as TaxDataRep.TL2Row;
                    if (Nzero(tl2Row.L8523) || Nzero(tl2Row.L9200) || Nzero(tl2Row.L8528))
                        count += 1;
                }

                for (int i = 0; i < engMgr.DataCache.T2091.Rows.Count; i++)
                {
                    TaxDataRep.T2091Row t2091Row = engMgr.DataCache.T2091.Rows[i] as TaxDataRep.T2091Row;
                    if (t2091Row != null)
                    {
                        if (Nzero(t2091Row.L9954) || (t2091Row.L9956 != 0) || (!t2091Row.IsL9955Null() && t2091Row.L9955.Length == 4))
                            count += 1;
                    }
                }

                return count;
            }
        }

        public bool DateIsValid(int year, int month, int day)
        {
            try
            {
                DateTime tryDate = new DateTime(year, month, day);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool DateIsValid(string date)
        {
            try
            {
                int year = Convert.ToInt32(date.Substring(0, 4));
                int month = Convert.ToInt32(date.Substring(4, 2));
                int day = Convert.ToInt32(date.Substring(6, 2));
                DateTime tryDate = new DateTime(year, month, day);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        protected void FiscalDateCheck(TaxEngineMessageCollection errors, string from_date, string to_date, bool isLast, string CCRAForm, ErrorHelp help = null)
        {
            bool abort = false;
            if (from_date.Length != 8)
            {
                errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearStartError, CCRAForm), help);
                abort = true;
            }
            if (to_date.Length != 8)
            {
                errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.MissFiscalYearEnd, CCRAForm), help);
                abort = true;
            }

            if (!abort)
            {
                int from_year = -1, from_month = -1, from_day = -1, to_year = -1, to_month = -1, to_day = -1;

                try
                {
                    from_year = Convert.ToInt32(from_date.Substring(0, 4));
                    from_month = Convert.ToInt32(from_date.Substring(4, 2));
                    from_day = Convert.ToInt32(from_date.Substring(6, 2));

                    to_year = Convert.ToInt32(to_date.Substring(0, 4));
                    to_month = Convert.ToInt32(to_date.Substring(4, 2));
                    to_day = Convert.ToInt32(to_date.Substring(6, 2));
                }
                catch (Exception) { }

                bool correctYear = true;
                DateTime fromDate = DateTime.Now;
                DateTime toDate = DateTime.Now;

                try {
                    fromDate = new DateTime(from_year, from_month, from_day);
                } catch (Exception) {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearStartDayError, CCRAForm), help);
                    correctYear = false;
                }

                try {
                    toDate = new DateTime(to_year, to_month, to_day);
                } catch (Exception) {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearEndDayError, CCRAForm), help);
                    correctYear = false;
                }

                if (correctYear && toDate.CompareTo(fromDate) <= 0)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearEndStartError, CCRAForm), help);
                }
                
                if (from_year != 2025 && 
                    from_year != 2024)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FromDateYearError, CCRAForm), help);
                }
                if (to_year != 2025 && to_year != 2026)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearEndError, CCRAForm), help);
                }

                if (to_year - from_year > 1 || 
                    to_year - from_year < 0 ||
                    (toDate - fromDate).TotalDays > 366) /* 1 year and 1 day for leap year */
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearMoreThanOneYear, CCRAForm), help);
                }

                if (from_year == 2025 && from_month == 1 && from_day == 1 && 
                    to_year == 2026)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearMoreThanOneYear, CCRAForm), help);
                }
            }
        }
        protected virtual TaxEngineMessageCollection NetfileErrors
        {
            get { return new TaxEngineMessageCollection(); }
        }
        protected virtual TaxEngineMessageCollection NetfileWarnings
        {
            get { return new TaxEngineMessageCollection(); }
        }

        protected bool NoIncome
        {
            get
            {
                int[] col = { 101, 102, 104,113,114,115,116,117,119,120,121,122,125,126,127,128,129,130,135,137,139,141,143,147 };

                for (int i = 0; i < col.GetLength(0); i++)
                {
                    try
                    {
                        if (Nzero((int)GetValue(engMgr.DataCache.UserIncome, "Line" + Convert.ToString(col[i]))))
                            return false;
                    }
                    catch (Exception)
                    {
                    }
                }

                if (Nzero((int)userIncome.L13010))
                {
                    return false;
                }

                return true;
            }
        }

        private bool PromptForUCCB
        {
            get
            {
                // check for UCCB
                if (Nzero(userIncome.Line117_1) || Nzero(userInfo.SpouceUCCB)) // income questions has been answered already
                    return false;

                if (TaxApplication.IsProductVersionNetfile)
                    return true;
                else
                {
                    // for dependant child, exclude those taxfilers who have no children or have dependant child records with the taxfilers themself
                    int cntChild = 0;
                    string fName = GetString("FS5", "L305FN"), lName = GetString("FS5", "L305LN");
                    foreach (DataRow childRow in engMgr.DataCache.Dependant.Rows)
                    {
                        TaxDataRep.DependantRow dependantChild = childRow as TaxDataRep.DependantRow;

                        if (!dependantChild.IsdobNull() && dependantChild.dob.Length == 8)
                        {
                            int cYear = Convert.ToInt32(dependantChild.dob.Substring(0, 4));
                            if (2025 - cYear <= 6)
                            {
                                if (!dependantChild.fname.Equals(fName) || !dependantChild.lname.Equals(lName)) // child's name doesn't match filers
                                    cntChild++;
                            }
                        }
                    }
                    return cntChild > 0;
                }
            }
        }

        protected virtual bool PromptForSPUCCB
        {
            get { return false; }
        }

        public StringCollection EligibleForNetfile(bool forQC, bool forPrnt = false)
        {
            StringCollection messages = new StringCollection();

            //validate the length of SIN
            string sin = userInfo.SIN.ToString();

            if (sin.Length == 8)
            {
                if (sin.StartsWith("1") || sin.StartsWith("3"))
                    sin = "0" + sin;
            }

            if (sin.Length != 9)
            {
                messages.Add(TaxEngineNLS.ErrorMessage(MSGID.SIN_ZERO));
            }

            //prevent filers return who had left Canada 
            if (GetString("UserInfo", "DepartureDate").Length > 0)
            {
                 messages.Add(TaxEngineNLS.ErrorMessage(MSGID.LEFT_CANADA));
            }

            if (Nzero(GetMultiValue("T5013", "Line20_1")))
            {
                messages.Add(TaxEngineNLS.ErrorMessage(MSGID.CAIS_ERROR));
            }
            
            int[] cnt = { 0, 0, 0};
            if (Nzero(GetValue("RC267", "L5124")))
                cnt[0]++;
            if (Nzero(GetValue("RC268", "L5125_7")))
                cnt[1]++;
            if (Nzero(GetValue("RC269", "L2_6")))
                cnt[2]++;

            if (cnt[0] + cnt[1] + cnt[2] > 1)
            {
                messages.Add(TaxEngineNLS.ErrorMessage(MSGID.RC267_RC268_RC269));
            }

            if (TaxApplication.IsProductVersionNetfile)
            {
                if (engMgr.IsDeceasedDateSet && !forQC && !forPrnt)
                {
                    messages.Add(TaxEngineNLS.ErrorMessage(MSGID.NETFILE_DEAD));
                }
                if (engMgr.IsBankrupt)
                {
                    messages.Add(TaxEngineNLS.ErrorMessage(MSGID.NETFILE_BANKRUP));
                }
            }

            else
            {
                if (engMgr.IsDeceasedDateSet && engMgr.IsBankrupt)
                {
                    messages.Add(TaxEngineNLS.ErrorMessage(MSGID.EFILE_DEAD_BANKRUP));
                }
                if (engMgr.IsBankrupt)
                {
                    string date = GetString("UserInfo", "DateOfBankrupt");
                    int month = Convert.ToInt32(date.Substring(4, 2));
                    int day = Convert.ToInt32(date.Substring(6, 2));
                    if (month == 1 && day == 1)
                    {
                        messages.Add(TaxEngineNLS.ErrorMessage(MSGID.EFILE_BANKRUP_JAN1));
                    }
                }
            }
            return messages;
        }

        private bool HasDirectDeposit()
        {
            return ((GetString("T1DD", "DD_BrNu").Trim().Length == 0) && 
                (GetString("T1DD", "DD_InNu").Trim().Length == 0) &&  
                (GetString("T1DD", "DD_AcNu").Trim().Length == 0) ) ? false : true;
        }

        protected virtual TaxEngineMessageCollection NetfileQCErrors
        {
            get { return new TaxEngineMessageCollection(); }
        }

        public virtual TaxEngineMessageCollection NetfileQCWarnings
        {
            get { return new TaxEngineMessageCollection(); }
        }

        public TaxEngineMessageCollection ValidateForNetfile()
        {
            return ValidateForNetfile(false /* forQC is false */);
        }

        public void PostProcessNetfile()
        {
            // Disability Credit if no questions answered
            if (DblEqual(GetValue(engMgr.DataCache.T_691, engMgr.DataCache.T_691.L67840Column), 1))
            {
                SetValue(engMgr.DataCache.T_691, engMgr.DataCache.T_691.L67840Column, 0);
            }

            // Total Contributions
            if (DblEqual(GetValue(engMgr.DataCache.T_691, engMgr.DataCache.T_691.L67830Column), 1))
            {
                SetValue(engMgr.DataCache.T_691, engMgr.DataCache.T_691.L67830Column, 0);
            }

            // Other Medical Expenses
            if (DblEqual(GetValue(engMgr.DataCache.T_691, engMgr.DataCache.T_691.L67820Column), 1))
            {
                SetValue(engMgr.DataCache.T_691, engMgr.DataCache.T_691.L67820Column, 0);
            }

            if ((int)GetValue("T90", "L10019") != 0 || (int)GetValue("T90", "L10000") != 0)
            {
                if ((int)GetValue("T90", "L10026") == 0)
                {
                    SetValue("T90", "L10026", 0);
                }
            }

            engMgr.RefreshTable("UserSchedule3");

            if (Zero(userNetIncome.Line214))
            {
                engMgr.RefreshTable("UserT778");
            }

            if (this.ProvSymbol.Equals("ON") && Zero(userTaxResult.Line465)) // otherwise, it will generate reminder when refile
                userTaxResult.Line466 = userTaxResult.Line484;
        }

        protected DataTable GetFedNetFileTable()
        {
            Assembly myAssembly = Assembly.GetExecutingAssembly();
            Stream strm = myAssembly.GetManifestResourceStream(assemblyName + ".FedNetFile.xml");

            using (DataSet netfile_ds = new DataSet())
            {
                netfile_ds.ReadXml(strm);
                return netfile_ds.Tables["FedT1NetFile"];
            }
        }

        protected virtual string ProvNetfile
        {
            get { throw new ApplicationException("NETFILE not implemented yet"); }
        }

        public DataTable GetProvNetFileTable()
        {
            Assembly myAssembly = Assembly.GetExecutingAssembly();
            Stream strm = myAssembly.GetManifestResourceStream(assemblyName + "." + ProvNetfile);

            using (DataSet netfile_ds = new DataSet())
            {
                netfile_ds.ReadXml(strm);
                return netfile_ds.Tables["Netfile"];
            }
        }

        public static DataTable GetNAICStable()
        {
            string NAICStableName = "NAICS2022";

            if (NAICS_ds == null)
            {
                Assembly myAssembly = Assembly.GetExecutingAssembly();
                Stream strm = myAssembly.GetManifestResourceStream(assemblyName + ".NAICS_all.xml");
                NAICS_ds = new DataSet();
                NAICS_ds.ReadXml(strm);
            }
            if (NAICS_ds != null)
            {
                return NAICS_ds.Tables[NAICStableName];
            }
            return null;
        }

        public virtual string ProvSymbol
        {
            get { throw new ApplicationException("Provincial symbol not provided"); }
        }

        protected virtual int GenerateT5013NetfileSFD(int id, StreamWriter outStream, int segCount, int nextSFDId)
        {
            return 0;
        }

        protected virtual void GenerateXMLT5013NetfileSFD(SelectedFinancialDataType selectedFinancialData, int id, int sdfIdx)
        {
        }

        protected virtual string GenerateT5013BarCode(int id, int sfdIdx)
        {
            return "";
        }

        public virtual int GenerateNetfileSFD(StreamWriter outStream, int segCount, int nextSFDId)
        {
            throw new ApplicationException("SFD not provided");
        }

        public virtual void GenerateXMLNetfileSFD(SelectedFinancialDataType selectedFinancialData, int id)
        {
            throw new ApplicationException("SFD not provided");
        }

        public virtual int GenerateNetfileSFD(StreamWriter outStream, bool isForMRQ, int segCount, int nextSFDId)
        {
            throw new ApplicationException("SFD not provided");
        }

        /// <summary>
        /// Generate the netfile content
        /// </summary>
        /// <returns>Netfile Content</returns>
        public string GenNetFile(NetfileProgress progress)
        {
            return GenXMLNetFile(progress);
        }

        public string GenRefile(NetfileProgress progress)
        {
            return GenXMLRefile(progress);
        }

        private bool IsNetfileMaried
        {
            get { return userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("2") || GenIfSupportField(5522); }
        }

        protected void GenProfNetfile(StreamWriter outStream, NetfileProgress progress, bool isForMRQ, ref int segCount, ref int nextSFDId)
        {
            TaxFormProcessor processor;

            DataTable dtT5013 = engMgr.FindTable("T5013");

            for (int i = 0; i < dtT5013.Rows.Count; i++)
            {
                int count = T5013HasSFDRecords(i);
                if (count > 0)
                {
                    segCount = GenerateT5013NetfileSFD(i, outStream, segCount, nextSFDId);
                    nextSFDId += count;
                    progress.NewStep();
                }
            }

            for (int i = 0; i < 24; i++)
            {
                processor = engMgr.GetProcessor("T2124P1", i);
                if (processor != null && processor.HasSFDRecords)
                {
                    segCount = processor.GenerateNetfileSFD(outStream, isForMRQ, segCount, nextSFDId);
                    nextSFDId += 1;
                    progress.NewStep();
                }
            }

            for (int i = 0; i < 6; i++)
            {
                processor = engMgr.GetProcessor("T2042P1", i);
                if (processor != null && processor.HasSFDRecords)
                {
                    segCount = processor.GenerateNetfileSFD(outStream, isForMRQ, segCount, nextSFDId);
                    nextSFDId += 1;
                    progress.NewStep();
                }
            }

            if (!isForMRQ)
            {
                processor = engMgr.GetProcessor("T1163P1", 0);
                if (processor != null && processor.HasSFDRecords)
                {
                    segCount = processor.GenerateNetfileSFD(outStream, segCount, nextSFDId);
                    nextSFDId += 1;
                    progress.NewStep();
                }
            }

            for (int i = 0; i < TaxFormT776Processor.T776COUNT; i++)
            {
                processor = engMgr.GetProcessor("T776P1", i);
                if (processor != null && processor.HasSFDRecords)
                {
                    segCount = processor.GenerateNetfileSFD(outStream, segCount, nextSFDId);
                    nextSFDId += 1;
                    progress.NewStep();
                }
            }
        }

        public static void CloseMultiRecordStream(string fileName)
        {
            if (!File.Exists(fileName))
                return;

            FileStream fs = new FileStream(fileName, FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
            char termination = Convert.ToChar(13);

            StreamWriter outFile = new StreamWriter(fs, Encoding.GetEncoding("iso-8859-1"));
            string controlNumber = Convert.ToString(TaxApplication.GS_ControlNumber);
            string st_count = Convert.ToString(TaxApplication.ST_Count);

            string cntNum      = IntFixStrSize(controlNumber, 9, '0');
            outFile.Write("GE*" + st_count + "*" + controlNumber + termination);
            outFile.Write("IEA*1*" + cntNum + termination);
            outFile.Flush();
            outFile.Close();
            fs.Close();
        }

        private static string IntFixStrSize(string val, int size)
        {
            string fixedVal = val;
            if (fixedVal.Length > size)
            {
                fixedVal = fixedVal.Substring(0, size);
            }
            else
            {
                fixedVal = fixedVal.PadRight(size, ' ');
            }
            return fixedVal;
        }
        public string FixStrSize(string val, int size)
        {
            return IntFixStrSize(val, size);
        }

        public string MaxStrSize(string val, int size)
        {
            if (val.Length > size)
                return val.Substring(0, size).Trim();
            else if (val.Length > 1)
                return val.Trim();
            return val;
        }

        public string MakeValidName(string val)
        {
            if (_isMac)
            {
                string temp = val.Replace("’", "'");

                while (temp.StartsWith("."))
                    temp = temp.Substring(1);

                string pattern = @"[^a-zA-Zßì?-Ú\x20\x27\x2D\x2c\x92’\xe0-\xf6\xc0-\xd6.0-9]";
                return Regex.Replace(temp, pattern, string.Empty);
            }
            else
            {
                string temp = val;
                while (temp.StartsWith("."))
                    temp = temp.Substring(1);

                temp = temp.Replace("’", "'");

                string pattern = @"[^a-zA-Zà-úÀ-Ú\x20\x27\x2D\x2c\x92’\xe0-\xf6\xc0-\xd6.0-9]";
                return Regex.Replace(temp, pattern, string.Empty);
            }
        }

        public string MakeValidAddress(string val)
        {
            if (_isMac)
            {
                string temp = val.Replace("’", "'");
                string pattern = @"[^a-zA-Z0-9ßì?-Ú\x20\x27\x2D\x2f\x2c‘í\xe0-\xf6\xc0-\xd6]";

                return Regex.Replace(temp, pattern, string.Empty);
            }
            else
            {
                string temp = val.Replace("’", "'");
                string pattern = @"[^a-zA-Z0-9à-úÀ-Ú\x20\x27\x2D\x2f\x2c’\xe0-\xf6\xc0-\xd6.]";

                return Regex.Replace(temp, pattern, string.Empty);
            }
        }

        public string MakeValidAddress(string val, int maxsize)
        {
            string address = MakeValidAddress(val);
            if (address.Length > maxsize)
                address = address.Substring(0, maxsize);
            return address;
        }

        public string MakeQCValidName(string val)
        {
            if (_isMac)
            {
                string pattern = @"[^a-zA-Zßì?-Ú\x20\x27\x2D\x2c’\xe0-\xf6\xc0-\xd6]";
                return Regex.Replace(val, pattern, string.Empty);
            }
            else
            {
                string temp = val.Replace("’", "'");
                string pattern = @"[^a-zA-Zà-úÀ-Ú\x20\x27\x2D\x2c’\xe0-\xf6\xc0-\xd6]";
            
                return Regex.Replace(temp, pattern, string.Empty);
            }
        }

        public string MakeValidName(string val, int maxlen)
        {
            string name = MakeValidName(val.Trim());
            if (name.Length > maxlen)
                name = name.Substring(0, maxlen);
            return name;
        }

        public string MakeQCValidName(string val, int maxlen)
        {
            string name = MakeQCValidName(val.Trim()).Replace(".", String.Empty);
            if (name.Length > maxlen)
                return name.Substring(0, maxlen);
            return name;
        }

        public string MakeValidName(string val, int minlen, int maxlen)
        {
            string name = this.MakeValidName(val, maxlen);
            if (name.Length < minlen)
            {
                return name.PadRight(minlen, ' ');
            }
            return name;
        }
        public string MakeQCValidName(string val, int minlen, int maxlen)
        {
            string name = this.MakeQCValidName(val, maxlen);
            if (name.Trim().StartsWith("-"))
            {
                name = name.Substring(1);
            }
            if (name.Length < minlen)
            {
                return name.PadRight(minlen, ' ');
            }
            return name;
        }

        public static string IntFixStrSize(string val, int size, char cc)
        {
            string fixedVal = val;
            if (fixedVal.Length > size)
            {
                fixedVal = fixedVal.Substring(0, size);
            }
            else
            {
                fixedVal = fixedVal.PadLeft(size, cc);
            }
            return fixedVal;
        }

        public static string IntFixStrRightSize(string val, int size, char cc)
        {
            string fixedVal = val;
            if (fixedVal.Length > size)
            {
                fixedVal = fixedVal.Substring(0, size);
            }
            else
            {
                fixedVal = fixedVal.PadRight(size, cc);
            }
            return fixedVal;
        }
        public string FixStrSize(string val, int size, char cc)
        {
            return IntFixStrSize(val, size, cc);
        }

        public string FixStrSizeRight(string val, int size, char cc)
        {
            return IntFixStrRightSize(val, size, cc);
        }

        private bool isSmallField(string field)
        {
            foreach (string sf in smallFields)
            {
                if (sf.Equals(field))
                    return true;
            }
            return false;
        }
        private int WriteNetfileTable(StreamWriter outStream, DataTable dt, int segCount)
        {
            double val;
            string sVal;
            int iVal;

            string multistring;
            char termination = Convert.ToChar(13);
            foreach (DataRow row in dt.Rows)
            {
                if (row["Col"].ToString().Length == 0)
                    continue;

                string type = row["Type"].ToString();
                switch (type)
                {
                    case "$":
                        if (row["IsMultiple"].Equals("true"))
                            val = GetMultiValue(row["Table"].ToString(), row["Col"].ToString());
                        else
                            val = GetValue(row["Table"].ToString(), row["Col"].ToString());
                        val = Math.Round(val, 2);
                        if ((int)val == 0)
                            continue;

                        if (!GenIfSupportField(int.Parse(row["Field"].ToString())))
                            continue;

                        multistring = Convert.ToString((int)val);

                        outStream.Write("TIA*" + row["Field"].ToString() + "*" + multistring + termination.ToString());
                        segCount++;
                        continue;
                    case "$/c":
                        if (row["IsMultiple"].Equals("true"))
                            val = GetMultiValue(row["Table"].ToString(), row["Col"].ToString());
                        else
                            val = GetValue(row["Table"].ToString(), row["Col"].ToString());

                        val = Math.Round(val, 2);
                        if (Nzero(val) && (val > 0.02 || isSmallField(row["Field"].ToString())))
                        {
                            if (GenIfSupportField(int.Parse(row["Field"].ToString())))
                            {
                                multistring = ToDolCents(val);
                                outStream.Write("TIA*" + row["Field"].ToString() + "*" + multistring + termination.ToString());
                                segCount++;
                            }
                        }
                        continue;
                    case "N":
                        if (row["IsMultiple"].Equals("true"))
                            iVal = (int)GetMultiValue(row["Table"].ToString(), row["Col"].ToString());
                        else
                            iVal = GetInt(row["Table"].ToString(), row["Col"].ToString());
                        if (iVal == 0)
                            continue;

                        if (!GenIfSupportField(int.Parse(row["Field"].ToString())))
                            continue;

                        multistring = Convert.ToString(iVal);

                        outStream.Write("TIA*" + row["Field"].ToString() + "**" + multistring + termination.ToString());
                        segCount++;
                        continue;
                    case "S":
                        sVal = GetString(row["Table"].ToString(), row["Col"].ToString());
                        if (sVal.Length == 0)
                            continue;

                        outStream.Write("TIA*" + row["Field"].ToString() + "*" + sVal + termination.ToString());
                        segCount++;
                        continue;
                    case "B":
                        if (!GenIfSupportField(int.Parse(row["Field"].ToString())))
                            continue;

                        sVal = GetString(row["Table"].ToString(), row["Col"].ToString()).ToUpper();
                        if (IsChecked(row["Table"].ToString(), row["Col"].ToString()))
                        {
                            outStream.Write("TIA*" + row["Field"].ToString() + "**1" + termination.ToString());
                            segCount++;
                        }
                        else
                        {
                            if (sVal.Equals("NO"))
                            {
                                outStream.Write("TIA*" + row["Field"].ToString() + "**2" + termination.ToString());
                                segCount++;
                            }
                        }
                        continue;
                }
            }

            return segCount;
        }

        protected static string ToDolCents(double dblVal)
        {
            string val = Convert.ToString(dblVal, System.Globalization.CultureInfo.InvariantCulture);
            if (val.IndexOf(".") == -1)
            {
                val += "00";
            }
            else
            {
                int pos = val.IndexOf(".");
                if (pos + 3 <= val.Length)
                {
                    val = val.Substring(0, pos + 3);
                }
                else if (pos + 2 <= val.Length)
                {
                    val = val.Substring(0, pos + 2);
                    val += "0";
                }
                else
                {
                    val += "00";
                }
                val = val.Replace(".", "");
            }
            if (val.Equals("000"))
            {
                val = "0";
            }
            else if (val.StartsWith("0"))
            {
                val = val.TrimStart('0');
            }
            return val;
        }
    }
}
