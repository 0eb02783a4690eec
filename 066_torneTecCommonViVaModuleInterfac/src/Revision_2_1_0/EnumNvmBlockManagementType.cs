using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices" , "25.2.0.523" )]
[Description("Defines the block management type for the NVRAM block.[NVM137]")]
public enum EnumNvmBlockManagementType {
    NVM_BLOCK_DATASET,
    NVM_BLOCK_NATIVE,
    NVM_BLOCK_REDUNDANT,
}
