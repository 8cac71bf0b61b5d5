namespace ElbeNor
{
	/// <summary>
	/// The UserInfo.MaritalStatus codes, stored as their int value: the marital status pop-up's
	/// index + 1 (WizardMaritalStatus).
	/// </summary>
	public enum MaritalStatus
	{
		Married = 1,
		CommonLaw = 2,
		Widowed = 3,
		Divorced = 4,
		Separated = 5,
		Single = 6
	}
}
