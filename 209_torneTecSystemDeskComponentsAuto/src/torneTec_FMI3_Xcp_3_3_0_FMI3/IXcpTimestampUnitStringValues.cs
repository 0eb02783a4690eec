#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_3_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), GuidAttribute("9d0f1871-f6ee-5928-91ed-0adacf13f273")]
    public interface IXcpTimestampUnitStringValues
    {
        string TIMESTAMP_UNIT_100MS { get; }
    
        string TIMESTAMP_UNIT_100NS { get; }
    
        string TIMESTAMP_UNIT_100PS { get; }
    
        string TIMESTAMP_UNIT_100US { get; }
    
        string TIMESTAMP_UNIT_10MS { get; }
    
        string TIMESTAMP_UNIT_10NS { get; }
    
        string TIMESTAMP_UNIT_10PS { get; }
    
        string TIMESTAMP_UNIT_10US { get; }
    
        string TIMESTAMP_UNIT_1MS { get; }
    
        string TIMESTAMP_UNIT_1NS { get; }
    
        string TIMESTAMP_UNIT_1PS { get; }
    
        string TIMESTAMP_UNIT_1S { get; }
    
        string TIMESTAMP_UNIT_1US { get; }
    }
}
