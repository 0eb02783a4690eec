using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter is the default FLS device mode after initialization.")]
    public enum EnumFlsDefaultMode
    {
        MEMIF_MODE_FAST,
        MEMIF_MODE_SLOW,
    }
}
