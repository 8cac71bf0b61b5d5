using System;
using System.Data;

namespace ZenleRex.TaxEngine2024
{
    /// <summary>
    /// Builds the tables of a 2024 DataSet from layout lines "Table|Column:type Column:type ...",
    /// where the type is i (int), d (double), s (string) or h (short).
    /// </summary>
    internal static class DataSetLayout
    {
        public static void AddTables(DataSet ds, string[] layout, Func<string, DataTable> newTable)
        {
            foreach (string line in layout)
            {
                string[] parts = line.Split('|');
                DataTable table = newTable != null ? newTable(parts[0]) : new DataTable(parts[0]);
                foreach (string column in parts[1].Split(' '))
                {
                    string[] nameType = column.Split(':');
                    table.Columns.Add(nameType[0], ColumnType(nameType[1]));
                }
                ds.Tables.Add(table);
            }
        }

        private static Type ColumnType(string code)
        {
            switch (code)
            {
                case "i":
                    return typeof(int);
                case "h":
                    return typeof(short);
                case "s":
                    return typeof(string);
                default:
                    return typeof(double);
            }
        }
    }
}
