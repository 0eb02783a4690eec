namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("b9bbd15f-288f-5988-b02d-06730d773f83")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum OsIocFunctionImplementationKind {
        
        DO_NOT_CARE = 0,
        
        FUNCTION = 1,
        
        MACRO = 2,
    }
}
