using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// This parameter defines the SPI data shift edge.
    /// </summary>
    [Description("This parameter defines the SPI data shift edge.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumSpiDataShiftEdge
    {
        LEADING,
        TRAILING,
    }
}
