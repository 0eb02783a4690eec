using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", 
        "")]
    [ComVisible(true)]
    [GuidAttribute("8C73817F-C064-557D-85CA-10C4A9605FB5")]
    public enum DioDirection
    {
        Input = 0,
        Output = 1
    }
}
