using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("2e07f63c-080d-5eb6-a11f-98e15abe262c")]
    public enum CanIfPublicHandleTypeEnum
    {
        UINT16, UINT8
    }
}
