namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("3919d192-0bbe-512a-95d6-5ad8b8935f93")]
    [ComVisibleAttribute(true)]
    public interface ICanIfDispatchUserConfirmPnAvailabilityULStringValues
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
