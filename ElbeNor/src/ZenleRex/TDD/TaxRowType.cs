namespace ZenleRex.TDD {
	/// <summary>
	/// Summary description for TaxRowType.
	/// Used in TaxRow which holds TDDs for Tax slips. 
	/// This is also used to identify the user information.
	/// </summary>
	public enum TaxRowType {
		
		/// <summary>
		/// Member names are matched by name, so renaming one changes what it identifies.
		/// </summary>
		T4,
		T4A,
		T4E,
		T4AOAS,
		T4AP,
		T4RSP,
		T4RIF,
		T4FHSA,
		T5007,
		T3,
		T5,
		T5008,
		T5013,

		//technically not a tax slip -- but treated as one for TDD purposes
		T2202,

		//technically not a tax slip -- but treated as one for TDD purposes
		T1204,

		//Technically not a slip -- but since it is the family unit row -- it can have slips
		RRSP,

		//Technically not a slip -- but since it is the family unit row -- it can have slips
		RC62,

		//Technically not a slip -- but since it is the user-profile row -- it can have slips
		RC210,

		//Technically not a slip -- but since it is the slip row -- it can have sub-slips
		RRSPInfo,

		//Technically not a slip -- but since it is the slip row -- it can have sub-slips
		HBPInfo,

		//Technically not a slip -- but since it is the slip row -- it can have sub-slips
		LLPInfo,

        //Technically not a slip -- but since it is the slip row -- it can have sub-slips
        PriorYearFHSA,

		/// <summary>
		/// From here on, rows hold client account data rather than slips.
		/// </summary>
		Instalment,

		HasEmail,

		HasDD,

		GSTHST,

		Tuition,

		ClientInfo,

		CapitalGainDeductions,

		CapitalGainLosses,

		NonCapitalLosses,

		PRPP,

		RENT_ASSIST,

		HasUnfiledReturns,

		LoadLogs,

		RRSPHistory,

		IsF266,

		RetMailInc,

		TuitProv,

		PostCode,

		CTCL,

        SelfEmpl_EI_Elc,

		// Negative Allocation Carry Forward
		NAC,

		// Disability Amount Eligibility - Used for second taxpayer
		DisabilityAmountEligibility,

		// Ability to retrieve financial institutions
		ABIL,

		// Correspondence Preference
		CorrespPref,

		/// <summary>
		/// Kept as a separate value from the T5008 slip row above.
		/// </summary>
		T5008s,
	}
}
