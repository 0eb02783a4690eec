using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{
    /// <summary>
    /// Definition of enumeration IEnumerationParam WdgRunArea
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("B761578E-0A97-5ccf-B500-18CEA8D15FD8")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum WdgRunArea
    {
        /// <summary>
        /// Represents value RAM
        /// </summary>
        RAM,

        /// <summary>
        /// Represents value ROM
        /// </summary>
        ROM,

    }
}
