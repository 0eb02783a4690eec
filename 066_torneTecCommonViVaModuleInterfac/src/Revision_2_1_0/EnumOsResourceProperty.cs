using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices" , "25.2.0.523" )]
[Description("This specifies the type of the resource.")]
public enum EnumOsResourceProperty {
    INTERNAL,
    LINKED,
    STANDARD,
}
