namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("5ceeab60-bee2-5ac3-8e9a-6bca0e82f77c")]
    public enum MemMapCompilerFamily
    {
        // Values
        GCC = 0,
        MSVC = 1,
    }
}
