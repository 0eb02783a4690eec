using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("CAN Identifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
    public enum EnumCanIfRxPduCanIdType
    {
        EXTENDED_CAN,
        EXTENDED_FD_CAN,
        EXTENDED_NO_FD_CAN,
        STANDARD_CAN,
        STANDARD_FD_CAN,
        STANDARD_NO_FD_CAN,
    }
}
