namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{
using System.Runtime.InteropServices;
using Microsoft.CSharp;
using System.CodeDom;
using System.CodeDom.Compiler;

[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.GuidAttribute("1b0650d1-5665-5c41-b82b-a4d939112b01")]
public interface IXcpTimestampTypeStringValues
{
    string FOUR_BYTE
    {
        get;
    }

    string NO_TIME_STAMP
    {
        get;
    }

    string ONE_BYTE
    {
        get;
    }

    string TWO_BYTE
    {
        get;
    }
}
}
