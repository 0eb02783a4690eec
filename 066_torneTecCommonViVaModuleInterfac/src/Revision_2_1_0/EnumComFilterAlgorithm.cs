using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices" , "25.2.0.523" )]
[Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
public enum EnumComFilterAlgorithm {
    ALWAYS,
    NEVER,
}
