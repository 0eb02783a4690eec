using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices" , "25.2.0.523" )]
[Description("Preprocessor switch to enable some API calls which are related to NVM API configuration classes.")]
public enum EnumNvmApiConfigClass {
    NVM_API_CONFIG_CLASS_1,
    NVM_API_CONFIG_CLASS_2,
    NVM_API_CONFIG_CLASS_3,
}
