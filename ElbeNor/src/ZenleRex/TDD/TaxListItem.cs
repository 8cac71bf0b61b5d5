namespace ZenleRex.TDD
{
	/// <summary>
	/// One item of the auto-fill preview: what kind of tax data it is and the data itself, a
	/// DataRow for a single slip or account item, or the DataRowCollection of a table for the
	/// items shown as one list (tuition, losses, logs, RRSP history, ABIL).
	/// </summary>
	public class TaxListItem
	{
		public TaxRowType type;
		public object data;

		public TaxListItem(TaxRowType type, object data)
		{
			this.type = type;
			this.data = data;
		}
	}
}
