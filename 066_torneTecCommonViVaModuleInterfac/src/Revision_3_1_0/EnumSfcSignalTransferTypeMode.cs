using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Represents the transfer data type, which will be used for DAP signals.
    /// </summary>
    [Description("Represents the transfer data type, which will be used for DAP signals.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumSfcSignalTransferTypeMode
    {
        SFC_NATIVE_DATATYPE_MODE,
        SFC_FLOAT64_DATATYPE_MODE,
    }
}
