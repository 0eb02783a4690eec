using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Target API for the service CtrlModeIndication</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("afea35f6-0b97-5526-a1d3-9d10914af533")]
    public enum CanIfDispatchUserCtrlModeIndicationUL
    {
        CAN_SM, CDD
    }
}
