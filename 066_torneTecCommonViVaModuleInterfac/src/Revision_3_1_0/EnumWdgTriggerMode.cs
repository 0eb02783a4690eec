using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Watchdog trigger mode (toggle/window/both)
    /// </summary>
    [Description("Watchdog trigger mode (toggle/window/both)")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumWdgTriggerMode
    {
        WDG_BOTH,
        WDG_TOGGLE,
        WDG_WINDOW,
    }
}
