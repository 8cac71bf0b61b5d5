/*
 * Pairs a user_id with its lookup code and the returned data_rep.
 */
using ZenleRex.TDD.Schema;

namespace ZenleRex{
	public struct TaxPayerData{

		public string user_id;

		public SINLevelReturnType code;

		public TDDDataRep data_rep;
	}
}
