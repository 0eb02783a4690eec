namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==TRUE")]
	public enum EnumNvmBlockCRCType
	{
		NVM_CRC16 = 0,
		NVM_CRC32 = 1
	}
}
