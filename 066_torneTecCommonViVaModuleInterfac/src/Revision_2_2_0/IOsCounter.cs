namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
	using System;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsCounter : IModuleContainer
	{
		/// <summary>
		/// Maximum possible allowed value of the system counter in ticks.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Maximum possible allowed value of the system counter in ticks.")]
		long OsCounterMaxAllowedValue
		{
			get;
			set;
		}
		
		/// <summary>
		/// The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a c" +
			"yclic alarm linked to the counter.")]
		long OsCounterMinCycle
		{
			get;
			set;
		}
		
		/// <summary>
		/// The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("The TICKSPERBASE attribute specifies the number of ticks required to reach a counter" +
			"specific unit. The interpretation is implementation-specific.")]
		long OsCounterTicksPerBase
		{
			get;
			set;
		}
		
		/// <summary>
		/// This parameter contains the natural type or unit of the counter.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("This parameter contains the natural type or unit of the counter.")]
		EnumOsCounterType OsCounterType
		{
			get;
			set;
		}
		
		/// <summary>
		/// Time of one hardware tick in seconds.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Time of one hardware tick in seconds.")]
		System.Nullable<double> OsSecondsPerTick
		{
			get;
			set;
		}
		
		/// <summary>
		/// Allows the user to define constants which can be e.g. used to compare time values with timer tick values.
		/// 
		///                                  A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Allows the user to define constants which can be e.g. used to compare time values wit" +
			"h timer tick values.\r\n\r\n" +
			"                                 A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName" +
			". The conversation is done by rounding time values to the nearest fitting tick valu" +
			"e.")]
		IContainers<IOsTimeConstant> OsTimeConstant
		{
			get;
		}
	}
}
