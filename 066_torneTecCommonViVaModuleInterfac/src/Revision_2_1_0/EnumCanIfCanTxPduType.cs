using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices" , "25.2.0.523" )]
[Description("Defines the type of each transmit CAN L-PDU.")]
public enum EnumCanIfCanTxPduType {
    DYNAMIC,
    STATIC,
}
