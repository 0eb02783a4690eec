namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("7780b6ab-0c3b-5cf9-843b-1a0d9b7c1590")]
    public enum MemMapInstructionSet
    {
        // Values
        X86 = 0,
        X86_64 = 1,
        ARM = 2,
    }
}
