using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    /// <summary>
    /// Watchdog trigger mode (toggle/window/both)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Watchdog trigger mode (toggle/window/both)")]
    public enum EnumWdgTriggerMode
    {
        WDG_BOTH = 0,
        WDG_TOGGLE = 1,
        WDG_WINDOW = 2,
    }
}
