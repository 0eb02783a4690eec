namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsAlarm : IModuleContainer
	{
		/// <summary>
		/// Reference to applications which have an access to this object.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Reference to applications which have an access to this object.")]
		IParameters<string> OsAlarmAccessingApplication
		{
			get;
		}
		
		/// <summary>
		/// Reference to the assigned counter for that alarm
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Reference to the assigned counter for that alarm")]
		string OsAlarmCounterRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// This container defines which type of notification is used when the alarm expires.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("This container defines which type of notification is used when the alarm expires.")]
		IOsAlarmAction OsAlarmAction
		{
			get;
		}
		
		/// <summary>
		/// If present this container defines if an alarm is started automatically at system start-up depending on the application mode.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("If present this container defines if an alarm is started automatically at system sta" +
			"rt-up depending on the application mode.")]
		IContainers<IOsAlarmAutostart> OsAlarmAutostart
		{
			get;
		}
	}
}
