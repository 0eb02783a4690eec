namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3 {
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("af1efb4f-bf32-5790-8ce5-5bb3811ead1b")]
    public enum PlatformComStackPduIdType {
        uint8 = 0,
        uint16 = 1,
    }
}
