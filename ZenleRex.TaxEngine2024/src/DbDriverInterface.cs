using System.Collections.Generic;
using System.Data;

namespace ZenleRex.TaxEngine2024
{
    /// <summary>
    /// A 2024 return file, as the import of last year's return reads it.
    /// </summary>
    public interface DbDriverInterface
    {
        string ConnectionName { get; }
        string ProductType { get; }
        int MajorVersion { get; }
        int MinorVersion { get; }
        void Open();
        List<UserId> ListUsers(string filter);
        void Load(DataTable db, int sin);
        void Load(string tableName, int sin, DataTable table);
        void Close();
    }
}
