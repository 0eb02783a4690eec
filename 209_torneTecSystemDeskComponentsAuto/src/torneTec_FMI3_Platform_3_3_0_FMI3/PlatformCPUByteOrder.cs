namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3 {
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("eeb27d2c-d1f4-51de-954c-d059f26bb014")]
    public enum PlatformCPUByteOrder {
        LOW_BYTE_FIRST = 0,
        HIGH_BYTE_FIRST = 1,
    }
}
