namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{
using System.Runtime.InteropServices;
using Microsoft.CSharp;
using System.CodeDom;
using System.CodeDom.Compiler;

[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.GuidAttribute("7664c07f-3136-50fd-8e62-a82cc4de3113")]
public interface IXcpTimestampUnitStringValues
{
    string TIMESTAMP_UNIT_100MS
    {
        get;
    }

    string TIMESTAMP_UNIT_100NS
    {
        get;
    }

    string TIMESTAMP_UNIT_100PS
    {
        get;
    }

    string TIMESTAMP_UNIT_100US
    {
        get;
    }

    string TIMESTAMP_UNIT_10MS
    {
        get;
    }

    string TIMESTAMP_UNIT_10NS
    {
        get;
    }

    string TIMESTAMP_UNIT_10PS
    {
        get;
    }

    string TIMESTAMP_UNIT_10US
    {
        get;
    }

    string TIMESTAMP_UNIT_1MS
    {
        get;
    }

    string TIMESTAMP_UNIT_1NS
    {
        get;
    }

    string TIMESTAMP_UNIT_1PS
    {
        get;
    }

    string TIMESTAMP_UNIT_1S
    {
        get;
    }

    string TIMESTAMP_UNIT_1US
    {
        get;
    }
}
}
