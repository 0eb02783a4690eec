namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("87e28109-b6ef-5003-b5b4-8797235ab90e")]
    [ComVisibleAttribute(true)]
    public interface ICanIfDispatchUserTrcvModeIndicationULStringValues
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
