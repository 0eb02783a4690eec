using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{
    /// <summary>
    /// Definition of enumeration IEnumerationParam WdgDefaultMode
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("3BC09973-5681-57e1-827E-D8A761935DF2")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum WdgDefaultMode
    {
        /// <summary>
        /// Represents value WDGIF_FAST_MODE
        /// </summary>
        WDGIF_FAST_MODE,

        /// <summary>
        /// Represents value WDGIF_OFF_MODE
        /// </summary>
        WDGIF_OFF_MODE,

        /// <summary>
        /// Represents value WDGIF_SLOW_MODE
        /// </summary>
        WDGIF_SLOW_MODE,

    }
}
