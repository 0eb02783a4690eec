namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2 {
    
    [System.Runtime.InteropServices.GuidAttribute("456d2e95-fb9e-5402-97bb-9d62d5f4a622")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum McuClockSrcFailureNotification {
        
        DISABLED,
        
        ENABLED,
    }
}
