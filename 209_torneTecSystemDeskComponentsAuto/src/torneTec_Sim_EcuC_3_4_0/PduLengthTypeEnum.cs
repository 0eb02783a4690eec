using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    /// <summary>Enumeration type for the litterals of the PduLengthType.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d28668bb-9979-5893-bcd2-6b9f67ba5088")]
    public enum PduLengthTypeEnum
    {
        UINT16,
        UINT32,
        UINT8
    }
}
