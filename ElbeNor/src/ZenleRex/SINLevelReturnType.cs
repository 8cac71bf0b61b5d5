/*
 * Per-sin lookup outcome, with the same four names as ResultCode.
 */
namespace ZenleRex{
	public enum SINLevelReturnType{
		
		FOUND,		
		FOUND_INCOMPLETE,		
		NO_DATA,		
		ERROR,
	}
}
