namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"This container defines which type of notification is used when the alarm expires.")]
	public enum EnumOsAlarmAction
	{
		OsAlarmActivateTask = 0,
		OsAlarmCallback = 1,
		OsAlarmIncrementCounter = 2,
		OsAlarmSetEvent = 3
	}
}
