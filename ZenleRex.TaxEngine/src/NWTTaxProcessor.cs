/*
 * Configures TerritorialTaxProcessor for the Northwest Territories through fixed constructor
 * figures, a province symbol and a netfile name.
 */
namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Northwest Territories tax (NT428) and credits (NT479) for 2025.
    /// </summary>
    public class NWTTaxProcessor : TerritorialTaxProcessor
    {
        /// <summary>
        /// The four rates pair with three thresholds, one fewer; keep that count when updating
        /// figures.
        /// </summary>
        public NWTTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
            : base(currentEngineMgr, rowNumber, new[] { 0.059, 0.086, 0.122, 0.1405 }, new double[] { 51964, 103930, 168967 }, 17842, 0.115, 0.06)
        {
        }

        public override string ProvSymbol { get { return "NT"; } }
        protected override string ProvNetfile { get { return "NTNetFile.xml"; } }
    }
}
