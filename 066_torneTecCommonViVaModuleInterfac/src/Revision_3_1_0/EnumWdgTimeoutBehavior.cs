using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Default mode for watchdog timeout behavior.
    /// </summary>
    [Description("Default mode for watchdog timeout behavior.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumWdgTimeoutBehavior
    {
        WDG_TIMEOUT_MESSAGE,
        WDG_TIMEOUT_STOP,
    }
}
