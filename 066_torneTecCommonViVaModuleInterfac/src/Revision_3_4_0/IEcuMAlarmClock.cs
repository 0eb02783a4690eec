using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
	/// <summary>
	/// Structure imported from Autosar 'EcuM [3.4.0]'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMAlarmClock: IModuleContainer
	{
		/// <summary>
		/// This ID identifies this alarmclock.
		/// </summary>
		[System.ComponentModel.Description(@"This ID identifies this alarmclock.")]
		long EcuMAlarmClockId { get; set; }

		/// <summary>
		/// This parameter allows to define a timeout for this alarm clock.
		/// </summary>
		[System.ComponentModel.Description(@"This parameter allows to define a timeout for this alarm clock.")]
		double EcuMAlarmClockTimeOut { get; set; }

		/// <summary>
		/// This parameter allows an alarm to be assigned to a user.
		/// </summary>
		[System.ComponentModel.Description(@"This parameter allows an alarm to be assigned to a user.")]
		string EcuMAlarmClockUser { get; set; }
	}
}
