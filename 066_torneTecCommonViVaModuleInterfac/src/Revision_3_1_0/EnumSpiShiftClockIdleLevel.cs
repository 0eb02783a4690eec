using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// This parameter defines the SPI shift clock idle level.
    /// </summary>
    [Description("This parameter defines the SPI shift clock idle level.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumSpiShiftClockIdleLevel
    {
        HIGH,
        LOW,
    }
}
