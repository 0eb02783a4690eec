namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2fe66fec-8f0d-5fe6-8060-52dabecb04c4")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "3.2.0.0")]
    public enum SfcBswModuleMode
    {
        
        SFC_PDUR_BSW_MODE,
        
        SFC_GENERIC_BSW_MODE,
    }
}
