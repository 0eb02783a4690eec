namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("81ad85f8-468d-5b7d-a1bd-7e1dd6910f9c")]
    public interface IMemMapTargetOSStringValues
    {
        string QNX32 { get; }
        string QNX64 { get; }
        string RTLinux32 { get; }
        string RTLinux64 { get; }
        string Win32 { get; }
        string Win64 { get; }
    }
}
