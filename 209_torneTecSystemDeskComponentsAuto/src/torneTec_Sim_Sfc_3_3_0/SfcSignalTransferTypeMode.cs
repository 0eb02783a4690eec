namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e76d8cc1-2240-5271-aac4-066a516e5923")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "3.2.0.0")]
    public enum SfcSignalTransferTypeMode
    {
        
        SFC_NATIVE_DATATYPE_MODE,
        
        SFC_FLOAT64_DATATYPE_MODE,
    }
}
