using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Target API for the service ValidateWakeupEvent</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("bfe8f405-05ff-5905-9449-eff6c442a833")]
    public enum CanIfDispatchUserValidateWakeupEventUL
    {
        CDD, ECUM
    }
}
