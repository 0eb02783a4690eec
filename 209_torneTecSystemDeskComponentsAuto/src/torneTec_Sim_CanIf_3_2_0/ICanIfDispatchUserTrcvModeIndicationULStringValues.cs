namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0;

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


#pragma warning disable 1591

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), Guid("ba77f5a3-2627-51c0-a996-f18540daa2cf")]
public interface ICanIfDispatchUserTrcvModeIndicationULStringValues
{
    String CAN_SM
    {
        get;
    }

    String CDD
    {
        get;
    }

}
