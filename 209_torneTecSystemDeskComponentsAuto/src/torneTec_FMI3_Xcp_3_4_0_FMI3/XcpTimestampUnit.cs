namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{
using System.Runtime.InteropServices;
using Microsoft.CSharp;
using System.CodeDom;
using System.CodeDom.Compiler;

[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.GuidAttribute("f4373ec9-42ad-56e5-8c63-9eba9a8935cc")]
public enum XcpTimestampUnit
{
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
