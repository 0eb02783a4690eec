using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    /// <summary>
    /// Default mode for watchdog timeout behavior.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Default mode for watchdog timeout behavior.")]
    public enum EnumWdgTimeoutBehavior
    {
        WDG_TIMEOUT_MESSAGE = 0,
        WDG_TIMEOUT_STOP = 1,
    }
}
