#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_3_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), GuidAttribute("5c5b7c1b-d60f-5866-b6f6-ebadcb8c75c4")]
    public enum XcpTimestampType
    {
        FOUR_BYTE,
    
        NO_TIME_STAMP,
    
        ONE_BYTE,
    
        TWO_BYTE
    }
}
