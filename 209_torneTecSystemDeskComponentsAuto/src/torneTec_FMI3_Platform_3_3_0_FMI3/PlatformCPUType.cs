namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3 {
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("5ffc750e-55f0-5176-9ac8-11cca8d866b5")]
    public enum PlatformCPUType {
        CPU_TYPE_8 = 0,
        CPU_TYPE_16 = 1,
        CPU_TYPE_32 = 2,
        CPU_TYPE_64 = 3,
    }
}
