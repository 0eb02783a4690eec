#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_3_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), GuidAttribute("dbc7c016-3e55-58ad-86cb-63e6f234db3c")]
    public interface IXcpTimestampTypeStringValues
    {
        string FOUR_BYTE { get; }
    
        string NO_TIME_STAMP { get; }
    
        string ONE_BYTE { get; }
    
        string TWO_BYTE { get; }
    }
}
