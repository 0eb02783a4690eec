namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("1cb3096e-a741-546e-9b8a-30f688d21d49")]
    [ComVisibleAttribute(true)]
    public interface ICanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues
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
