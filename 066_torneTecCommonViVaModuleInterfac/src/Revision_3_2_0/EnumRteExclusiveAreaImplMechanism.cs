using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("To be used implementation mechanism for the specified ExclusiveArea.")]
	public enum EnumRteExclusiveAreaImplMechanism
	{
		ALL_INTERRUPT_BLOCKING,
		COOPERATIVE_RUNNABLE_PLACEMENT,
		OS_INTERRUPT_BLOCKING,
		OS_RESOURCE,
		GENERIC_USER_DEFINED,
		OS_SPINLOCK
	}
}
