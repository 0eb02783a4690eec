using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter defines the upper layer (UL) module to which the indication")]
    public enum EnumCanIfRxPduUserRxIndicationUL
    {
        CAN_NM,
        CAN_TP,
        CAN_TSYN,
        CDD,
        J1939NM,
        J1939TP,
        PDUR,
        XCP,
    }
}
