/*
 * Reads the T2038 row for rowId from the engine's data cache and returns the fixed step name
 * "UserIncome" without changing the row.
 */
using ZenleRex.TaxEngine;
using System.Xml.Serialization;


namespace ZenleRex.TaxEngine
{
    public class TaxFormT2038Processor : TaxFormProcessor
    {
        public TaxFormT2038Processor(TaxEngineManager currentEngineMgr)
            : base(currentEngineMgr)
        {
        }

        public override string ProcessForm()
        {
            TaxDataRep.T2038Row row = engMgr.DataCache.T2038.Rows[rowId] as TaxDataRep.T2038Row;
            return "UserIncome";
        }
    }
}
