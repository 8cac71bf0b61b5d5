using System.Data;

namespace ZenleRex.TaxEngine2024
{
    /// <summary>
    /// The stored tables of a 2024 return file that are read before the return itself: the
    /// inventory of the tables a return has.
    /// </summary>
    public partial class ZenleRexDB : DataSet
    {
        private static readonly string[] Layout =
        {
            "UserInventory|SIN:i Seq:i TableName:s",
        };

        public ZenleRexDB()
        {
            this.DataSetName = "ZenleRexDB";
            DataSetLayout.AddTables(this, Layout, null);
        }

        public DataTable UserInventory
        {
            get { return this.Tables["UserInventory"]; }
        }
    }
}
