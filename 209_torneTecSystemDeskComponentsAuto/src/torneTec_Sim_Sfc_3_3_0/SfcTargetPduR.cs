namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7ba3aad1-0a0d-50c7-9362-0bffeafe91fd")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "3.1.0.0")]
    public enum SfcTargetPduR
    {
        
        SFC_NO_PDUR,
        
        SFC_TORNETEC_PDUR,
        
        SFC_PDUR422,
        
        SFC_PDUR430,
        
        SFC_PDUR440,
    }
}
