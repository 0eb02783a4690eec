using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Target API for the service ClearTrcvWufFlagIndication</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b110c041-7e35-51c2-974b-2afba1e43f6b")]
    public enum CanIfDispatchUserClearTrcvWufFlagIndicationUL
    {
        CAN_SM, CDD
    }
}
