using System;
using System.Collections.Generic;
using System.Data;

namespace ZenleRex.TaxEngine2024
{
    /// <summary>
    /// Reads one taxpayer's return from a 2024 return file into the engine's tables. The tables
    /// listed in the inventory are read in turn: those kept in their DataSet layout row by row,
    /// the others as name/value rows, each value going to the first engine table that shares
    /// the stored table and has the column.
    /// </summary>
    class DataBaseAccess
    {
        // Tables stored in their DataSet layout.
        static readonly string[] schemaTabs = { "UserInfo", "EfileInfo", "AttachS3", "UserFedForms", "UserProvForms" };

        // Engine tables kept in a stored table of another name.
        static readonly string[,] tableMappings =
        {
            { "UserIncome", "FedGeneral" },
            { "UserNetIncome", "FedGeneral" },
            { "UserTaxableIncome", "FedGeneral" },
            { "UserTaxResult", "FedGeneral" },
            { "UserFederalTax", "FedS1" },
            { "T1163P1", "T1163" },
            { "T1175P1", "T1175" },
            { "T2042P1", "T2042" },
            { "T2042P3", "T2042" },
            { "T2042P4", "T2042" },
            { "T2124P1", "T2124" },
            { "T2124P2", "T2124" },
            { "T2124P3", "T2124" },
            { "T657P1", "T657" },
            { "T657P3", "T657" },
            { "T776P1", "T776" },
            { "T776P2", "T776" },
            { "UserSchedule3", "FedS3" },
            { "UserSchedule7", "FedS7" },
            { "UserSchedule11", "FedS11" },
            { "UserSchedule9", "FedS9" },
        };

        TaxEngineManager _engineMgr;
        DbDriverInterface _dbInterface;
        int _sin;

        public DataBaseAccess(TaxEngineManager engineMgr, DbDriverInterface dbInterface, int sin)
        {
            _engineMgr = engineMgr;
            _dbInterface = dbInterface;
            _sin = sin;
        }

        /// <summary>
        /// UserInfo is read first, so that a Quebec return has its Quebec tables before their
        /// values are read. A file without an inventory is read table by table.
        /// </summary>
        public void LoadReturn()
        {
            ZenleRexDB zenleRexDB = new ZenleRexDB();
            List<string> tables = new List<string>();
            try
            {
                _dbInterface.Load(zenleRexDB.UserInventory, _sin);
            }
            catch (Exception)
            {
            }
            foreach (DataRow row in zenleRexDB.UserInventory.Rows)
            {
                tables.Add(row["TableName"] as string);
            }
            bool hasInventory = tables.Contains("UserInfo");
            if (!hasInventory)
            {
                tables.Clear();
                foreach (DataTable tab in _engineMgr.DataCache.Tables)
                {
                    string stored = StoredName(tab.TableName);
                    if (!tables.Contains(stored))
                    {
                        tables.Add(stored);
                    }
                }
            }
            LoadTable("UserInfo");
            if (_engineMgr.ProvSymbol.Equals("QC"))
            {
                _engineMgr.ProvincialDb = new TaxQCDataRep();
                if (!hasInventory)
                {
                    foreach (DataTable tab in _engineMgr.ProvincialDb.Tables)
                    {
                        if (!tables.Contains(tab.TableName))
                        {
                            tables.Add(tab.TableName);
                        }
                    }
                }
            }
            foreach (string tablename in tables)
            {
                if (!tablename.Equals("UserInfo"))
                {
                    LoadTable(tablename);
                }
            }
            _engineMgr.DataCache.AcceptChanges();
        }

        /// <summary>
        /// A table that cannot be read is left empty, and reading goes on with the next one.
        /// </summary>
        private void LoadTable(string tablename)
        {
            try
            {
                if (Array.IndexOf(schemaTabs, tablename) >= 0)
                {
                    _dbInterface.Load(_engineMgr.FindTable(tablename), _sin);
                    return;
                }
                DataTable nameValue = new DataTable(tablename);
                nameValue.Columns.Add("SIN", typeof(int));
                nameValue.Columns.Add("Seq", typeof(int));
                nameValue.Columns.Add("Name", typeof(string));
                nameValue.Columns.Add("Type", typeof(int));
                nameValue.Columns.Add("StrVal", typeof(string));
                nameValue.Columns.Add("IntVal", typeof(int));
                nameValue.Columns.Add("DblVal", typeof(double));
                _dbInterface.Load(tablename, _sin, nameValue);
                List<DataTable> engineTabs = EngineTables(tablename);
                foreach (DataRow row in nameValue.Rows)
                {
                    if (row.IsNull("Type"))
                    {
                        continue;
                    }
                    string name = (string)row["Name"];
                    DataRow linkedRow = GetRow(engineTabs, row.IsNull("Seq") ? -1 : (int)row["Seq"], name);
                    if (linkedRow == null)
                    {
                        continue;
                    }
                    // Type 3 is a string, 1 an integer, 2 a double; a null value becomes "", 0 or 0.0.
                    try
                    {
                        switch ((int)row["Type"])
                        {
                            case 3:
                                linkedRow[name] = row.IsNull("StrVal") ? "" : row["StrVal"];
                                break;
                            case 1:
                                linkedRow[name] = row.IsNull("IntVal") ? 0 : row["IntVal"];
                                break;
                            case 2:
                                linkedRow[name] = row.IsNull("DblVal") ? 0.0 : row["DblVal"];
                                break;
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private static string StoredName(string tableName)
        {
            for (int i = 0; i < tableMappings.GetLength(0); i++)
            {
                if (tableMappings[i, 0].Equals(tableName))
                {
                    return tableMappings[i, 1];
                }
            }
            return tableName;
        }

        private List<DataTable> EngineTables(string storedName)
        {
            List<DataTable> tabs = new List<DataTable>();
            for (int i = 0; i < tableMappings.GetLength(0); i++)
            {
                if (tableMappings[i, 1].Equals(storedName))
                {
                    tabs.Add(_engineMgr.FindTable(tableMappings[i, 0]));
                }
            }
            if (tabs.Count == 0)
            {
                tabs.Add(_engineMgr.FindTable(storedName));
            }
            return tabs;
        }

        /// <summary>
        /// The row of this SIN and Seq in the first table that has the column, added when there
        /// is none yet; null when no table has the column. A Seq of -1 means the value had none.
        /// </summary>
        private DataRow GetRow(List<DataTable> tabs, int seq, string colName)
        {
            foreach (DataTable tab in tabs)
            {
                if (tab == null || !tab.Columns.Contains(colName))
                {
                    continue;
                }
                bool hasSeq = tab.Columns.Contains("Seq");
                foreach (DataRow row in tab.Rows)
                {
                    if ((int)row["SIN"] == _sin && (!hasSeq || (row.IsNull("Seq") ? seq == -1 : (int)row["Seq"] == seq)))
                    {
                        return row;
                    }
                }
                DataRow newRow = tab.NewRow();
                newRow["SIN"] = _sin;
                if (hasSeq && seq != -1)
                {
                    newRow["Seq"] = seq;
                }
                tab.Rows.Add(newRow);
                return newRow;
            }
            return null;
        }
    }
}
