using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    /// <summary>
    /// This parameter defines the SPI data shift edge.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the SPI data shift edge.")]
    public enum EnumSpiDataShiftEdge
    {
        LEADING = 0,
        TRAILING = 1,
    }
}
