namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("f19dd025-a924-5dcf-9abc-7697a15a4461")]
    [ComVisibleAttribute(true)]
    public interface ICanIfDispatchUserCtrlBrareTiaULStringValues
    {
        System.String CAN_SM
        {
            get;
        }
        System.String CDD
        {
            get;
        }
    }
}
