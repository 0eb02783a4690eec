using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Target API for the service ConfirmPnAvailability</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0a5adbe5-e8b1-5b87-b5fb-a807d9219cd8")]
    public enum CanIfDispatchUserConfirmPnAvailabilityUL
    {
        CAN_SM, CDD
    }
}
