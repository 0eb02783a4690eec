namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("7dd99d54-c7c1-585f-bcd2-34d46d0b9aad")]
    [ComVisibleAttribute(true)]
    public interface ICanIfDispatchUserValidateWakeupEventULStringValues
    {
        System.String CDD
        {
            get;
        }
        System.String ECUM
        {
            get;
        }
    }
}
