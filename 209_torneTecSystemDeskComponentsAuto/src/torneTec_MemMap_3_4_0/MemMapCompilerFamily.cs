namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("768bbdb1-ebcf-5fb9-b0be-1d8617e6c368")]
    public enum MemMapCompilerFamily
    {
        GCC,
        MSVC
    }
}
