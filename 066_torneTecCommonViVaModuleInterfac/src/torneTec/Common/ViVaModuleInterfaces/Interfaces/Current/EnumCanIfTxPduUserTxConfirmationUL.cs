using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter defines the upper layer (UL) module to which the confirmation of the successfully transmitted CANTXPDUID has to be routed via the <User_TxConfirmation>.")]
    public enum EnumCanIfTxPduUserTxConfirmationUL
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
