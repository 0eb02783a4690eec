using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
#pragma warning disable 1591


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    [ComVisible(true)]
    [Guid("e21906b6-4d1d-5bbf-9dc8-c6a624bbb5c9")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IPduIdTypeEnumStringValues
    {
        string UINT16 { get; }
        string UINT8 { get; }
    }


}
#pragma warning restore 1591
