using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Target API for the service CheckTrcvWakeFlagIndication</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6ab7c2c8-0584-594e-814c-83675f09dffe")]
    public enum CanIfDispatchUserCheckTrcvWakeFlagIndicationUL
    {
        CAN_SM, CDD
    }
}
