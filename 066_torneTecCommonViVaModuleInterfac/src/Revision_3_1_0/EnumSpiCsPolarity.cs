using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// This parameter defines the active polarity of Chip Select.
    /// </summary>
    [Description("This parameter defines the active polarity of Chip Select.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumSpiCsPolarity
    {
        HIGH,
        LOW,
    }
}
