using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices" , "25.2.0.523" )]
[Description("Defines the endianness of the signal's network representation.")]
public enum EnumComSignalEndianess {
    BIG_ENDIAN,
    LITTLE_ENDIAN,
    OPAQUE,
}
