using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// This parameter is the symbolic name to identify the HW SPI Hardware
    /// </summary>
    [Description("This parameter is the symbolic name to identify the HW SPI Hardware")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumSpiHwUnit
    {
        CSIB0,
        CSIB1,
        CSIB2,
        CSIB3,
    }
}
