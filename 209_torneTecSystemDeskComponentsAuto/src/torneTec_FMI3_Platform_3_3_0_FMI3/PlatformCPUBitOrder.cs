namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3 {
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("61c90fcd-7407-53f3-9da5-14edc9a193ca")]
    public enum PlatformCPUBitOrder {
        LSB_FIRST = 0,
        MSB_FIRST = 1,
    }
}
