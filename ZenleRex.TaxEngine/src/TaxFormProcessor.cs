/*
 * Builds the text for a tax return's printed barcodes and its XML filing from the rows and form
 * processors reached through the engine manager. GenBarCodeData assembles the main barcode. It
 * starts with a positional run of fields padded to set widths, continues with "-" separated tagged
 * entries, ends in "-EOD" and is prefixed with its own four-digit length. GenBarCodeDataForSFD
 * builds up to two supplementary barcodes by scanning other processors and tables in a fixed order
 * and passing the chosen record to a type-specific builder. canGenBarCode and SFDBarCodeCount
 * decide whether barcodes are printed and how many. Static helpers load the embedded schemas and
 * serialize filing objects to XML. Both barcode builders clear the manager's notification flag
 * before rethrowing a failure.
 */
using System.Xml.Schema;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

using System.IO.Compression;
using System.Security.Cryptography;



namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        /// <summary>
        /// Every lookup in this class goes through this manager: processors by form name and
        /// instance, tables by name, the shared DataCache, SetData and the DisableNotification flag
        /// the barcode builders reset on failure.
        /// </summary>
        protected TaxEngineManager engMgr;
        /// <summary>
        /// Row position in the shared T1170 table that GenBarCodeData reads; it must be a valid
        /// index there or that lookup fails.
        /// </summary>
        protected int rowId;

        /// <summary>
        /// Typed data rows this processor reads. GenBarCodeData dereferences userInfo, Netfile and
        /// userIncome without null checks, and userTaxResult when a discount amount is present, so
        /// these must be assigned before it runs.
        /// </summary>
        protected TaxDataRep.UserNetIncomeRow userNetIncome;
        protected TaxDataRep.UserFederalTaxRow userFederalTax;
        protected TaxDataRep.UserNetFederalTaxRow userNetFederalTax;
        protected TaxDataRep.UserTaxResultRow userTaxResult;
        protected TaxDataRep.UserTaxableIncomeRow userTaxableIncome;
        protected TaxDataRep.UserInfoRow userInfo;
        protected TaxDataRep.ForeignAddressRow foreignAddress;
        protected TaxDataRep.UserIncomeRow userIncome;
        protected TaxDataRep.UserSchedule11Row userSchedule11;
        protected TaxDataRep.UserSchedule2Row userSchedule2;
        protected TaxDataRep.UserFedWorkSheetRow userFedWorkSheet;
        protected TaxDataRep.PWSRow PWS;
        protected TaxDataRep.P479Row P479;
        protected TaxDataRep.P428Row P428;
        protected TaxDataRep.P428Row SP428;
        protected TaxDataRep.P479Row SP479;
        protected TaxDataRep.UserInfoRow SPuserInfo;
        protected TaxDataRep.UserNetIncomeRow SPuserNetIncome;
        protected TaxDataRep.UserIncomeRow SPuserIncome;
        protected TaxDataRep.PWSRow SPPWS;
        protected TaxDataRep.PS2Row PS2;
        protected TaxDataRep.PS11Row PS11;
        protected TaxDataRep.UserSchedule2Row FS2;
        protected TaxDataRep.NETFILERow Netfile;
        protected TaxDataRep.UserFedWorkSheetRow FWS;
        protected TaxDataRep.UserFederalTaxRow spUserFederalTax;
        protected TaxDataRep.UserTaxableIncomeRow spUserTaxableIncome;

        private int[] _fields;
        private int[] _fieldsIndex;
        private int[] _supportField;
        private bool[] _supportFieldSet;
        private bool _isMaried;
        private bool _isMariedNo5522;
        private static DataSet NAICS_ds;

        /// <summary>
        /// Each concrete form processor supplies this; the base class gives no default.
        /// </summary>
        public abstract string ProcessForm();

        /// <summary>
        /// Returns false when the symbol ProvicialSymbol gives for the ResCur column is non-empty
        /// and differs from ProvSymbol, or when EligibleForNetfile(false, true) reports any entry.
        /// An empty residence symbol skips the first test. Example: a residence giving "ON" on a
        /// processor whose ProvSymbol is "QC" blocks the barcode.
        /// </summary>
        public bool canGenBarCode()
        {
            string provStr = ProvicialSymbol(GetString(userInfo, "ResCur")).Trim();
            if (provStr.Length > 0 && !provStr.Equals(this.ProvSymbol)) return false;
            if (EligibleForNetfile(false, true).Count > 0)
            {
                return false;
            }
            
            return true;
        }

        /// <summary>
        /// Supplementary barcode count, limited to 1 or 2 and otherwise 0. A T1163P1 instance 0
        /// with SFD records first takes one off SFDCount. SFDCount 3 with such a T1163P1 gives 2,
        /// SFDCount 1 with it gives 0, and SFDCount 4 without it gives 0, because counts above two
        /// print nothing.
        /// </summary>
        public int SFDBarCodeCount
        {
            get
            {
                int cnt = SFDCount;
                if (cnt == 0) return 0;
                TaxFormProcessor tfp = engMgr.GetProcessor("T1163P1", 0);
                if (tfp != null && tfp.HasSFDRecords) cnt--;
                if (cnt == 1 || cnt == 2) return cnt;
                return 0;
            }
        }

        /// <summary>
        /// Default for processors with no supplementary barcode. GetBarCodeForSFD calls this on
        /// every processor it finds with SFD records, so a subclass that reports HasSFDRecords
        /// without overriding it yields an empty body.
        /// </summary>
        public virtual string GetBarCode()
        {
            return "";
        }

        /// <summary>
        /// Collects SFD records in a fixed order: T5013 rows, T2124P1 instances 0 to 23, T2042P1
        /// instances 0 to 5, T776P1 instances, T777 instances 0 to 2, the first three TL2 rows,
        /// then T2091 rows. Each slot stores a type code from 1 to 7. Types 1, 6 and 7 also store a
        /// table row index; types 2 to 5 store the processor. The two-slot arrays match the two
        /// barcodes SFDBarCodeCount allows at most.
        /// </summary>
        private string GetBarCodeForSFD(bool first)
        {
            TaxFormProcessor tfp;
            TaxFormProcessor[] tfpHolder = new TaxFormProcessor[2];
            int[] SFDType = new int[2];
            int[] idxInTables0 = new int[2];
            int recordCount = 0;
            // One T5013 row can fill several slots, one for each record T5013HasSFDRecords counts,
            // and every such slot gets the same row index.
            DataTable dTable = engMgr.FindTable("T5013");
            for (int i = 0; i < dTable.Rows.Count; i++)
            {
                int cnt = T5013HasSFDRecords(i);
                for (int j = 0; j < cnt; j++)
                {
                    SFDType[recordCount] = 1;
                    idxInTables0[recordCount] = i;
                    recordCount++;
                }
            }

            for (int i = 0; i < 24; i++)
            {
                tfp = engMgr.GetProcessor("T2124P1", i);
                if (tfp != null && tfp.HasSFDRecords)
                {
                    SFDType[recordCount] = 2;
                    tfpHolder[recordCount] = tfp;
                    recordCount++;
                }
            }

            for (int i = 0; i < 6; i++)
            {
                tfp = engMgr.GetProcessor("T2042P1", i);
                if (tfp != null && tfp.HasSFDRecords)
                {
                    SFDType[recordCount] = 3;
                    tfpHolder[recordCount] = tfp;
                    recordCount++;
                }
            }

            for (int i = 0; i < TaxFormT776Processor.T776COUNT; i++)
            {
                tfp = engMgr.GetProcessor("T776P1", i);
                if (tfp != null && tfp.HasSFDRecords)
                {
                    SFDType[recordCount] = 4;
                    tfpHolder[recordCount] = tfp;
                    recordCount++;
                }
            }

            for (int i = 0; i < 3; i++)
            {
                tfp = engMgr.GetProcessor("T777", i);
                if (tfp != null && tfp.HasSFDRecords)
                {
                    SFDType[recordCount] = 5;
                    tfpHolder[recordCount] = tfp;
                    recordCount++;
                }
            }

            // The loop stops at the number of TL2 rows present, so a table with fewer than three
            // rows ends early.
            for (int i = 0; i < 3; i++)
            {
                if (i >= engMgr.DataCache.TL2.Rows.Count)
                    break;
                // Any exception while reading a row, including the null left by a failed cast,
                // drops that row and the scan goes on.
                try
                {
                    TaxDataRep.TL2Row tl2 = engMgr.DataCache.TL2.Rows[i] as TaxDataRep.TL2Row;
                    if (Nzero(tl2.L8523) || Nzero(tl2.L9200) || Nzero(tl2.L8528))
                    {
                        SFDType[recordCount] = 6;
                        idxInTables0[recordCount] = i;
                        recordCount++;
                    }
                }
                catch (Exception)
                {

                }
            }

            // Every T2091 row is visited, not just the first three. Rows that don't cast are
            // passed over by the null test, and a row qualifies only if L9954 is non-zero.
            for (int i = 0; i < engMgr.DataCache.T2091.Rows.Count; i++)
            {
                TaxDataRep.T2091Row t2091 = engMgr.DataCache.T2091.Rows[i] as TaxDataRep.T2091Row;
                if (t2091 != null)
                {
                    if (Nzero(t2091.L9954))
                    {
                        SFDType[recordCount] = 7;
                        idxInTables0[recordCount] = i;
                        recordCount++;
                    }
                }
            }

            // The first barcode takes slot 0 whenever any record was found. The second takes slot
            // 1 only when exactly two were found; in every other case the body is empty.
            int cntForMe = -1;
            if (recordCount != 0 & first)
            {
                cntForMe = 0;
            }
            if (recordCount == 2 && !first)
            {
                cntForMe = 1;
            }

            if (cntForMe != -1)
            {
                if (SFDType[cntForMe] == 1)
                {
                    // Two T5013 slots can hold the same row index, so the second call passes 1
                    // here and that flag is what tells the two calls apart. Example: one T5013 row
                    // with two records fills slots (1, row 0) and (1, row 0); the first barcode
                    // passes offset 0, the second offset 1.
                    int isOffsetInstance = 0;
                    if ((!first) && SFDType[0] == 1)
                    {
                        isOffsetInstance = 1;
                    }

                    return GenerateT5013BarCode(idxInTables0[cntForMe], isOffsetInstance);
                }
                if (SFDType[cntForMe] == 6)
                {
                    return GenBarCodeForTL2(idxInTables0[cntForMe]);
                }
                if (SFDType[cntForMe] == 7)
                {
                    return GenBarCodeForT2091(idxInTables0[cntForMe]);
                }

                // Types 2 to 5 hand off to the stored processor's own GetBarCode.
                return tfpHolder[cntForMe].GetBarCode();
            }
            return "";
        }

        /// <summary>
        /// Body for one TL2 row. In the positional header only the SIN is filled; every other field
        /// is blank or zero, followed by three repeated blank blocks. The non-zero amounts follow,
        /// each written as a four-digit tag plus a whole-dollar value.
        /// </summary>
        private string GenBarCodeForTL2(int idx)
        {
            TaxDataRep.TL2Row TL2 = engMgr.DataCache.TL2.Rows[idx] as TaxDataRep.TL2Row;
            string barCode = "08";
            barCode += "  ";
            barCode += "0";
            barCode += "000000";
            barCode += userInfo.SIN.ToString();
            barCode += FixStrSize(" ", 30);
            barCode += FixStrSize(" ", 30);
            barCode += "      ";
            barCode += "00000000";
            barCode += "00000000";
            barCode += "000000000";
            barCode += "0000";
            barCode += "        ";
            barCode += "0";
            barCode += FixStrSize(" ", 15);
            barCode += "    ";
            barCode += FixStrSize(" ", 96);
            barCode += FixStrSize(" ", 96);
            barCode += "   ";
            for (int j = 0; j < 3; j++)
            {
                barCode += FixStrSize(" ", 30);
                barCode += FixStrSize(" ", 30);
                barCode += "00000000";
                barCode += "000000";
            }

            bool isFirst = true;
            // Each amount is rounded to cents and then cast to int, which truncates toward zero,
            // so the cents are dropped: 1500.4 becomes "85231500". Tags go in the order 8523,
            // 8528, 9200, with "-" only between tags. L8523 of 1500.4 and L9200 of 20 give
            // "85231500-920020-EOD".
            if (Nzero(TL2.L8523))
            {
                double dol = Math.Round(TL2.L8523, 2);
                string strVal = System.Convert.ToString((int)dol);
                barCode += "8523" + strVal;
                isFirst = false;
            }
            if (Nzero(TL2.L8528))
            {
                double dol = Math.Round(TL2.L8528, 2);
                string strVal = System.Convert.ToString((int)dol);
                if (!isFirst) barCode += "-";
                barCode += "8528" + strVal;
                isFirst = false;
            }
            if (Nzero(TL2.L9200))
            {
                double dol = Math.Round(TL2.L9200, 2);
                string strVal = System.Convert.ToString((int)dol);
                if (!isFirst) barCode += "-";
                barCode += "9200" + strVal;
            }
            barCode += "-EOD";

            return barCode;
        }

        /// <summary>
        /// Body for one T2091 row, in the same positional layout as the TL2 body. Here the address
        /// and postal code are filled in, and the tags are 9954, 9955 and 9956.
        /// </summary>
        private string GenBarCodeForT2091(int idx)
        {
            TaxDataRep.T2091Row T2091 = engMgr.DataCache.T2091.Rows[idx] as TaxDataRep.T2091Row;
            string barCode = "11";
            // The address joins street, ", city" and " province", each only when present and
            // non-empty: "Main St", "Ottawa" and "ON" give "Main St, Ottawa ON".
            string fullAddr = "";
            if (!T2091.IsStreetNull() && T2091.Street.Length > 0)
                fullAddr = T2091.Street;
            if (!T2091.IsCityNull() && T2091.City.Length > 0)
                fullAddr += ", " + T2091.City;
            if (!T2091.IsProvNull() && T2091.Prov.Length > 0)
                fullAddr += " " + T2091.Prov;
            // The postal code is copied only when it is exactly six characters; otherwise six
            // spaces keep the field width.
            string pc = "      ";
            if (!T2091.IsPCNull() && T2091.PC.Length == 6)
                pc = T2091.PC;
            barCode += "  ";
            barCode += "0";
            barCode += "000000";
            barCode += userInfo.SIN.ToString();
            barCode += FixStrSize(" ", 30);
            barCode += FixStrSize(MakeValidAddress(fullAddr), 30);
            barCode += pc;
            barCode += "00000000";
            barCode += "00000000";
            barCode += "000000000";
            barCode += "0000";
            barCode += "        ";
            barCode += "0";
            barCode += FixStrSize(" ", 15);
            barCode += "    ";
            barCode += FixStrSize(" ", 96);
            barCode += FixStrSize(" ", 96);
            barCode += "   ";
            for (int j = 0; j < 3; j++)
            {
                barCode += FixStrSize(" ", 30);
                barCode += FixStrSize(" ", 30);
                barCode += "00000000";
                barCode += "000000";
            }

            bool isFirst = true;
            if (Nzero(T2091.L9954))
            {
                double dol = Math.Round(T2091.L9954, 2);
                string strVal = System.Convert.ToString((int)dol);
                barCode += "9954" + strVal;
                isFirst = false;
            }

            // L9955 is copied only when it is exactly four characters. Other lengths are left out,
            // not padded.
            if (!T2091.IsL9955Null() && T2091.L9955.Length == 4)
            {
                if (!isFirst) barCode += "-";
                barCode += "9955" + T2091.L9955;
                isFirst = false;
            }

            // L9956 is padded to two digits, so 7 gives "995607" and 12 gives "995612". Zero adds
            // no tag.
            if (T2091.L9956 != 0)
            {
                string convStr = System.Convert.ToString(T2091.L9956);
                if (convStr.Length == 1) convStr = "0" + convStr;
                if (!isFirst) barCode += "-";
                barCode += "9956" + convStr;
                isFirst = false;
            }
            barCode += "-EOD";

            return barCode;
        }

        /// <summary>
        /// Prefixes "03" and a first ("01") or second ("02") marker to the body, then inserts the
        /// total length as four digits. The length counts its own four characters: a 296-character
        /// string gets "0300", for 300 characters in all.
        /// </summary>
        public string GenBarCodeDataForSFD(bool first)
        {
            try
            {
                string barCode = "03";
                if (first)
                {
                    barCode += "01";
                }
                else
                {
                    barCode += "02";
                }

                barCode += GetBarCodeForSFD(first);

                string lenStr = System.Convert.ToString(barCode.Length + 4);
                lenStr = lenStr.PadLeft(4, '0');

                barCode = barCode.Insert(0, lenStr);

                return barCode;
            }
            catch (Exception e)
            {
                // The notification flag is set back to false before the exception propagates, so a
                // failed build always leaves it cleared.
                engMgr.DisableNotification = false;
                throw e;
            }
        }

        /// <summary>
        /// Builds the main return barcode. The first part concatenates values with no separators,
        /// so the width of each one decides where every later field starts. After the
        /// foreign-property flag the format switches to "-" separated tags. It ends with "-EOD" and
        /// a four-digit length prefix that counts itself, as in GenBarCodeDataForSFD.
        /// </summary>
        public string GenBarCodeData()
        {
            try
            {
                string barCode = "";
                // The platform picks the type code: "106" by default, "111" for Mac and Efile_WPF,
                // "105" for Android and "112" for iOS.
                string efileType = "106";
                string efileSoftInd = "G";
                string barCodeYear = "2025";
                string SIN = userInfo.SIN.ToString();
                string day = System.DateTime.Now.ToString("yyyyMMdd");
                string time = System.DateTime.Now.ToString("HHmm");
                string resProvStr = ProvicialSymbol(GetString(userInfo, "ResCur")).Trim();

                bool isDSDisc = false;
                string discStr = "00000000";

                if (TaxApplication.CurrentPlatform == Platform.Mac)
                {
                    efileType = "111";
                }
                else if (TaxApplication.CurrentPlatform == Platform.Android)
                {
                    efileType = "105";
                }
                else if (TaxApplication.CurrentPlatform == Platform.iOS)
                {
                    efileType = "112";
                }
                else if(TaxApplication.CurrentPlatform == Platform.Efile_WPF)
                {
                    efileType = "111";
                }

                // Outside NETFILE the indicator becomes "F", and a discounter number is written
                // only when the RC71 L6507 amount is non-zero. In NETFILE the indicator stays "G"
                // and the discount field stays eight zeros.
                if (TaxApplication.ProductVersion != ProductVersionType.NETFILE)

                {
                    efileSoftInd = "F";
                    isDSDisc = Nzero(GetValue("RC71", "L6507"));

                    if (isDSDisc)
                    {
                        discStr = FixStrSize(TaxApplication.EfileSettings.DiscounterNumber, 8);
                    }
                }
                else
                {
                    // In NETFILE mode this clears Netfile.L490 and the stored EfileNumber, so
                    // building the barcode changes data that later reads will see.
                    Netfile.L490 = "";
                    engMgr.SetData("EfileInfo", "EfileNumber", ""); //stop E-file
                }


                barCode += "01"; //Transaction type
                barCode += barCodeYear;
                barCode += discStr;
                barCode += SIN;
                barCode += userInfo.DateOfBirth;
                barCode += ProvSymbol;
                barCode += ProvSymbol;

                barCode += userInfo.MaritalStatus;
                string spForBC = "000000000";
                string spLastName = "    ";

                // Spouse SIN and name are filled for marital status "1" or "2", or for "3" when
                // Netfile L5522_2 is "Yes". Otherwise the fields are nine zeros and four spaces.
                if (userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("2") ||
                    (userInfo.MaritalStatus.Equals("3") && GetString(Netfile, "L5522_2").Equals("Yes")))
                {
                    spForBC = System.Convert.ToString(userInfo.SpouseSIN);
                    // A spouse SIN whose text is not exactly nine characters is replaced with nine
                    // zeros.
                    if (spForBC.Length != 9)
                    {
                        spForBC = "000000000";
                    }

                    // The four-character field comes from the SpouseFirstName column; an empty
                    // value gives four spaces.
                    spLastName = GetString(userInfo, "SpouseFirstName");
                    if (spLastName.Length == 0)
                    {
                        spLastName = "    ";
                    }
                    else
                    {
                        spLastName = FixStrSize(spLastName, 4);
                    }
                }

                barCode += spForBC;
                barCode += spLastName;

                string initial = "";
                if (!userInfo.IsInitialNull())
                    initial = userInfo.Initial;
                // With no initial the name still ends in a space before it is sized to 30.
                barCode += FixStrSize(userInfo.FirstName + " " + initial, 30);
                barCode += FixStrSize(userInfo.LastName, 30);
                string careOf = "";
                if (!userInfo.IsCareOfNull() && userInfo.CareOf.Length != 0)
                {
                    careOf = userInfo.CareOf;
                }

                barCode += FixStrSize(careOf, 26);

                string fullAddress = "";
                // A rural route gets an "RR" prefix unless its upper-cased text already contains
                // "RR". A PO box gets "CP " on French forms or "PO Box " otherwise, unless it
                // already contains "BOX" or "CP".
                if (!userInfo.IsRRNull() && userInfo.RR.Length != 0)
                {
                    if (!userInfo.RR.ToUpper().Contains("RR"))
                    {
                        fullAddress = "RR" + userInfo.RR;
                    }
                    else
                    {
                        fullAddress = userInfo.RR;
                    }
                }

                string poBox = "";
                if (!userInfo.IsPoBoxNull() && userInfo.PoBox.Length != 0)
                {
                    poBox = MakeValidAddress(userInfo.PoBox);
                    if (!poBox.ToUpper().Contains("BOX") && !poBox.ToUpper().Contains("CP"))
                    {
                        if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                            poBox = "CP " + poBox;
                        else
                            poBox = "PO Box " + poBox;
                    }

                    fullAddress = fullAddress + " " + poBox;
                }

                // The street part is apartment, "-", street number, a space, then street name:
                // "5", "120" and "Main St" give "5-120 Main St". Parts are joined with leading
                // spaces, and the Trim before sizing to 60 removes them at the ends.
                string streetAdd = "";
                if (!userInfo.IsAptNumbNull() && userInfo.AptNumb.Length > 0)
                {
                    streetAdd = streetAdd + userInfo.AptNumb + "-";
                }

                if (!userInfo.IsStreetNumbNull() && userInfo.StreetNumb.Length > 0)
                {
                    streetAdd = streetAdd + userInfo.StreetNumb + " ";
                }

                if (!userInfo.IsStreetNameNull() && userInfo.StreetName.Length > 0)
                {
                    string tmp = userInfo.StreetName;
                    streetAdd += tmp;
                }

                if (streetAdd.Length != 0)
                {
                    fullAddress = fullAddress + " " + streetAdd;
                }

                barCode += FixStrSize(MakeValidAddress(fullAddress.Trim()), 60);

                barCode += FixStrSize(MakeValidAddress(userInfo.City), 50);
                barCode += userInfo.ProvTerr;
                barCode += userInfo.PostalCode;

                // A null email is written as a single space sized to 75.
                string emailTmp = (!userInfo.IsEmailNull()) ? userInfo.Email : " ";
                barCode += FixStrSize(emailTmp, 75);

                string convertQ35 = "00000000";
                // The move date is copied only when it is exactly eight characters; otherwise
                // eight zeros. The variable is then reused for the address-change flag: "Yes"
                // gives 1, "No" gives 2, and null or any other value gives 0.
                if (!userInfo.IsMovDtNull() && userInfo.MovDt.Length == 8)
                {
                    convertQ35 = userInfo.MovDt;
                }
                barCode += convertQ35;

                convertQ35 = "0";
                if (!userInfo.IsAdrChNull())
                {
                    if (userInfo.AdrCh.Equals("Yes"))
                    {
                        convertQ35 = "1";
                    }
                    else if (userInfo.AdrCh.Equals("No"))
                    {
                        convertQ35 = "2";
                    }
                }

                barCode += convertQ35;


                // The home phone is used when it is exactly ten characters, then the work phone
                // under the same rule, and otherwise ten zeros.
                string convPhoneNum = GetString(userInfo, "PhoneHome");
                if (convPhoneNum.Length != 10)
                {
                    convPhoneNum = GetString(userInfo, "PhoneWork");
                }

                if (convPhoneNum.Length != 10)
                {
                    convPhoneNum = "0000000000";
                }

                barCode += convPhoneNum;
                // Any language value other than "English" writes "2".
                barCode += userInfo.Language.Equals("English") ? "1" : "2";

                // Both tables are fetched once. Each is passed to SetSupportFieldForTable here,
                // after the reset, and later to GenTableBarCodeData. This setup runs before the
                // GenIfSupportField call in the spouse no-income check below.
                ResetSupportFieldSet();
                DataTable netTable = GetFedNetFileTable();
                DataTable netTable2 = GetProvNetFileTable();

                SetSupportFieldForTable(netTable);
                SetSupportFieldForTable(netTable2);

                string convStr = "";
                string convStr2 = "";
                string convStr3 = "";
                // The three spouse amounts are written only when IsNetfileMaried, and net income
                // is also skipped when SpouseNoInc is "Yes". Each amount is cast to int, cut to
                // its first nine characters if longer, and left-padded with zeros: 45000.9 gives
                // "000045000", and an empty value gives nine zeros.
                if (IsNetfileMaried)
                {
                    if (!GetString(userInfo, "SpouseNoInc").Equals("Yes") && !Zero(userInfo.SpouceNetIncome))
                    {
                        convStr = System.Convert.ToString((int)userInfo.SpouceNetIncome);
                    }

                    if (!Zero(userInfo.SpouceUCCB))
                    {
                        convStr2 = System.Convert.ToString((int)userInfo.SpouceUCCB);
                    }

                    if (!Zero(userInfo.SpouceUCCR))
                    {
                        convStr3 = System.Convert.ToString((int)userInfo.SpouceUCCR);
                    }
                }

                if (convStr.Length > 9)
                    convStr = convStr.Substring(0, 9);
                convStr = convStr.PadLeft(9, '0');
                barCode += convStr;

                if (convStr2.Length > 9)
                    convStr2 = convStr2.Substring(0, 9);
                convStr2 = convStr2.PadLeft(9, '0');
                barCode += convStr2;

                if (convStr3.Length > 9)
                    convStr3 = convStr3.Substring(0, 9);
                convStr3 = convStr3.PadLeft(9, '0');
                barCode += convStr3;

                // A deceased taxpayer writes "1" followed by DateOfDeath; otherwise "0" and eight
                // zeros.
                if (engMgr.IsDead)
                {
                    barCode += "1";
                    barCode += userInfo.DateOfDeath;
                }
                else
                {
                    barCode += "0";
                    barCode += "00000000";
                }

                // The bankruptcy group is filled only outside NETFILE. Post-bankruptcy income is
                // cast to int and padded to nine digits, and for MB it is written a second time;
                // other provinces get nine zeros there. When not bankrupt, or in NETFILE, the
                // group is "0" followed by eighteen zeros.
                if (engMgr.IsBankrupt && TaxApplication.ProductVersion != ProductVersionType.NETFILE)
                {
                    barCode += "1"; //--L5101
                    string postBankruptInc = "000000000";
                    if ((int)userInfo.PostBankruptInc != 0)
                    {
                        postBankruptInc = System.Convert.ToString((int)userInfo.PostBankruptInc);
                    }

                    barCode += postBankruptInc.PadLeft(9, '0'); //--L5103
                    
                    if (ProvSymbol.Equals("MB"))
                        barCode += postBankruptInc.PadLeft(9, '0'); //--L5180

                    else
                        barCode += "000000000";
                }
                else
                {
                    barCode += "0";
                    barCode += "000000000";
                    barCode += "000000000";
                }

                int sfdCount = this.SFDBarCodeCount;
                string strSFDCount = "00";
                // SFDBarCodeCount already returns 0 for anything that is not 1 or 2, so this
                // condition always holds. That supplementary barcode count is then written, and a
                // bankrupt return writes "00".
                if (sfdCount <= 2 && !engMgr.IsBankrupt)
                {
                    sfdCount = this.SFDBarCodeCount;
                    strSFDCount = System.Convert.ToString(sfdCount);
                    strSFDCount = strSFDCount.PadLeft(2, '0');
                }

                barCode += strSFDCount;
                barCode += efileType;
                barCode += efileSoftInd;
                // Outside NETFILE, with a non-empty stored key name, the value from GetProperty is
                // written, or "Freeversion" when that value is null or empty. Otherwise the field
                // is 37 spaces.
                if (!TaxApplication.IsProductVersionNetfile && ApplicationStorage.LicKey != null &&
                    ApplicationStorage.LicKey.Length != 0)
                {
                    string keyStr = ApplicationStorage.GetProperty(ApplicationStorage.LicKey);
                    string keyS = ((keyStr != null) && !keyStr.Equals(string.Empty)) ? keyStr : "Freeversion";
                    barCode += FixStrSize(keyS, 37);
                }
                else
                {
                    barCode += FixStrSize(" ", 37);
                }

                barCode += ReleaseDate; //Last Modified
                
                // A null SpouseSelfEmployed column writes "0", as does any value other than
                // "SpouseSelfEmpl".
                if (!userInfo.IsNull(userInfo.Table.Columns["SpouseSelfEmployed"]))
                {
                    barCode += userInfo.SpouseSelfEmployed.Equals("SpouseSelfEmpl") ? "1" : "0";
                }
                else
                {
                    barCode += "0";
                }

                // Citizen and ElectionsCanada map to one and two characters: the No value gives 2
                // or "02", the Yes value gives 1 or "01", and anything else gives 0 or "00".
                string choice1 = "0";
                if (GetString(userInfo, "Citizen").Equals("CitNo"))
                {
                    choice1 = "2";
                }
                else if (GetString(userInfo, "Citizen").Equals("CitYes"))
                {
                    choice1 = "1";
                }

                barCode += choice1;

                choice1 = "00";
                if (GetString(userInfo, "ElectionsCanada").Equals("ElectNo"))
                {
                    choice1 = "02";
                }
                else if (GetString(userInfo, "ElectionsCanada").Equals("ElectYes"))
                {
                    choice1 = "01";
                }

                barCode += choice1;

                // Five fields default to "0", "0", "0", "00000", "0". YT reads FirstNationId as a
                // five-character code and Tlicho and Tlicho2 as Yes/No. NL reads only Tlicho as
                // Yes/No. NT reads FirstNationId as Yes/No, Tlicho as a number kept only from 1 to
                // 5, and Tlicho2 as "1" when it starts with "Y". The choice1 and convStr variables
                // are reused for the first and last of these fields.
                string firstNationId = "00000";
                choice1 = "0";
                convStr = "0";
                string firstNationTlicho = "0";
                string nunavutT2205Line7a = "0";
                if (ProvSymbol.Equals("YT"))
                {
                    string yukonT2205 = GetString("UserInfo", "Tlicho");
                    firstNationId = GetString(userInfo, "FirstNationId");
                    if (firstNationId.Length != 5)
                        firstNationId = "00000";

                    if (yukonT2205.Equals("Yes"))
                    {
                        choice1 = "1";
                    }
                    else if (yukonT2205.Equals("No"))
                    {
                        choice1 = "2";
                    }
                    if (!userInfo.IsTlicho2Null())
                    {
                        if (userInfo.Tlicho2.Equals("Yes"))
                        {
                            convStr = "1";
                        }
                        else if (userInfo.Tlicho2.Equals("No"))
                        {
                            convStr = "2";
                        }
                    }
                    
                } else if (ProvSymbol.Equals("NL"))
                {
                    string nlTlicho = GetString("UserInfo", "Tlicho");
                    if (nlTlicho.Equals("Yes"))
                    {
                        choice1 = "1";
                    }
                    else if (nlTlicho.Equals("No"))
                    {
                        choice1 = "2";
                    }
                }
                else if (ProvSymbol.Equals("NT"))
                {
                    string nwtFirstNationChoice = GetString("UserInfo", "FirstNationId");
                    if (nwtFirstNationChoice.Equals("Yes"))
                    {
                        choice1 = "1";
                    }
                    else if (nwtFirstNationChoice.Equals("No"))
                    {
                        choice1 = "2";
                    }

                    string tlichoNum = GetString("UserInfo", "Tlicho").Trim();
                    int tlNum = 0;
                    if (Int32.TryParse(tlichoNum, out tlNum) && tlNum >= 1 && tlNum <= 5)
                    {
                        firstNationTlicho = tlichoNum;
                    }

                    string nunavutT2205 = GetString("UserInfo", "Tlicho2").Trim();
                    if (nunavutT2205.StartsWith("Y"))
                    {
                        nunavutT2205Line7a = "1";
                    } else if (nunavutT2205.Equals("No"))
                    {
                        nunavutT2205Line7a = "2";
                    }
                }

                barCode += choice1; //--L5110
                barCode += firstNationTlicho; //--L5113
                barCode += nunavutT2205Line7a; //--L5115
                barCode += firstNationId; //--L5120
                barCode += convStr;
                // The ResCur province symbol is written only when it is two characters and differs
                // from ProvTerr; otherwise two spaces.
                if (resProvStr.Length == 2 && !resProvStr.Equals(userInfo.ProvTerr))
                {
                    barCode += resProvStr;
                }
                else
                {
                    barCode += "  ";
                }

                resProvStr = userInfo.ProvTerr;

                barCode += (!Netfile.IsIndActNull() && Netfile.IndAct.StartsWith("Y")) ? "1" : "0"; //--L5310
                barCode += "   00000"; //L5304 and L5305 no need
                // Only the last four characters of an eight-character MrtChDt are written, so
                // "ABCDEFGH" gives "EFGH". Other lengths give "0000".
                if (!Netfile.IsMrtChDtNull() && Netfile.MrtChDt.Length == 8)
                {
                    barCode += Netfile.MrtChDt.Substring(4, 4);
                }
                else
                {
                    barCode += "0000";
                }

                resProvStr = ProvSymbol;
                // For ON, NU, BC and AB the organ answer is written: "Yes" gives 1, and any other
                // value, null included, gives 2. Other provinces write 0.
                if ("ON,NU,BC,AB".Contains(resProvStr))
                {
                    string organ = (!Netfile.IsOrganNull()) ? Netfile.Organ : "";
                    barCode += organ.Equals("Yes") ? "1" : "2"; //--L5361
                }
                else
                {
                    barCode += "0";
                }

                barCode += "26600";

                if (userIncome.ForeignProperty.Equals("ForeignPropYes"))
                {
                    barCode += "1";
                }
                else
                {
                    barCode += "2";
                }

                // Offline versions tag the filing choice: a non-zero RC71 L6507 comes first, then
                // a null or "1" L490, and otherwise the third value. An eFiler number is added
                // only when it has five characters, a letter followed by four that parse as an
                // int: "A1234" gives "-48900A1234".
                if (!TaxApplication.IsProductVersionNetfile) //offline version only
                {
                    if (Nzero(GetValue("RC71", "L6507")))
                    {
                        barCode += "-490003";
                    }
                    else if (Netfile.IsL490Null() || Netfile.L490.Equals("1"))
                    {
                        barCode += "-490001";
                    }
                    else
                    {
                        barCode += "-490002";
                    }

                    string effIdStr = TaxApplication.eFilerNumber;
                    if (effIdStr.Length == 5)
                    {
                        try
                        {
                            int tmpInt;
                            if (Char.IsLetter(effIdStr.Substring(0, 1).ToCharArray()[0]) &&
                                Int32.TryParse(effIdStr.Substring(1), out tmpInt))
                            {
                                barCode += "-48900" + effIdStr;
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                //--:487 , SFD remain to be completed 
                if (GetString(Netfile, "L487").Equals("Yes"))
                {
                    barCode += "-487001";
                }

                //--:9906 permission when sending return
                if (GetString(Netfile, "L9906").Equals("Yes"))
                {
                    barCode += "-99061";
                }

                //--:9905 relief when has error 
                if (GetString(Netfile, "L9905").Equals("Yes"))
                {
                    barCode += "-99051";
                }

                //--:9915 zero net income
                if (NoIncome)
                {
                    barCode += "-99151";
                }

                // The spouse no-income tag needs IsMaried, SpouseNoInc set to "Yes" and zero
                // spouse income. It is written by default. When Netfile L5522_1 is "Yes",
                // GenIfSupportField(5522) decides, but marital status "1" or "2" forces it back
                // on, so that check only matters for other statuses.
                if (IsMaried)
                {
                    convStr = GetString(userInfo, "SpouseNoInc");
                    if (convStr.Equals("Yes") && Zero(userInfo.SpouceNetIncome))
                    {
                        bool supportF = true;
                        if (GetString(Netfile, "L5522_1").Equals("Yes"))
                        {
                            supportF = GenIfSupportField(5522);
                        }

                        if (userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("2"))
                        {
                            supportF = true;
                        }

                        if (supportF)
                        {
                            barCode += "-99181";
                        }
                    }
                }

                // Federal table entries always follow the fixed part after one separator, unlike
                // the provincial entries further down.
                barCode += "-";
                barCode += GenTableBarCodeData(netTable);

                // A non-zero T4 Line81 total with a zero Netfile L371 writes the fixed tag.
                // Otherwise, for QC only, a non-zero L371 with a zero L5032 is written with its
                // whole-dollar amount.
                double Line32300Out = GetMultiValue("T4", "Line81");
                if (Nzero(Line32300Out) && Zero(Netfile.L371))
                {
                    barCode += "-503711";
                }
                else
                {
                    if (ProvSymbol.Equals("QC") && Zero(Netfile.L5032) && Nzero(Netfile.L371))
                    {
                        barCode += "-50371" + System.Convert.ToString((int)Netfile.L371);
                    }
                }

                double Line9930Out, Line9931Out;
                // Each sum adds the T2124P4 and T2042P4 values. It is written as truncated whole
                // dollars only when NzeroDol accepts it.
                Line9930Out = GetMultiValue("T2124P4", "LineG") + GetMultiValue("T2042P4", "LineG");
                Line9931Out = GetMultiValue("T2124P4", "LineI") + GetMultiValue("T2042P4", "LineI");

                if (NzeroDol(Line9930Out))
                {
                    barCode += "-9900" + System.Convert.ToString((int)Line9930Out);
                }

                if (NzeroDol(Line9931Out))
                {
                    barCode += "-9901" + System.Convert.ToString((int)Line9931Out);
                }

                // rowId selects the T1170 row. Each non-zero amount writes its fixed tag pair only
                // when the matching FS3_1 Line132 or UserSchedule3 Line153 value is zero.
                TaxDataRep.T1170Row t1170Row = engMgr.DataCache.T1170.Rows[rowId] as TaxDataRep.T1170Row;
                if (Nzero(t1170Row.L6822) && Zero(GetValue("FS3_1", "Line132")))
                {
                    barCode += "-132001-131991";
                }

                if (Nzero(t1170Row.L6824) && Zero(GetValue("UserSchedule3", "Line153")))
                {
                    barCode += "-153001-151991";
                }

                if (TaxApplication.ProductVersion != ProductVersionType.NETFILE)
                {
                    if (HasDirectDeposit())
                    {
                        string brNu = GetString("T1DD", "DD_BrNu");
                        if (brNu.Length != 0)
                        {
                            barCode += "-46000" + brNu;
                        }

                        brNu = GetString("T1DD", "DD_InNu");
                        if (brNu.Length != 0)
                        {
                            barCode += "-46100" + brNu;
                        }

                        brNu = GetString("T1DD", "DD_AcNu");
                        if (brNu.Length != 0)
                        {
                            barCode += "-46200" + brNu;
                        }
                    }

                    if (Nzero(GetValue("RC71", "L6507")))
                    {
                        barCode += "-65050" + ToDolCents(userTaxResult.Line484);
                        barCode += "-65070" + ToDolCents(GetValue("RC71", "L6507"));
                        barCode += "-65090" + GetString("RC71", "L6509Y") + GetString("RC71", "L6509M") +
                                   GetString("RC71", "L6509D");
                    }
                }

                // Provincial entries are added with their separator only when non-empty, so a
                // province with none adds nothing before "-EOD".
                string tdParseStr = GenTableBarCodeData(netTable2);
                if (tdParseStr.Length != 0)
                {
                    barCode += "-";
                    barCode += tdParseStr;
                }

                barCode += "-EOD";

                string lenStr = System.Convert.ToString(barCode.Length + 4);
                lenStr = lenStr.PadLeft(4, '0');

                barCode = barCode.Insert(0, lenStr);
                return barCode;
            }
            catch (Exception e)
            {
                engMgr.DisableNotification = false;
                throw e;
            }
        }

        /// <summary>
        /// A static flag shared by all processors; get and set go straight to _isMac with no other
        /// effect.
        /// </summary>
        public static bool IsMAC
        {
            get
            {
                return _isMac;
            }
            set
            {
                _isMac = value;
            }
        }

        /// <summary>
        /// Each read builds a new schema set from eight embedded XSD resources named under
        /// assemblyName, so repeated reads redo this work. Passing null as the namespace lets each
        /// schema use its own targetNamespace.
        /// </summary>
        public static XmlSchemaSet TED_XSD
        {
            get
            {
                Assembly thisAssembly = Assembly.GetExecutingAssembly();
                XmlSchemaSet schemaSetTED = new XmlSchemaSet();
                Stream schemaStream = thisAssembly.GetManifestResourceStream($"{assemblyName}.XML.xml.xsd");
                XmlTextReader xmlReader = new XmlTextReader(schemaStream);

                schemaSetTED.Add(null, xmlReader);

                schemaStream = thisAssembly.GetManifestResourceStream($"{assemblyName}.XML.standarddatatypes.xsd");
                xmlReader = new XmlTextReader(schemaStream);
                schemaSetTED.Add(null, xmlReader);

                schemaStream = thisAssembly.GetManifestResourceStream($"{assemblyName}.XML.electronicfilingcommon.xsd");
                xmlReader = new XmlTextReader(schemaStream);

                schemaSetTED.Add(null, xmlReader);

                schemaStream = thisAssembly.GetManifestResourceStream($"{assemblyName}.XML.efilecommon.xsd");
                xmlReader = new XmlTextReader(schemaStream);
                schemaSetTED.Add(null, xmlReader);

                schemaStream = thisAssembly.GetManifestResourceStream($"{assemblyName}.XML.sfd.xsd");
                xmlReader = new XmlTextReader(schemaStream);
                schemaSetTED.Add(null, xmlReader);

                schemaStream = thisAssembly.GetManifestResourceStream($"{assemblyName}.XML.cracommonstructures.xsd");
                xmlReader = new XmlTextReader(schemaStream);
                schemaSetTED.Add(null, xmlReader);

                schemaStream = thisAssembly.GetManifestResourceStream($"{assemblyName}.XML.t1return.xsd");
                xmlReader = new XmlTextReader(schemaStream);
                schemaSetTED.Add(null, xmlReader);

                schemaStream = thisAssembly.GetManifestResourceStream($"{assemblyName}.XML.taxpayer.xsd");
                xmlReader = new XmlTextReader(schemaStream);
                schemaSetTED.Add(null, xmlReader);

                return schemaSetTED;
            }
        }

        /// <summary>
        /// Serializes pObject with fixed prefixes: the ef and efile prefixes outside NETFILE, net
        /// in NETFILE, plus the shared ones. pObject must not be null, since its runtime type
        /// builds the serializer.
        /// </summary>
        public static string SerializeObjectCRA(object pObject, Encoding encode)
        {
            try
            {
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                ns.Add("sfd", "http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0");
                ns.Add("comm", "http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0");
                if (TaxApplication.ProductVersion != ProductVersionType.NETFILE)
                {
                    ns.Add("ef", "http://www.cra-arc.gc.ca/xmlns/ef/2026/1-0-0");
                    ns.Add("efile", "http://www.cra-arc.gc.ca/xmlns/efile/2026/1-0-0");
                }
                else
                {
                    ns.Add("net", "http://www.cra-arc.gc.ca/xmlns/netfile/2026/1-0-0");
                }
                ns.Add("t1", "http://www.cra-arc.gc.ca/xmlns/t1/2026/1-0-0");
                ns.Add("tp", "http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0");
                ns.Add("t1rq", "http://www.cra-arc.gc.ca/xmlns/t1rq/request/1-0-0");
                // xsi is registered so that its declaration is written on the root element, where
                // the inserted xsi:schemaLocation attribute needs it.
                ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
                ns.Add("ccms", "http://www.cra-arc.gc.ca/xmlns/ccms/1-1-0");

                String XmlizedString = null;
                MemoryStream memoryStream = new MemoryStream();
                XmlSerializer xs = new XmlSerializer(pObject.GetType());
                CustomXmlTextWriter xmlTW = new CustomXmlTextWriter(memoryStream, encode);

                // Indented output with eight-space indentation changes only the text layout, not
                // the content.
                xmlTW.Formatting = System.Xml.Formatting.Indented;
                xmlTW.Indentation = 8;
                xs.Serialize(xmlTW, pObject, ns);
                memoryStream = (MemoryStream)xmlTW.BaseStream;

                // The bytes are decoded with the same encoding that wrote them. The schemaLocation
                // attribute is then added by plain text replacement, which matches only if the
                // root start tag is written exactly as "<efile:Efile xmlns" or "<net:Netfile
                // xmlns".
                XmlizedString = encode.GetString(memoryStream.ToArray());
                if (TaxApplication.ProductVersion != ProductVersionType.NETFILE)
                {
                    XmlizedString = XmlizedString.Replace("<efile:Efile xmlns", "<efile:Efile xsi:schemaLocation=\"http://www.cra-arc.gc.ca/xmlns/efile/2026/1-0-0 efile.xsd\" xmlns");
                } else {
                    XmlizedString = XmlizedString.Replace("<net:Netfile xmlns", "<net:Netfile xsi:schemaLocation=\"http://www.cra-arc.gc.ca/xmlns/netfile/2026/1-0-0 netfile.xsd\" xmlns");
                }

                return XmlizedString;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Refile and normal generation share one overload and differ only in the flag, which is
        /// true here and false in GenXMLNetFile.
        /// </summary>
        public string GenXMLRefile(NetfileProgress progress)
        {
            return GenXMLNetFile(true, progress);
        }

        public string GenXMLNetFile(NetfileProgress progress)
        {
            return GenXMLNetFile(false, progress);
        }
    }
}
