namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("5b9e6a19-c054-5b65-aaa1-80147a937023")]
    public enum MemMapTargetOS
    {
        QNX32,
        QNX64,
        RTLinux32,
        RTLinux64,
        Win32,
        Win64
    }
}
