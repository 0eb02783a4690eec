using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    /// <summary>
    /// Represents the transfer data type, which will be used for DAP signals.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Represents the transfer data type, which will be used for DAP signals.")]
    public enum EnumSfcSignalTransferTypeMode
    {
        SFC_NATIVE_DATATYPE_MODE = 0,
        SFC_FLOAT64_DATATYPE_MODE = 1,
    }
}
