using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Form T1163 (AgriStability and AgriInvest). The form's pages are T1163P1 to T1163P3; what
    /// the program asks of it here is to clear them.
    /// </summary>
    public class TaxFormT1163Processor
    {
        /// <summary>
        /// Blanks every column except SIN on the three pages while processing is suspended. The
        /// finally block resumes processing and refreshes page 1 whether or not a write failed, and
        /// any exception returns false.
        /// </summary>
        public static bool ClearForm(TaxEngineManager engMgr, int row_id)
        {
            TaxDataRep.T1163P1Row row1 = engMgr.DataCache.T1163P1.Rows[row_id] as TaxDataRep.T1163P1Row;
            TaxDataRep.T1163P2Row row2 = engMgr.DataCache.T1163P2.Rows[row_id] as TaxDataRep.T1163P2Row;
            TaxDataRep.T1163P3Row row3 = engMgr.DataCache.T1163P3.Rows[row_id] as TaxDataRep.T1163P3Row;
            try
            {
                engMgr.SuspendProcessing(true);
                foreach (DataColumn dc in row1.Table.Columns)
                {
                    if (!dc.ColumnName.Equals("SIN"))
                        engMgr.SetData("T1163P1", dc.ColumnName, "");
                }

                foreach (DataColumn dc in row2.Table.Columns)
                {
                    if (!dc.ColumnName.Equals("SIN"))
                        engMgr.SetData("T1163P2", dc.ColumnName, "");
                }

                foreach (DataColumn dc in row3.Table.Columns)
                {
                    if (!dc.ColumnName.Equals("SIN"))
                        engMgr.SetData("T1163P3", dc.ColumnName, "");
                }
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                engMgr.ResumeProcessing();
                engMgr.RefreshTable("T1163P1");
            }
            return true;
        }
    }
}
