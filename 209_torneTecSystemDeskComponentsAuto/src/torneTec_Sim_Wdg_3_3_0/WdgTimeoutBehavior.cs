using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

// ReSharper disable InconsistentNaming

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{
    /// <summary>
    /// Definition of selection selectable enumeration IEnumerationParam WdgTimeoutBehavior
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("A2FAF7B1-699A-5bb3-BCDE-83BEAD14A661")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum WdgTimeoutBehavior
    {
        /// <summary>
        /// Represents value WDG_TIMEOUT_MESSAGE
        /// </summary>
        WDG_TIMEOUT_MESSAGE,

        /// <summary>
        /// Represents value WDG_TIMEOUT_STOP
        /// </summary>
        WDG_TIMEOUT_STOP,

    }
}
