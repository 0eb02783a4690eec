using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Target API for the service TrcvModeIndication</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("760dfce9-cc3d-501e-9290-87dd6633ffe3")]
    public enum CanIfDispatchUserTrcvModeIndicationUL
    {
        CAN_SM, CDD
    }
}
