namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// Configuration of OsCounter
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsCounter : IModuleContainer
	{
		#region OsCounterMaxAllowedValue_0009
		/// <summary>
		/// Maximum possible allowed value of the system counter in ticks.
		/// </summary>
		[Description(@"Maximum possible allowed value of the system counter in ticks.")]
		long OsCounterMaxAllowedValue { get; set; }
		#endregion
		#region OsCounterMinCycle_0016
		/// <summary>
		/// The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.
		/// </summary>
		[Description(@"The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.")]
		long OsCounterMinCycle { get; set; }
		#endregion
		#region OsCounterTicksPerBase_0009
		/// <summary>
		/// The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.
		/// </summary>
		[Description(@"The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.")]
		long OsCounterTicksPerBase { get; set; }
		#endregion
		#region OsCounterType_0018
		/// <summary>
		/// This parameter contains the natural type or unit of the counter.
		/// </summary>
		[Description(@"This parameter contains the natural type or unit of the counter.")]
		EnumOsCounterType OsCounterType { get; set; }
		#endregion
		#region OsSecondsPerTick_0032
		/// <summary>
		/// Time of one hardware tick in seconds.
		/// </summary>
		[Description(@"Time of one hardware tick in seconds.")]
		System.Nullable<double> OsSecondsPerTick { get; set; }
		#endregion
		#region OsTimeConstant_0009
		/// <summary>
		/// Allows the user to define constants which can be e.g. used to compare time values with timer tick values.
		/// 
		///  A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.
		/// </summary>
		[Description(@"Allows the user to define constants which can be e.g. used to compare time values with timer tick values.

                                 A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.")]
		IContainers<IOsTimeConstant> OsTimeConstant { get; }
		#endregion
	}
}
