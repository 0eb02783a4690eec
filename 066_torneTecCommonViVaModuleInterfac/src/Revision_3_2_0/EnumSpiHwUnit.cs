using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    /// <summary>
    /// This parameter is the symbolic name to identify the HW SPI Hardware
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter is the symbolic name to identify the HW SPI Hardware")]
    public enum EnumSpiHwUnit
    {
        CSIB0 = 0,
        CSIB1 = 1,
        CSIB2 = 2,
        CSIB3 = 3,
    }
}
