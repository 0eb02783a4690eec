using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices" , "25.2.0.523" )]
[Description("The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
public enum EnumComIpduDirection {
    RECEIVE,
    SEND,
}
