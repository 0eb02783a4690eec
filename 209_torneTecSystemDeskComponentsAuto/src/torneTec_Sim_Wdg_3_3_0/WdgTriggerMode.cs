using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{
    /// <summary>
    /// Definition of enumeration IEnumerationParam WdgTriggerMode
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("903F8B25-d92c-5937-ADE6-EAE780030F61")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum WdgTriggerMode
    {
        /// <summary>
        /// Represents value WDG_BOTH
        /// </summary>
        WDG_BOTH,

        /// <summary>
        /// Represents value WDG_TOGGLE
        /// </summary>
        WDG_TOGGLE,

        /// <summary>
        /// Represents value WDG_WINDOW
        /// </summary>
        WDG_WINDOW,

    }
}
