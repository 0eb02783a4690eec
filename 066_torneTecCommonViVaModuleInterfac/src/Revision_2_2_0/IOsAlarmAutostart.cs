namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsAlarmAutostart : IModuleContainer
	{
		/// <summary>
		/// The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("The relative or absolute tick value when the alarm expires for the first time. Note " +
			"that for an alarm which is RELATIVE the value must be at bigger than 0.")]
		long OsAlarmAlarmTime
		{
			get;
			set;
		}
		
		/// <summary>
		/// This specifies the type of autostart for the alarm..
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("This specifies the type of autostart for the alarm..")]
		EnumOsAlarmAutostartType OsAlarmAutostartType
		{
			get;
			set;
		}
		
		/// <summary>
		/// Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic." +
			"")]
		long OsAlarmCycleTime
		{
			get;
			set;
		}
		
		/// <summary>
		/// Reference to the application modes for which the AUTOSTART shall be performed
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Reference to the application modes for which the AUTOSTART shall be performed")]
		IParameters<string> OsAlarmAppModeRef
		{
			get;
		}
	}
}
