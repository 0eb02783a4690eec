using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    /// <summary>
    /// Secifies the target PduR for Sfc module.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Secifies the target PduR for Sfc module.")]
    public enum EnumSfcTargetPduR
    {
        SFC_NO_PDUR = 0,
        SFC_TORNETEC_PDUR = 1,
        SFC_PDUR422 = 2,
        SFC_PDUR430 = 3,
        SFC_PDUR440 = 4,
    }
}
