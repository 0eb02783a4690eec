using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
#pragma warning disable 1591


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    [ComVisible(true)]
    [Guid("6138dd66-4669-5fb9-9f2a-350e21b57a81")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IPduLengthTypeEnumStringValues
    {
        string UINT16 { get; }
        string UINT32 { get; }
        string UINT8 { get; }
    }


}
#pragma warning restore 1591
