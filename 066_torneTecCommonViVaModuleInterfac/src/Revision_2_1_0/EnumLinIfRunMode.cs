using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices" , "25.2.0.523" )]
[Description("The schedule table can be executed in two different modes.")]
public enum EnumLinIfRunMode {
    RUN_CONTINUOUS,
    RUN_ONCE,
}
