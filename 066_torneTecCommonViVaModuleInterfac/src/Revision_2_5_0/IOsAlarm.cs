namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// Configuration of OsAlarm
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsAlarm : IModuleContainer
	{
		#region OsAlarmAccessingApplication_0065
		/// <summary>
		/// Reference to applications which have an access to this object.
		/// </summary>
		[Description(@"Reference to applications which have an access to this object.")]
		IParameters<string> OsAlarmAccessingApplication { get; }
		#endregion
		#region OsAlarmCounterRef_0011
		/// <summary>
		/// Reference to the assigned counter for that alarm
		/// </summary>
		[Description(@"Reference to the assigned counter for that alarm")]
		string OsAlarmCounterRef { get; set; }
		#endregion
		#region OsAlarmAction_0007
		/// <summary>
		/// This container defines which type of notification is
		/// used when the alarm expires.
		/// </summary>
		[Description(@"This container defines which type of notification is used when the alarm expires.")]
		IOsAlarmAction OsAlarmAction { get; }
		#endregion
		#region OsAlarmAutostart_0012
		/// <summary>
		/// If present this container defines if an alarm is started
		/// automatically at system start-up depending on the application mode.
		/// </summary>
		[Description(@"If present this container defines if an alarm is started automatically at system start-up depending on the application mode.")]
		IContainers<IOsAlarmAutostart> OsAlarmAutostart { get; }
		#endregion
	}
}
