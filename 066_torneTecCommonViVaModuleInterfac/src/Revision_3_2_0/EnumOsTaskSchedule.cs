using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"The OsTaskSchedule attribute defines the preemptability of the task.

                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
	public enum EnumOsTaskSchedule
	{
		FULL,
		NON
	}
}
