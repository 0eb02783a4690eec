using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("This parameter is just a container for the parameters for EA and FEE")]
	public enum EnumNvMTargetBlockReference
	{
		NvMEaRef,
		NvMFeeRef
	}
}
