using ZenleRex.TaxEngine;

namespace ElbeNor
{
	/// <summary>
	/// The Quebec processor of a spouse return that the quick-start wizard creates for a new
	/// couple resident in Québec (WizardMaritalStatus), so the spouse's Quebec data is processed
	/// before the returns manager builds its own processors.
	/// </summary>
	public class TmpQuebecTaxProcessor : QuebecTaxProcessor
	{
		public TmpQuebecTaxProcessor (TaxEngineManager spouseEngine) : base (spouseEngine, 0, true)
		{
		}
	}
}
