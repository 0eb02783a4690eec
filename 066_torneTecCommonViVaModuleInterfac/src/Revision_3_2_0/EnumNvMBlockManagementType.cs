using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Defines the block management type for the NVRAM block.[NVM137]")]
	public enum EnumNvMBlockManagementType
	{
		NVM_BLOCK_DATASET,
		NVM_BLOCK_NATIVE,
		NVM_BLOCK_REDUNDANT
	}
}
