namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// Configuration of OsAlarmAutostart
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsAlarmAutostart : IModuleContainer
	{
		#region OsAlarmAlarmTime_0010
		/// <summary>
		/// The relative or absolute tick value when the alarm expires for the first time.
		/// Note that for an alarm which is RELATIVE the value must be at bigger than 0.
		/// </summary>
		[Description(@"The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.")]
		long OsAlarmAlarmTime { get; set; }
		#endregion
		#region OsAlarmAutostartType_0007
		/// <summary>
		/// This specifies the type of autostart for the alarm..
		/// </summary>
		[Description(@"This specifies the type of autostart for the alarm..")]
		EnumOsAlarmAutostartType OsAlarmAutostartType { get; set; }
		#endregion
		#region OsAlarmCycleTime_0009
		/// <summary>
		/// Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.
		/// </summary>
		[Description(@"Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.")]
		long OsAlarmCycleTime { get; set; }
		#region OsAlarmAppModeRef_0038
		/// <summary>
		/// Reference to the application modes for which the AUTOSTART shall
		/// be performed
		/// </summary>
		[Description(@"Reference to the application modes for which the AUTOSTART shall be performed")]
		IParameters<string> OsAlarmAppModeRef { get; }
		#endregion
		#endregion
	}
}
