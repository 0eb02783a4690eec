namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [System.Runtime.InteropServices.GuidAttribute("09662629-79c4-59e8-8911-3f4d4200a9bb")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRteInterventionPointKindStringValues
    {
        // Item
        string Read { get; }
        // Item
        string Status { get; }
        // Item
        string Write { get; }
    }
}
