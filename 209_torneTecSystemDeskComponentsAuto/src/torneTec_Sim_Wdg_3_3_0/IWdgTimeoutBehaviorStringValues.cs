using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

// ReSharper disable InconsistentNaming

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{
    /// <summary>
    /// Constant strings from the enumeration WdgTimeoutBehavior
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("11DBCDB6-BA03-527b-BEE5-4B95C2F39033")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IWdgTimeoutBehaviorStringValues
    {
        string WDG_TIMEOUT_MESSAGE
        {
            get;
        }

        string WDG_TIMEOUT_STOP
        {
            get;
        }
    }
}
