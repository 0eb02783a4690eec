using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4c7df2be-dc16-5f21-9337-7cb92bc73e90")]
    public enum Direction
    {

        INPUT = 0,

        OUTPUT = 1,
    }
}
