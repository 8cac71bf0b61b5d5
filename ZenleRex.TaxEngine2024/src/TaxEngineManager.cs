using System;
using System.Data;

namespace ZenleRex.TaxEngine2024
{
    /// <summary>
    /// One 2024 return read from a 2024 return file, as the import of last year's return uses
    /// it: its tables and the readers of its values. The values are the ones the 2024 program
    /// stored after its own calculation.
    /// </summary>
    public class TaxEngineManager
    {
        public const int TAX_YEAR = 2024;
        public const string TAX_YEARST = "2024";

        private TaxDataRep _dataCache;
        private DataSet _provincialDb;
        private string _provSymb;
        private bool _isLinkedReturn;

        public TaxEngineManager(DbDriverInterface driver, UserId user)
        {
            this.SIN = user.SIN;
            this._provSymb = user.Province ?? "";
            this._dataCache = new TaxDataRep();
            new DataBaseAccess(this, driver, user.SIN).LoadReturn();
        }

        public int ID { get; set; }

        public int SIN { get; private set; }

        public bool IsOpen
        {
            get { return this._dataCache != null; }
        }

        public TaxDataRep DataCache
        {
            get { return this._dataCache; }
        }

        /// <summary>
        /// The Quebec tables of a Quebec return; null for the other provinces.
        /// </summary>
        public DataSet ProvincialDb
        {
            get { return this._provincialDb; }
            set { this._provincialDb = value; }
        }

        public bool IsLinkedReturns
        {
            get { return this._dataCache != null && this._isLinkedReturn; }
            set { this._isLinkedReturn = value; }
        }

        /// <summary>
        /// Dates are yyyyMMdd strings; a death in the tax year or in the following year counts.
        /// </summary>
        public bool IsDead
        {
            get
            {
                string dtStr = this.GetData("UserInfo", "DateOfDeath").ToString();
                return dtStr.Length == 8 && (dtStr.Substring(0, 4).Equals(TAX_YEARST) || dtStr.Substring(0, 4).Equals(Convert.ToString(TAX_YEAR + 1)));
            }
        }

        /// <summary>
        /// The province of residence on Dec 31 when one is entered; otherwise the province the
        /// return file lists for this taxpayer.
        /// </summary>
        public string ProvSymbol
        {
            get
            {
                string prov = this.GetString("UserInfo", "ResDec31");
                if (prov.Length == 0)
                {
                    return this._provSymb;
                }
                return ProvicialSymbol(prov);
            }
        }

        // Province names, English and French, by the start of the name, and their symbols; a
        // name holding "PRINC" anywhere is Prince Edward Island.
        private static readonly string[,] provinceNames =
        {
            { "ON", "ON" }, { "ALBE", "AB" }, { "BRITI", "BC" }, { "MANIT", "MB" }, { "NEWB", "NB" },
            { "NEW B", "NB" }, { "NEWF", "NL" }, { "NEW F", "NL" }, { "NOVA", "NS" }, { "NORTH", "NT" },
            { "NUNA", "NU" }, { "PRINC", "PE" }, { "QU", "QC" }, { "SAS", "SK" }, { "YUK", "YT" },
            { "TERRE", "NL" }, { "NOUVELLE", "NS" }, { "NOUVEAU", "NB" }, { "COLOM", "BC" }, { "TERRI", "NT" },
        };

        /// <summary>
        /// The two-letter symbol of a province given by symbol or by name; "  " when unknown.
        /// </summary>
        public string ProvicialSymbol(string prov)
        {
            string upper = prov.ToUpper();
            if (Array.IndexOf(new string[] { "AB", "BC", "MB", "NB", "NL", "NS", "NT", "NU", "ON", "PE", "QC", "SK", "YT", "US", "ZZ" }, upper) >= 0)
            {
                return upper;
            }
            for (int i = 0; i < provinceNames.GetLength(0); i++)
            {
                if (upper.StartsWith(provinceNames[i, 0]))
                {
                    return provinceNames[i, 1];
                }
            }
            return upper.IndexOf("PRINC") != -1 ? "PE" : "  ";
        }

        /// <summary>
        /// Also takes the spouse's return off the open returns when the returns are linked.
        /// </summary>
        public void Close()
        {
            if (this._dataCache == null)
            {
                return;
            }
            if (this.IsLinkedReturns)
            {
                TaxApplication.RemoveReturn(Convert.ToInt32(this.GetValue("UserInfo", "SpouseSIN")));
            }
            TaxApplication.RemoveReturn(this.SIN);
            this._dataCache.Dispose();
            this._dataCache = null;
            this._provincialDb = null;
        }

        /// <summary>
        /// The 2024 calculations are not part of this engine: the stored values are the results
        /// the 2024 program calculated, so a refresh leaves them as they are.
        /// </summary>
        public void RefreshTable(string tableName)
        {
        }

        public DataTable FindTable(string tabName)
        {
            if (this._dataCache == null)
            {
                return null;
            }
            DataTable dt = this._dataCache.Tables[tabName];
            if (dt == null && this._provincialDb != null)
            {
                dt = this._provincialDb.Tables[tabName];
            }
            return dt;
        }

        /// <summary>
        /// Rows of this return's SIN; column 0 of every table is the SIN.
        /// </summary>
        public int RowCount(string tableName)
        {
            int cnt = 0;
            DataTable dt = this.FindTable(tableName);
            if (dt == null)
            {
                return cnt;
            }
            foreach (DataRow dr in dt.Rows)
            {
                if (this.SIN == (int)dr[0])
                {
                    cnt++;
                }
            }
            return cnt;
        }

        /// <summary>
        /// A missing table or column, or any other failure, gives the string "0".
        /// </summary>
        public object GetData(string tableName, string columnName)
        {
            try
            {
                if (this._dataCache == null)
                {
                    return "";
                }
                DataTable dt = this.FindTable(tableName);
                if (dt == null)
                {
                    return "0";
                }
                return this.GetData(dt, columnName);
            }
            catch (Exception)
            {
            }
            return "0";
        }

        public object GetData(DataTable dt, string columnName)
        {
            try
            {
                return dt.Rows[0].IsNull(columnName) ? NullValue(dt, columnName) : dt.Rows[0][columnName];
            }
            catch (Exception)
            {
                return "0";
            }
        }

        /// <summary>
        /// Row -1 means the first row, row 0 of a single-row table means that row, and otherwise
        /// the row is found by Seq. A null value gives 0.0 or "" by the column's type.
        /// </summary>
        private object GetData(DataTable dt, string columnName, int row)
        {
            if (dt == null)
            {
                return "";
            }
            if ((row == -1 && dt.Rows.Count > 0) || (row == 0 && dt.Rows.Count == 1))
            {
                return dt.Rows[0].IsNull(columnName) ? NullValue(dt, columnName) : dt.Rows[0][columnName];
            }
            foreach (DataRow dr in dt.Rows)
            {
                if (!dr.IsNull("Seq") && row == (int)dr["Seq"])
                {
                    return dr.IsNull(columnName) ? NullValue(dt, columnName) : dr[columnName];
                }
            }
            return NullValue(dt, columnName);
        }

        private static object NullValue(DataTable dt, string columnName)
        {
            if (dt.Columns[columnName].DataType == typeof(string))
            {
                return "";
            }
            return 0.0;
        }

        /// <summary>
        /// A stored object that is not a double is parsed as text; anything unparsable gives 0.0.
        /// </summary>
        public double GetValue(string tableName, string columnName)
        {
            try
            {
                return (double)this.GetData(tableName, columnName);
            }
            catch (Exception)
            {
                double val = 0.0;
                double.TryParse(this.GetData(tableName, columnName).ToString(), out val);
                return val;
            }
        }

        public double GetValue(string tableName, string columnName, int row)
        {
            try
            {
                return (double)this.GetData(this.FindTable(tableName), columnName, row);
            }
            catch (Exception)
            {
                return 0.0;
            }
        }

        public string GetString(string tableName, string columnName)
        {
            return this.GetData(tableName, columnName).ToString();
        }

        public string GetString(string tableName, string columnName, int row)
        {
            try
            {
                return this.GetData(this.FindTable(tableName), columnName, row).ToString();
            }
            catch (Exception)
            {
                return "";
            }
        }

        public string GetString(DataTable dt, string columnName)
        {
            return this.GetData(dt, columnName).ToString();
        }

        public string GetString(DataTable dt, DataColumn dcl)
        {
            try
            {
                if (dt == null || dt.Rows.Count == 0 || dt.Rows[0].IsNull(dcl.Ordinal))
                {
                    return "";
                }
                return dt.Rows[0][dcl.Ordinal].ToString();
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// The sum of the column over all rows; values that are not doubles are left out.
        /// </summary>
        public double GetMultiValue(DataTable dt, string columnName)
        {
            double total = 0.0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                try
                {
                    if (!dt.Rows[i].IsNull(dt.Columns[columnName]))
                    {
                        total += (double)dt.Rows[i][columnName];
                    }
                }
                catch (Exception)
                {
                }
            }
            return total;
        }
    }
}
