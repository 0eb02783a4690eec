namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Defines the block management type for the NVRAM block.[NVM137]")]
	public enum EnumNvmBlockManagementType
	{
		NVM_BLOCK_DATASET = 0,
		NVM_BLOCK_NATIVE = 1,
		NVM_BLOCK_REDUNDANT = 2
	}
}
