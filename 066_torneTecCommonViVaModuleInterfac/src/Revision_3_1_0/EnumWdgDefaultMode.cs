using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Default mode for watchdog driver initialization.
    /// </summary>
    [Description("Default mode for watchdog driver initialization.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumWdgDefaultMode
    {
        WDGIF_FAST_MODE,
        WDGIF_OFF_MODE,
        WDGIF_SLOW_MODE,
    }
}
