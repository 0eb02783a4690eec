namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.XPath;
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("37e3ddb0-c483-5427-b7e2-35959398e8f7")]
    public enum XcpEventChannelTimeUnit {
        TIMESTAMP_UNIT_100MS = 0,
        TIMESTAMP_UNIT_100NS = 1,
        TIMESTAMP_UNIT_100PS = 2,
        TIMESTAMP_UNIT_100US = 3,
        TIMESTAMP_UNIT_10MS = 4,
        TIMESTAMP_UNIT_10NS = 5,
        TIMESTAMP_UNIT_10PS = 6,
        TIMESTAMP_UNIT_10US = 7,
        TIMESTAMP_UNIT_1MS = 8,
        TIMESTAMP_UNIT_1NS = 9,
        TIMESTAMP_UNIT_1PS = 10,
        TIMESTAMP_UNIT_1S = 11,
        TIMESTAMP_UNIT_1US = 12,
    }
}
