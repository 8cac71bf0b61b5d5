namespace ZenleRex
{
	/// <summary>
	/// The slip-menu indexes that IFormLinkDriver.gotoTSlip takes, as MainWindow.gotoTSlip maps
	/// them to slip forms.
	/// </summary>
	public static class TSlipType
	{
		public const int T4 = 0;
		public const int RC62 = 1;
		public const int T4A = 2;
		public const int T4E = 3;
		public const int T4RSP = 4;
		public const int T4RIF = 5;
		public const int T4PS = 6;
		public const int T4AOAS = 7;
		public const int T4AP = 8;
		public const int T4ARCA = 9;
		public const int T5 = 10;
		public const int T5006 = 11;
		public const int T5007 = 12;
		public const int T5008 = 13;
		public const int T3 = 14;
		public const int T5013 = 15;
		public const int T10 = 16;
		public const int RC210 = 17;
		public const int T2202 = 18;
		public const int T4FHSA = 19;
	}

	/// <summary>
	/// The Relevé numbers that IFormLinkDriver.gotoRL takes: RLn is n, as the Relevé button's
	/// tag 1 stands for RL-1.
	/// </summary>
	public static class RLslip
	{
		public const int RL1 = 1;
		public const int RL2 = 2;
		public const int RL3 = 3;
		public const int RL4 = 4;
		public const int RL5 = 5;
		public const int RL6 = 6;
		public const int RL7 = 7;
		public const int RL8 = 8;
		public const int RL10 = 10;
		public const int RL16 = 16;
		public const int RL18 = 18;
		public const int RL19 = 19;
		public const int RL20 = 20;
		public const int RL22 = 22;
		public const int RL24 = 24;
		public const int RL25 = 25;
		public const int RL26 = 26;
		public const int RL31 = 31;
	}

	public static class FT2124Processor
	{
		/// <summary>
		/// The business forms that IFormLinkDriver.ShowFT2124 opens, by the position of their first
		/// copy in the federal form set: FT2124(1) (T2125, also for the T2124 link), FT2124C(1),
		/// FT2032(1), FT2121(1), six copies each.
		/// </summary>
		public static class FormType
		{
			public const int T2124P = 0;
			public const int T2125P = 0;
			public const int T2124C = 6;
			public const int T2032 = 12;
			public const int T2121 = 18;
		}
	}
}

namespace ZenleRex.Graphics
{
	/// <summary>
	/// The pages of the T1 return that IFormLinkDriver.T1Page takes, in page order.
	/// </summary>
	public static class FirstT1PageForm
	{
		public const int T1_PAGE1 = 0;
		public const int T1_PAGE2 = 1;
		public const int T1_PAGE3 = 2;
		public const int T1_PAGE4 = 3;
	}
}
