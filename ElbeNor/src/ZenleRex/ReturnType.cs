/*
 * Status codes covering acceptance, readiness, found results, several kinds of invalid input, and
 * service failures.
 */
namespace ZenleRex{
	public enum ReturnType{
		
		REQUEST_ACCEPTED,
		
		NOT_READY,
		
		FOUND,
		
		INVALID_REQUEST,
		
		INVALID_SP_ID,
		
		INVALID_TAX_YEAR,
		
		INVALID_TOKEN,
		
		INVALID_SIN,
		
		SERVICE_UNAVAILABLE,
		
		SYSTEM_BUSY,
		
		SYSTEM_ERROR,
		
		UNEXPECTED_ERROR,
	}
}
