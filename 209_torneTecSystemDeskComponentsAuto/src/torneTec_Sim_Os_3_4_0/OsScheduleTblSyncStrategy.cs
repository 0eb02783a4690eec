namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("70b39e95-e391-5011-8bba-9b6bcf317880")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum OsScheduleTblSyncStrategy {
        
        EXPLICIT = 0,
        
        IMPLICIT = 1,
        
        NONE = 2,
    }
}
