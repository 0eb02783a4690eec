using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices" , "25.2.0.523" )]
[Description("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
public enum EnumCanIfRxPduRangeCanIdType {
    EXTENDED,
    STANDARD,
}
