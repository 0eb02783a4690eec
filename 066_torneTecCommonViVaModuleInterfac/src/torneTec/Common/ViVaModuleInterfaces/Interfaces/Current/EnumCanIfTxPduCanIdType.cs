using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Type of CAN Identifier of the transmit CAN L-PDU used by the CAN Driver module for CAN L-PDU transmission.")]
    public enum EnumCanIfTxPduCanIdType
    {
        EXTENDED_CAN,
        EXTENDED_FD_CAN,
        STANDARD_CAN,
        STANDARD_FD_CAN,
    }
}
