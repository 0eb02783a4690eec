namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("5c6a838d-4b0a-57b1-8388-e4ce59d1f693")]
    public enum MemMapTargetOS
    {
        // Values
        QNX32 = 0,
        QNX64 = 1,
        RTLinux32 = 2,
        RTLinux64 = 3,
        Win32 = 4,
        Win64 = 5,
    }
}
