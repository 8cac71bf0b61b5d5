using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Microsoft.Data.Sqlite;

namespace ZenleRex.TaxEngine2024
{
    /// <summary>
    /// A 2024 return file: SQLite, encrypted when a password is given. Tables kept in their
    /// DataSet layout have the DataTable's columns; every other table holds one row per value
    /// (SIN, Seq, Name, Type, StrVal, IntVal, DblVal), Type being 1 (int), 2 (double) or 3
    /// (string). The schema version and product type are kept in the Version table.
    /// </summary>
    public class SQLiteDbDriver : DbDriverInterface
    {
        // SQLITE_NOTADB: what SQLite reports when the key does not decrypt the file.
        private const int NotADatabase = 26;

        private string _fileName;
        private string _password;
        private SqliteConnection _connection;
        private int _majorVersion = -1;
        private int _minorVersion = -1;
        private string _productType = "";

        public SQLiteDbDriver(string fileName, string password)
        {
            _fileName = fileName;
            _password = password;
        }

        public string ConnectionName
        {
            get { return _fileName; }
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
        /// Creates the file with the 2024 schema version and the running product's edition, and
        /// leaves it open.
        /// </summary>
        public void CreateNewDb()
        {
            Close();
            _connection = NewConnection(SqliteOpenMode.ReadWriteCreate);
            _connection.Open();
            _majorVersion = SchemaVersion.MajorVersion;
            _minorVersion = SchemaVersion.MinorVersion;
            _productType = "ZenleRex" + Convert.ToString((int)TaxApplication.ProductVersion);
            Execute("CREATE TABLE \"Version\" (MajorVersion INTEGER, MinorVersion INTEGER, ProductType TEXT, CreationDate TEXT)");
            Execute("INSERT INTO \"Version\" (MajorVersion, MinorVersion, ProductType, CreationDate) VALUES (@p0, @p1, @p2, @p3)",
                _majorVersion, _minorVersion, _productType, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        /// <summary>
        /// A file that the password (or its absence) does not decrypt fails with the message
        /// "PASSWORD".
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
            _majorVersion = -1;
            _minorVersion = -1;
            _productType = "";
            try
            {
                using (SqliteCommand cmd = Command("SELECT MajorVersion, MinorVersion, ProductType FROM \"Version\""))
                using (SqliteDataReader rdr = cmd.ExecuteReader())
                {
                    if (rdr.Read())
                    {
                        _majorVersion = rdr.GetInt32(0);
                        _minorVersion = rdr.GetInt32(1);
                        _productType = rdr.IsDBNull(2) ? "" : rdr.GetString(2);
                    }
                }
            }
            catch (SqliteException)
            {
                // no version table: MajorVersion stays -1
            }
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
        /// One entry per UserInfo row, in the order the returns were saved.
        /// </summary>
        public List<UserId> ListUsers(string filter)
        {
            List<UserId> users = new List<UserId>();
            Open();
            DataTable info = new DataTable("UserInfo");
            info.Columns.Add("SIN", typeof(int));
            info.Columns.Add("FirstName", typeof(string));
            info.Columns.Add("LastName", typeof(string));
            info.Columns.Add("ResDec31", typeof(string));
            try
            {
                Fill(info, "SELECT * FROM \"UserInfo\" ORDER BY rowid");
            }
            catch (SqliteException)
            {
                // no UserInfo table: no users
                return users;
            }
            foreach (DataRow row in info.Rows)
            {
                if (!row.IsNull("SIN"))
                {
                    users.Add(new UserId(row["FirstName"] as string, row["LastName"] as string, (int)row["SIN"], row["ResDec31"] as string ?? "", this));
                }
            }
            return users;
        }

        /// <summary>
        /// Adds this SIN's rows of the stored table of the same name, setting the columns both have.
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
        /// A table in the DataSet layout, with the DataTable's columns.
        /// </summary>
        public void CreateTable(DataTable table)
        {
            Open();
            StringBuilder sql = new StringBuilder();
            foreach (DataColumn col in table.Columns)
            {
                sql.Append(sql.Length == 0 ? "" : ", ").Append(Quote(col.ColumnName)).Append(' ').Append(new[] { "", "INTEGER", "REAL", "TEXT" }[TypeCode(col.DataType)]);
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
            for (int i = 0; i < table.Columns.Count; i++)
            {
                cols.Append(i == 0 ? "" : ", ").Append(Quote(table.Columns[i].ColumnName));
                vals.Append(i == 0 ? "" : ", ").Append("@p").Append(i);
            }
            Execute("INSERT INTO " + Quote(table.TableName) + " (" + cols + ") VALUES (" + vals + ")", row.ItemArray);
        }

        /// <summary>
        /// Writes one name/value row for each value that is set; tryUpdate is always false.
        /// </summary>
        public void InsertRow(string tableName, DataRow row, out bool tryUpdate)
        {
            tryUpdate = false;
            Open();
            object seq = row.Table.Columns.Contains("Seq") ? row["Seq"] : DBNull.Value;
            foreach (DataColumn col in row.Table.Columns)
            {
                if (col.ColumnName.Equals("SIN") || col.ColumnName.Equals("Seq") || row.IsNull(col))
                {
                    continue;
                }
                int type = TypeCode(col.DataType);
                Execute("INSERT INTO " + Quote(tableName) + " (SIN, Seq, Name, Type, StrVal, IntVal, DblVal) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                    row["SIN"], seq, col.ColumnName, type,
                    type == 3 ? Convert.ToString(row[col]) : null,
                    type == 1 ? (object)Convert.ToInt32(row[col]) : null,
                    type == 2 ? (object)Convert.ToDouble(row[col]) : null);
            }
        }

        private SqliteConnection NewConnection(SqliteOpenMode mode)
        {
            SqliteConnectionStringBuilder csb = new SqliteConnectionStringBuilder();
            csb.DataSource = _fileName;
            csb.Mode = mode;
            // Without pooling, Close releases the file.
            csb.Pooling = false;
            if (!string.IsNullOrEmpty(_password))
            {
                csb.Password = _password;
            }
            return new SqliteConnection(csb.ToString());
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

        /// <summary>
        /// 1 for whole numbers, 2 for decimals, 3 for text.
        /// </summary>
        private static int TypeCode(Type type)
        {
            if (type == typeof(int) || type == typeof(short) || type == typeof(long) || type == typeof(byte) || type == typeof(bool))
            {
                return 1;
            }
            if (type == typeof(double) || type == typeof(float) || type == typeof(decimal))
            {
                return 2;
            }
            return 3;
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}
