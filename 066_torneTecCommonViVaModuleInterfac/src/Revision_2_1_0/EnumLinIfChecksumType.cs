using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices" , "25.2.0.523" )]
[Description("Type of checksum that the frame is using.")]
public enum EnumLinIfChecksumType {
    CLASSIC,
    ENHANCED,
}
