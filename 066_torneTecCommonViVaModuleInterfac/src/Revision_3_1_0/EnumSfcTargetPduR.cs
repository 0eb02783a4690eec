using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Secifies the target PduR for Sfc module.
    /// </summary>
    [Description("Secifies the target PduR for Sfc module.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumSfcTargetPduR
    {
        SFC_NO_PDUR,
        SFC_TORNETEC_PDUR,
        SFC_PDUR422,
        SFC_PDUR430,
        SFC_PDUR440,
    }
}
