using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices" , "25.2.0.523" )]
[Description("This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.")]
public enum EnumCanIfRxUserType {
    CAN_NM,
    CAN_TP,
    CDD,
    PDUR,
}
