namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0;

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


#pragma warning disable 1591

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), Guid("5d7ef0e6-9eeb-5d45-86ce-23a6f1d53030")]
public interface ICanIfHrhRangeRxPduRangeCanIdTypeStringValues
{
    String EXTENDED
    {
        get;
    }

    String STANDARD
    {
        get;
    }

}
