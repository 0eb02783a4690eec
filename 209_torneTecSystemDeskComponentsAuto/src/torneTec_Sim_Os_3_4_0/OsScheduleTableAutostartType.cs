namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("a08795ba-9c10-549c-858f-2d7c64370e52")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum OsScheduleTableAutostartType {
        
        ABSOLUTE = 0,
        
        RELATIVE = 1,
        
        SYNCHRON = 2,
    }
}
