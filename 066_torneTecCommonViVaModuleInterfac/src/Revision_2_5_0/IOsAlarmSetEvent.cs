namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// Configuration of OsAlarmSetEvent
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsAlarmSetEvent : IModuleContainer
	{
		#region OsAlarmSetEventRef_0030
		/// <summary>
		/// Reference to the event that will be set by that alarm action
		/// </summary>
		[Description(@"Reference to the event that will be set by that alarm action")]
		string OsAlarmSetEventRef { get; set; }
		#endregion
		#region OsAlarmSetEventTaskRef_0019
		/// <summary>
		/// Reference to the task that will be activated by that event
		/// </summary>
		[Description(@"Reference to the task that will be activated by that event")]
		string OsAlarmSetEventTaskRef { get; set; }
		#endregion
	}
}
