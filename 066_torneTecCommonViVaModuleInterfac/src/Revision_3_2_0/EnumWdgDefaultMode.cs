using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    /// <summary>
    /// Default mode for watchdog driver initialization.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Default mode for watchdog driver initialization.")]
    public enum EnumWdgDefaultMode
    {
        WDGIF_FAST_MODE = 0,
        WDGIF_OFF_MODE = 1,
        WDGIF_SLOW_MODE = 2,
    }
}
