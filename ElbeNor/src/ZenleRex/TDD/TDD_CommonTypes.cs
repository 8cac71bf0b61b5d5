using ZenleRex.TDD_SOAP;

namespace ZenleRex.TDD{
	/// <summary>
	/// These values appear to be network time fields. No XML attributes are attached to them.
	/// </summary>
	public enum _Stratum {
		///<remarks/>
		Unspecified,
		
		///<remarks/>
		PrimaryReference,
		
		///<remarks/>
		SecondaryReference,
		
		///<remarks/>
		Reserved,
		
	}
	
	/// <remarks/>
	public enum _Mode {
		
		/// <remarks/>
		SymmetricActive,

		/// <remarks/>
		SymmetricPassive,

		/// <remarks/>
		Client,

		/// <remarks/>
		Server,

		/// <remarks/>
		Broadcast,

		/// <remarks/>
		Unknown,
	}

	/// <remarks/>
	public enum _LeapIndicator {

		/// <remarks/>
		NoWarning,

		/// <remarks/>
		LastMinute61,

		/// <remarks/>
		LastMinute59,

		/// <remarks/>
		Alarm,

	}
}
