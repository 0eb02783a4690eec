using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("This container defines which type of notification is used when the alarm expires.")]
	public enum EnumOsAlarmAction
	{
		OsAlarmActivateTask,
		OsAlarmCallback,
		OsAlarmIncrementCounter,
		OsAlarmSetEvent
	}
}
