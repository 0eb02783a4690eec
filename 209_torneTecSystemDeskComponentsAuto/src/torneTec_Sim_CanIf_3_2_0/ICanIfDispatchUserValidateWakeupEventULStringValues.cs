namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0;

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


#pragma warning disable 1591

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), Guid("1d30e13d-db4b-56b0-ba5f-c0d8a351a7c3")]
public interface ICanIfDispatchUserValidateWakeupEventULStringValues
{
    String CDD
    {
        get;
    }

    String ECUM
    {
        get;
    }

}
