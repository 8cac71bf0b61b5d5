using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Microsoft.Data.Sqlite;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Keeps the returns of one file in SQLite, encrypted when a password is given. Tables kept
    /// in their DataSet layout have the DataTable's columns; every other table holds one row per
    /// value (SIN, Seq, Name, Type, StrVal, IntVal, DblVal), where Type is a DataRowType code.
    /// The file's schema version and product type are kept in the Version table.
    /// </summary>
    public class SQLiteDbDriver : DbDriverInterface
    {
        private const string VersionTable = "Version";
        private const string SequenceTable = "Sequences";
        // SQLITE_NOTADB: what SQLite reports when the key does not decrypt the file.
        private const int NotADatabase = 26;

        private string _fileName;
        private string _password;
        private SqliteConnection _connection;
        private int _majorVersion = -1;
        private int _minorVersion = -1;
        private string _productType = "";
        private string _creationDate = "";

        public SQLiteDbDriver(string fileName) : this(fileName, null)
        {
        }

        public SQLiteDbDriver(string fileName, string password)
        {
            _fileName = fileName;
            _password = password;
        }

        /// <summary>
        /// Null until the file is opened.
        /// </summary>
        public IDbConnection Connection
        {
            get { return _connection; }
        }

        public string ConnectionName
        {
            get { return _fileName; }
        }

        public string ConnectionDescription
        {
            get { return "SQLite " + _fileName; }
        }

        public string CreationDate
        {
            get { return _creationDate; }
        }

        /// <summary>
        /// Its last character is the edition digit that SchemaVersion.VersionCheck compares.
        /// </summary>
        public string ProductType
        {
            get { return _productType; }
        }

        /// <summary>
        /// -1 when the file has no version that could be read.
        /// </summary>
        public int MajorVersion
        {
            get { return _majorVersion; }
        }

        public int MinorVersion
        {
            get { return _minorVersion; }
        }

        /// <summary>
        /// Creates the file with the current schema version and the running product's edition,
        /// and leaves it open. The callers delete an older file of that name first.
        /// </summary>
        public void CreateNewDb()
        {
            Close();
            SqliteConnection conn = NewConnection(SqliteOpenMode.ReadWriteCreate);
            conn.Open();
            _connection = conn;

            _majorVersion = SchemaVersion.MajorVersion;
            _minorVersion = SchemaVersion.MinorVersion;
            // The personal program's returns carry the edition digit 3, which SchemaVersion.VersionCheck lets every edition
            // open: TaxReturnsMgr checks a return against ENTERPRISE, and next year's import against the personal edition.
            _productType = "ZenleRex" + Convert.ToString(TaxApplication.ProductVersion == ProductVersionType.NETFILE ? 3 : (int)TaxApplication.ProductVersion);
            _creationDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            Execute("CREATE TABLE " + Quote(VersionTable) + " (MajorVersion INTEGER, MinorVersion INTEGER, ProductType TEXT, CreationDate TEXT)");
            Execute("INSERT INTO " + Quote(VersionTable) + " (MajorVersion, MinorVersion, ProductType, CreationDate) VALUES (@p0, @p1, @p2, @p3)",
                _majorVersion, _minorVersion, _productType, _creationDate);
        }

        /// <summary>
        /// Opening an open driver does nothing. A file that the password (or its absence) does
        /// not decrypt fails with the message "PASSWORD", which the callers test for.
        /// </summary>
        public void Open()
        {
            if (_connection != null)
            {
                return;
            }
            SqliteConnection conn = NewConnection(SqliteOpenMode.ReadWrite);
            try
            {
                conn.Open();
                // The key is only tried when the first page is read.
                using (SqliteCommand check = conn.CreateCommand())
                {
                    check.CommandText = "SELECT count(*) FROM sqlite_master";
                    check.ExecuteScalar();
                }
            }
            catch (SqliteException e)
            {
                conn.Dispose();
                if (e.SqliteErrorCode == NotADatabase)
                {
                    throw new Exception("PASSWORD");
                }
                throw;
            }
            _connection = conn;
            ReadVersion();
        }

        public void Close()
        {
            if (_connection != null)
            {
                _connection.Dispose();
                _connection = null;
            }
        }

        /// <summary>
        /// One entry per UserInfo row, in the order the returns were saved, so the main return of
        /// a linked pair comes first. Every caller passes a null filter, and none is applied.
        /// </summary>
        public List<UserId> ListUsers(string filter)
        {
            List<UserId> users = new List<UserId>();
            Open();
            if (!TableExists("UserInfo"))
            {
                return users;
            }
            DataTable info = new DataTable("UserInfo");
            info.Columns.Add("SIN", typeof(int));
            info.Columns.Add("FirstName", typeof(string));
            info.Columns.Add("LastName", typeof(string));
            info.Columns.Add("ResDec31", typeof(string));
            Fill(info, "SELECT * FROM " + Quote("UserInfo") + " ORDER BY rowid");
            foreach (DataRow row in info.Rows)
            {
                if (row.IsNull("SIN"))
                {
                    continue;
                }
                string prov = row.IsNull("ResDec31") ? "" : (string)row["ResDec31"];
                users.Add(new UserId(row["FirstName"] as string, row["LastName"] as string, (int)row["SIN"], prov, this));
            }
            return users;
        }

        /// <summary>
        /// Adds this SIN's rows of the stored table of the same name, setting the columns that
        /// both have.
        /// </summary>
        public void Load(DataTable db, int sin)
        {
            Open();
            Fill(db, "SELECT * FROM " + Quote(db.TableName) + " WHERE SIN = @p0 ORDER BY rowid", sin);
        }

        /// <summary>
        /// Adds this SIN's name/value rows of the stored table to the given name/value table.
        /// </summary>
        public void Load(string tableName, int sin, DataTable table)
        {
            Open();
            Fill(table, "SELECT SIN, Seq, Name, Type, StrVal, IntVal, DblVal FROM " + Quote(tableName) + " WHERE SIN = @p0 ORDER BY rowid", sin);
        }

        /// <summary>
        /// Re-encrypts the open file; an empty password leaves it unencrypted.
        /// </summary>
        public void ChangePassword(string newPassword)
        {
            Open();
            string quoted;
            using (SqliteCommand cmd = Command("SELECT quote(@p0)", newPassword ?? ""))
            {
                quoted = (string)cmd.ExecuteScalar();
            }
            // A pragma takes no parameters: the value goes in as the literal SQLite quoted.
            Execute("PRAGMA rekey = " + quoted);
            _password = newPassword;
        }

        /// <summary>
        /// A table in the DataSet layout, with the DataTable's columns.
        /// </summary>
        public void CreateTable(DataTable table)
        {
            Open();
            StringBuilder sql = new StringBuilder();
            foreach (DataColumn col in table.Columns)
            {
                sql.Append(sql.Length == 0 ? "" : ", ").Append(Quote(col.ColumnName)).Append(' ').Append(SqlType(col.DataType));
            }
            Execute("CREATE TABLE IF NOT EXISTS " + Quote(table.TableName) + " (" + sql + ")");
        }

        /// <summary>
        /// A table of name/value rows.
        /// </summary>
        public void CreateTable(string tableName)
        {
            Open();
            Execute("CREATE TABLE IF NOT EXISTS " + Quote(tableName) + " (SIN INTEGER, Seq INTEGER, Name TEXT, Type INTEGER, StrVal TEXT, IntVal INTEGER, DblVal REAL)");
        }

        public void InsertRow(DataRow row)
        {
            Open();
            DataTable table = row.Table;
            StringBuilder cols = new StringBuilder();
            StringBuilder vals = new StringBuilder();
            object[] values = new object[table.Columns.Count];
            for (int i = 0; i < table.Columns.Count; i++)
            {
                cols.Append(i == 0 ? "" : ", ").Append(Quote(table.Columns[i].ColumnName));
                vals.Append(i == 0 ? "" : ", ").Append("@p").Append(i);
                values[i] = row[i];
            }
            Execute("INSERT INTO " + Quote(table.TableName) + " (" + cols + ") VALUES (" + vals + ")", values);
        }

        /// <summary>
        /// Writes one name/value row for each value that is set. Every value is stored by the
        /// insert, so tryUpdate is always false.
        /// </summary>
        public void InsertRow(string tableName, DataRow row, out bool tryUpdate)
        {
            tryUpdate = false;
            Open();
            object sin = row["SIN"];
            object seq = HasSeq(row) ? row["Seq"] : DBNull.Value;
            using (SqliteTransaction tx = _connection.BeginTransaction())
            {
                foreach (DataColumn col in row.Table.Columns)
                {
                    if (IsKey(col) || row.IsNull(col))
                    {
                        continue;
                    }
                    InsertValue(tableName, sin, seq, col, row[col]);
                }
                tx.Commit();
            }
        }

        /// <summary>
        /// The stored row is found by its original SIN and Seq. When there is none yet (a row
        /// left out while it was empty), the row is inserted.
        /// </summary>
        public void UpdateRow(DataRow row)
        {
            Open();
            DataTable table = row.Table;
            bool hasSeq = HasSeq(row);
            StringBuilder sets = new StringBuilder();
            List<object> values = new List<object>();
            for (int i = 0; i < table.Columns.Count; i++)
            {
                sets.Append(i == 0 ? "" : ", ").Append(Quote(table.Columns[i].ColumnName)).Append(" = @p").Append(i);
                values.Add(row[i]);
            }
            string where = " WHERE SIN = @p" + values.Count;
            values.Add(KeyValue(row, "SIN"));
            if (hasSeq)
            {
                where += " AND Seq IS @p" + values.Count;
                values.Add(KeyValue(row, "Seq"));
            }
            if (Execute("UPDATE " + Quote(table.TableName) + " SET " + sets + where, values.ToArray()) == 0)
            {
                InsertRow(row);
            }
        }

        /// <summary>
        /// Updates each value of the row's columns; a value no longer set is removed. Other
        /// tables' values kept in the same stored table are left alone.
        /// </summary>
        public void UpdateRow(string tableName, DataRow row)
        {
            Open();
            bool hasSeq = HasSeq(row);
            object sin = row["SIN"];
            object seq = hasSeq ? row["Seq"] : DBNull.Value;
            object oldSin = KeyValue(row, "SIN");
            object oldSeq = hasSeq ? KeyValue(row, "Seq") : DBNull.Value;
            using (SqliteTransaction tx = _connection.BeginTransaction())
            {
                foreach (DataColumn col in row.Table.Columns)
                {
                    if (IsKey(col))
                    {
                        continue;
                    }
                    if (row.IsNull(col))
                    {
                        Execute("DELETE FROM " + Quote(tableName) + " WHERE SIN = @p0 AND Seq IS @p1 AND Name = @p2", oldSin, oldSeq, col.ColumnName);
                        continue;
                    }
                    object value = row[col];
                    int type = TypeCode(col.DataType);
                    int count = Execute("UPDATE " + Quote(tableName) + " SET SIN = @p0, Seq = @p1, Type = @p2, StrVal = @p3, IntVal = @p4, DblVal = @p5"
                        + " WHERE SIN = @p6 AND Seq IS @p7 AND Name = @p8",
                        sin, seq, type, StrVal(type, value), IntVal(type, value), DblVal(type, value), oldSin, oldSeq, col.ColumnName);
                    if (count == 0)
                    {
                        InsertValue(tableName, sin, seq, col, value);
                    }
                }
                tx.Commit();
            }
        }

        public void DeleteRow(DataRow row)
        {
            Open();
            string sql = "DELETE FROM " + Quote(row.Table.TableName) + " WHERE SIN = @p0";
            if (HasSeq(row))
            {
                Execute(sql + " AND Seq IS @p1", KeyValue(row, "SIN"), KeyValue(row, "Seq"));
            }
            else
            {
                Execute(sql, KeyValue(row, "SIN"));
            }
        }

        /// <summary>
        /// Removes the values of this row's columns only; the row may be a deleted one.
        /// </summary>
        public void DeleteRow(string tableName, DataRow row)
        {
            Open();
            object sin = KeyValue(row, "SIN");
            object seq = HasSeq(row) ? KeyValue(row, "Seq") : DBNull.Value;
            using (SqliteTransaction tx = _connection.BeginTransaction())
            {
                foreach (DataColumn col in row.Table.Columns)
                {
                    if (!IsKey(col))
                    {
                        Execute("DELETE FROM " + Quote(tableName) + " WHERE SIN = @p0 AND Seq IS @p1 AND Name = @p2", sin, seq, col.ColumnName);
                    }
                }
                tx.Commit();
            }
        }

        /// <summary>
        /// Removes this SIN's rows from every stored table.
        /// </summary>
        public void DeleteReturn(int sin)
        {
            Open();
            List<string> tables = TablesWithSin();
            using (SqliteTransaction tx = _connection.BeginTransaction())
            {
                foreach (string table in tables)
                {
                    Execute("DELETE FROM " + Quote(table) + " WHERE SIN = @p0", sin);
                }
                tx.Commit();
            }
        }

        /// <summary>
        /// 1, 2, 3 ... for each sequence name, kept in the file.
        /// </summary>
        public int NewUniqueNumber(string sequenceName)
        {
            Open();
            Execute("CREATE TABLE IF NOT EXISTS " + Quote(SequenceTable) + " (Name TEXT PRIMARY KEY, Value INTEGER)");
            using (SqliteTransaction tx = _connection.BeginTransaction())
            {
                Execute("INSERT OR IGNORE INTO " + Quote(SequenceTable) + " (Name, Value) VALUES (@p0, 0)", sequenceName);
                Execute("UPDATE " + Quote(SequenceTable) + " SET Value = Value + 1 WHERE Name = @p0", sequenceName);
                int value;
                using (SqliteCommand cmd = Command("SELECT Value FROM " + Quote(SequenceTable) + " WHERE Name = @p0", sequenceName))
                {
                    value = Convert.ToInt32(cmd.ExecuteScalar());
                }
                tx.Commit();
                return value;
            }
        }

        /// <summary>
        /// The stored tables holding rows of this SIN, except the inventory that this list
        /// stands in for.
        /// </summary>
        public List<string> ListDbTables(int sin)
        {
            Open();
            List<string> found = new List<string>();
            foreach (string table in TablesWithSin())
            {
                if (table.Equals("UserInventory"))
                {
                    continue;
                }
                using (SqliteCommand cmd = Command("SELECT 1 FROM " + Quote(table) + " WHERE SIN = @p0 LIMIT 1", sin))
                {
                    if (cmd.ExecuteScalar() != null)
                    {
                        found.Add(table);
                    }
                }
            }
            return found;
        }

        private SqliteConnection NewConnection(SqliteOpenMode mode)
        {
            SqliteConnectionStringBuilder csb = new SqliteConnectionStringBuilder();
            csb.DataSource = _fileName;
            csb.Mode = mode;
            // Without pooling, Close releases the file, which the callers then copy or delete.
            csb.Pooling = false;
            if (!string.IsNullOrEmpty(_password))
            {
                csb.Password = _password;
            }
            return new PositionalConnection(csb.ToString());
        }

        private void ReadVersion()
        {
            _majorVersion = -1;
            _minorVersion = -1;
            _productType = "";
            _creationDate = "";
            try
            {
                using (SqliteCommand cmd = Command("SELECT MajorVersion, MinorVersion, ProductType, CreationDate FROM " + Quote(VersionTable)))
                using (SqliteDataReader rdr = cmd.ExecuteReader())
                {
                    if (rdr.Read())
                    {
                        _majorVersion = rdr.GetInt32(0);
                        _minorVersion = rdr.GetInt32(1);
                        _productType = rdr.IsDBNull(2) ? "" : rdr.GetString(2);
                        _creationDate = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
                    }
                }
            }
            catch (SqliteException)
            {
                // no version table: MajorVersion stays -1
            }
        }

        private bool TableExists(string table)
        {
            using (SqliteCommand cmd = Command("SELECT 1 FROM sqlite_master WHERE type = 'table' AND name = @p0", table))
            {
                return cmd.ExecuteScalar() != null;
            }
        }

        private List<string> TablesWithSin()
        {
            List<string> tables = new List<string>();
            using (SqliteCommand cmd = Command("SELECT m.name FROM sqlite_master m WHERE m.type = 'table' AND m.name NOT LIKE 'sqlite_%'"
                + " AND EXISTS (SELECT 1 FROM pragma_table_info(m.name) c WHERE c.name = 'SIN') ORDER BY m.rowid"))
            using (SqliteDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    tables.Add(rdr.GetString(0));
                }
            }
            return tables;
        }

        private void Fill(DataTable table, string sql, params object[] values)
        {
            using (SqliteCommand cmd = Command(sql, values))
            using (SqliteDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    DataRow row = table.NewRow();
                    for (int i = 0; i < rdr.FieldCount; i++)
                    {
                        string name = rdr.GetName(i);
                        if (!rdr.IsDBNull(i) && table.Columns.Contains(name))
                        {
                            row[name] = rdr.GetValue(i);
                        }
                    }
                    table.Rows.Add(row);
                }
            }
        }

        private void InsertValue(string tableName, object sin, object seq, DataColumn col, object value)
        {
            int type = TypeCode(col.DataType);
            Execute("INSERT INTO " + Quote(tableName) + " (SIN, Seq, Name, Type, StrVal, IntVal, DblVal) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                sin, seq, col.ColumnName, type, StrVal(type, value), IntVal(type, value), DblVal(type, value));
        }

        private int Execute(string sql, params object[] values)
        {
            using (SqliteCommand cmd = Command(sql, values))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        private SqliteCommand Command(string sql, params object[] values)
        {
            SqliteCommand cmd = _connection.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
            return cmd;
        }

        private static bool IsKey(DataColumn col)
        {
            return col.ColumnName.Equals("SIN") || col.ColumnName.Equals("Seq");
        }

        private static bool HasSeq(DataRow row)
        {
            return row.Table.Columns.Contains("Seq");
        }

        /// <summary>
        /// A key as stored: the original value of a changed or deleted row.
        /// </summary>
        private static object KeyValue(DataRow row, string column)
        {
            if (row.HasVersion(DataRowVersion.Original))
            {
                return row[column, DataRowVersion.Original];
            }
            return row[column];
        }

        private static int TypeCode(Type type)
        {
            if (type == typeof(int) || type == typeof(short) || type == typeof(long) || type == typeof(byte) || type == typeof(bool))
            {
                return (int)DataRowType.INTEGER;
            }
            if (type == typeof(double) || type == typeof(float) || type == typeof(decimal))
            {
                return (int)DataRowType.DOUBLE;
            }
            return (int)DataRowType.STRING;
        }

        private static object StrVal(int type, object value)
        {
            return type == (int)DataRowType.STRING ? Convert.ToString(value) : (object)DBNull.Value;
        }

        private static object IntVal(int type, object value)
        {
            return type == (int)DataRowType.INTEGER ? Convert.ToInt32(value) : (object)DBNull.Value;
        }

        private static object DblVal(int type, object value)
        {
            return type == (int)DataRowType.DOUBLE ? Convert.ToDouble(value) : (object)DBNull.Value;
        }

        private static string SqlType(Type type)
        {
            switch (TypeCode(type))
            {
                case (int)DataRowType.INTEGER:
                    return "INTEGER";
                case (int)DataRowType.DOUBLE:
                    return "REAL";
                default:
                    return "TEXT";
            }
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// The connection handed to callers, whose own SQL marks its values with '?' in order.
        /// </summary>
        private class PositionalConnection : SqliteConnection
        {
            public PositionalConnection(string connectionString) : base(connectionString)
            {
            }

            public override SqliteCommand CreateCommand()
            {
                return new PositionalCommand { Connection = this, CommandTimeout = DefaultTimeout, Transaction = Transaction };
            }
        }

        /// <summary>
        /// Microsoft.Data.Sqlite binds parameters by name only. Before running, each bare '?'
        /// (outside quotes) becomes ?1, ?2 ... and the parameters take those names in order.
        /// </summary>
        private class PositionalCommand : SqliteCommand
        {
            public override SqliteDataReader ExecuteReader(CommandBehavior behavior)
            {
                string sql = CommandText;
                if (sql != null && sql.IndexOf('?') >= 0)
                {
                    StringBuilder numbered = new StringBuilder();
                    int count = 0;
                    char quote = '\0';
                    for (int i = 0; i < sql.Length; i++)
                    {
                        char c = sql[i];
                        if (quote != '\0')
                        {
                            if (c == quote)
                            {
                                quote = '\0';
                            }
                        }
                        else if (c == '\'' || c == '"')
                        {
                            quote = c;
                        }
                        else if (c == '?' && (i + 1 == sql.Length || !char.IsDigit(sql[i + 1])))
                        {
                            numbered.Append('?').Append(++count);
                            continue;
                        }
                        numbered.Append(c);
                    }
                    if (count > 0)
                    {
                        CommandText = numbered.ToString();
                        for (int i = 0; i < Parameters.Count && i < count; i++)
                        {
                            Parameters[i].ParameterName = "?" + (i + 1);
                        }
                    }
                }
                return base.ExecuteReader(behavior);
            }
        }
    }
}
