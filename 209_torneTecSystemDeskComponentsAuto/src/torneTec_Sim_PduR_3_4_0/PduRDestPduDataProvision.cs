using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), System.Runtime.InteropServices.Guid("a4f5a631-c357-5157-b5a3-041c1f7c8134")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PduRDestPduDataProvision
    {
        PDUR_DIRECT,
        PDUR_TRIGGERTRANSMIT
    }
}
