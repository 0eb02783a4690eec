using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

// ReSharper disable InconsistentNaming

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{
    /// <summary>
    /// Constant strings from the enumeration WdgTriggerMode
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("67019B21-A856-55f3-AB2E-360FFE4F90B3")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IWdgTriggerModeStringValues
    {
        string WDG_BOTH
        {
            get;
        }

        string WDG_TOGGLE
        {
            get;
        }

        string WDG_WINDOW
        {
            get;
        }
    }
}
