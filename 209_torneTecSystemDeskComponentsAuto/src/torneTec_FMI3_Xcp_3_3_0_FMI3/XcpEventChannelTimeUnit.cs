#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_3_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), GuidAttribute("3a22b470-f44c-58f2-8b6c-cddee3044cb6")]
    public enum XcpEventChannelTimeUnit
    {
        TIMESTAMP_UNIT_100MS,
    
        TIMESTAMP_UNIT_100NS,
    
        TIMESTAMP_UNIT_100PS,
    
        TIMESTAMP_UNIT_100US,
    
        TIMESTAMP_UNIT_10MS,
    
        TIMESTAMP_UNIT_10NS,
    
        TIMESTAMP_UNIT_10PS,
    
        TIMESTAMP_UNIT_10US,
    
        TIMESTAMP_UNIT_1MS,
    
        TIMESTAMP_UNIT_1NS,
    
        TIMESTAMP_UNIT_1PS,
    
        TIMESTAMP_UNIT_1S,
    
        TIMESTAMP_UNIT_1US
    }
}
