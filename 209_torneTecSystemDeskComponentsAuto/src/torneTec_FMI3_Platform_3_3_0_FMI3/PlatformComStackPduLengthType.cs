namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3 {
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("214cd392-4e5c-5735-af46-3c940cb7f24e")]
    public enum PlatformComStackPduLengthType {
        uint8 = 0,
        uint16 = 1,
        uint32 = 2,
    }
}
