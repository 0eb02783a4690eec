namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("f0a2ef0e-12a1-5ff5-ac56-efc2ead14351")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum OsSpinlockLockMethod {
        
        LOCK_ALL_INTERRUPTS = 0,
        
        LOCK_CAT2_INTERRUPTS = 1,
        
        LOCK_NOTHING = 2,
        
        LOCK_WITH_RES_SCHEDULER = 3,
    }
}
