/*
 * Declares what a database driver must provide: its connection and descriptive metadata, opening
 * and closing, loading data into DataTable objects for a given int sin, creating tables,
 * inserting, updating and deleting rows, deleting by sin, drawing numbers from a named sequence,
 * and listing tables and users.
 */
using System.Collections.Generic;
using System.Data;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// interface to create all database format (SQL, xml, 32 or 64 bits)
    /// </summary>
    public interface DbDriverInterface
    {
        IDbConnection Connection { get; }
        string ConnectionName { get; }
        string CreationDate { get; }
        string ProductType { get; }
        int MajorVersion { get; }
        int MinorVersion { get; }
        string ConnectionDescription { get; }
        void Open();
        List<UserId> ListUsers(string filter);
        void Load(DataTable db, int sin);
        void Load(string tableName, int sin, DataTable table);
        void Close();
        void ChangePassword(string newPassword);
        void CreateTable(DataTable table);
        void CreateTable(string tableName);
        void InsertRow(DataRow row);
        /// <summary>
        /// The implementation must assign tryUpdate before returning, so the caller can read it
        /// after the insert.
        /// </summary>
        void InsertRow(string tableName, DataRow row, out bool tryUpdate);
        void UpdateRow(DataRow row);
        void UpdateRow(string tableName, DataRow row);
        void DeleteRow(DataRow row);
        void DeleteRow(string tableName, DataRow row);
        void DeleteReturn(int sin);
        int NewUniqueNumber(string sequenceName);
        List<string> ListDbTables(int sin);
    }
}
