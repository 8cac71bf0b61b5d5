/*
 * Configures TerritorialTaxProcessor for Nunavut with its own figures, the symbol NU and its
 * netfile name.
 */
namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Nunavut tax (NU428) and credits (NU479) for 2025.
    /// </summary>
    public class NunavutTaxProcessor : TerritorialTaxProcessor
    {
        /// <summary>
        /// Same shape as the Northwest Territories setup: four rates, three thresholds, then three
        /// scalar values.
        /// </summary>
        public NunavutTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
            : base(currentEngineMgr, rowNumber, new[] { 0.04, 0.07, 0.09, 0.115 }, new double[] { 54707, 109413, 177881 }, 19274, 0.0551, 0.0261)
        {
        }

        public override string ProvSymbol { get { return "NU"; } }
        protected override string ProvNetfile { get { return "NUNetFile.xml"; } }
    }
}
