namespace ElbeNor
{
	/// <summary>
	/// The local HTTP listener of the CRA testing build; this build is not one, so it only tells
	/// that it is off.
	/// </summary>
	public static class LocalHTTPServer
	{
		public static bool IsForCRAEnabled {
			get { return false; }
		}
	}
}
