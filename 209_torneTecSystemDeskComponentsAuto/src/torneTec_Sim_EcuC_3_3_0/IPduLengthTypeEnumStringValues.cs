namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5ba6483d-93f0-5558-afeb-f50cac05c9ad")]
    public interface IPduLengthTypeEnumStringValues
    {
        string UINT16 { get; }

        string UINT32 { get; }

        string UINT8 { get; }
    }
}
