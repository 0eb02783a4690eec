using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Platform CPU type.")]
	public enum EnumPlatformCPUType
	{
		CPU_TYPE_8,
		CPU_TYPE_16,
		CPU_TYPE_32,
		CPU_TYPE_64
	}
}
