namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f57e014a-e960-5bb2-b3d4-35f78b8c2a6e")]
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
