namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.
	/// DapAccessType
	/// </summary>
	[Description("Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumDapAccessMethod
	{
		/// <summary>
		/// ReadByReference
		/// </summary>
		ReadByReference = 0,
		/// <summary>
		/// WriteByReference
		/// </summary>
		WriteByReference = 1,
	}
	
	/// <summary>
	/// Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.
	/// DapBaseType
	/// </summary>
	[Description("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumDapBaseType
	{
		/// <summary>
		/// boolean
		/// </summary>
		boolean = 0,
		/// <summary>
		/// uint8
		/// </summary>
		uint8 = 1,
		/// <summary>
		/// uint16
		/// </summary>
		uint16 = 2,
		/// <summary>
		/// uint32
		/// </summary>
		uint32 = 3,
		/// <summary>
		/// sint8
		/// </summary>
		sint8 = 4,
		/// <summary>
		/// sint16
		/// </summary>
		sint16 = 5,
		/// <summary>
		/// sint32
		/// </summary>
		sint32 = 6,
		/// <summary>
		/// float32
		/// </summary>
		float32 = 7,
		/// <summary>
		/// float64
		/// </summary>
		float64 = 8,
	}
	
	/// <summary>
	/// Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.
	/// DapContextKind
	/// </summary>
	[Description("Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumDapContextKind
	{
		/// <summary>
		/// IoPoints
		/// </summary>
		IoPoints = 0,
		/// <summary>
		/// TestPoints
		/// </summary>
		TestPoints = 1,
		/// <summary>
		/// RawDataAccessPoints
		/// </summary>
		RawDataAccessPoints = 2,
	}
}
