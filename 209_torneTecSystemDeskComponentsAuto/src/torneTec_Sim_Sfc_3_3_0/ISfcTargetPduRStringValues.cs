namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("fa6e3437-d4fd-5420-8e0d-4851325fb8ca")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "3.1.0.0")]
    public interface ISfcTargetPduRStringValues
    {
        string SFC_NO_PDUR { get; }

        string SFC_TORNETEC_PDUR { get; }

        string SFC_PDUR422 { get; }

        string SFC_PDUR430 { get; }

        string SFC_PDUR440 { get; }
    }
}
