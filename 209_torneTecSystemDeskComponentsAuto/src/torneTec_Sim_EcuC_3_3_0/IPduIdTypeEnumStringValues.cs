namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("14f52bc3-3fca-5518-8d2e-3e649a1c3994")]
    public interface IPduIdTypeEnumStringValues
    {
        string UINT16 { get; }

        string UINT8 { get; }
    }
}
