namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("3a7a5277-3a58-5ad6-8865-a5fc8ebe4386")]
    public enum MemMapTargetPlatform
    {
        // Values
        DS1403 = 0,
        SCALEXIO = 1,
        VEOS = 2,
    }
}
