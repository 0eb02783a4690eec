using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", 
        "")]
    [ComVisible(true)]
    [GuidAttribute("FDFCA1DF-4E7B-5B0C-9810-D589FB6639EC")]
    public enum DioInitValue
    {
        STD_LOW = 0,
        STD_HIGH = 1
    }
}
