/*
 * Holds the general switches of the flexible ECU State Manager variant: whether the alarm clock
 * exists, three optional startup behaviours and the wakeup source that drives the alarm.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

	   [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	   public interface IEcuMFlexGeneral : IModuleContainer
	   {
		[Description("This flag indicates whether the optional AlarmClock feature is present.")]
		bool EcuMAlarmClockPresent
		{
			get; set;
		}
		/// <summary>
		/// Nullable, like the two flags below it, so null can stand for an absent parameter;
		/// EcuMAlarmClockPresent, a plain bool, always has a value.
		/// </summary>
		[Description("If false, Run Request Protocol is not performed.")]
		bool? EcuMModeHandling
		{
			get; set;
		}
		[Description("If false, no reset loop detection is performed. If this configuration parameter exists and is set to true, the callout EcuM_LoopDetection is called during startup of EcuM (during StartPreOS).")]
		bool? EcuMResetLoopDetection
		{
			get; set;
		}
		[Description("If this configuration parameter exists and is to true, the callout EcuM_AL_SetProgrammableInterrupts is called during startup of EcuM (during StartPreOS).")]
		bool? EcuMSetProgrammableInterrupts
		{
			get; set;
		}
		[Description("This parameter describes the reference to the EcuMWakeupSource being used for the EcuM AlarmClock.")]
		string EcuMAlarmWakeupSource
		{
			get; set;
		}
	}
}
