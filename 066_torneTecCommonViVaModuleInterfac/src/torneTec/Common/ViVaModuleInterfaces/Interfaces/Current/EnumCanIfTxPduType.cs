using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the type of each transmit CAN L-PDU.")]
    public enum EnumCanIfTxPduType
    {
        DYNAMIC,
        STATIC,
    }
}
