using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// The bus source of the specified PDU.
    /// </summary>
    [Description("The bus source of the specified PDU.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumSfcIPduBusSource
    {
        UNSPECIFIED,
        FLEXRAY,
        ETHERNET,
        CAN,
        LIN,
    }
}
