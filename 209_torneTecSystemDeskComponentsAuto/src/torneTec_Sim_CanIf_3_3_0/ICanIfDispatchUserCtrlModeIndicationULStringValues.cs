namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("812fc0da-afd0-5ff9-94b7-0f9abe1610eb")]
    [ComVisibleAttribute(true)]
    public interface ICanIfDispatchUserCtrlModeIndicationULStringValues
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
