namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{
using System.Runtime.InteropServices;
using Microsoft.CSharp;
using System.CodeDom;
using System.CodeDom.Compiler;

[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.GuidAttribute("f25426c9-83ba-5b26-af1f-5adef562fb00")]
public enum XcpTimestampType
{
    FOUR_BYTE = 0,
    NO_TIME_STAMP = 1,
    ONE_BYTE = 2,
    TWO_BYTE = 3,
}
}
