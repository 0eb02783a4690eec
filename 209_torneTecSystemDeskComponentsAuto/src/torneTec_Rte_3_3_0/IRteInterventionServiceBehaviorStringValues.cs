namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [System.Runtime.InteropServices.GuidAttribute("cf71aea5-2be2-5ac2-8af1-57a06a71fe36")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRteInterventionServiceBehaviorStringValues
    {
        // Item
        string WriteBeforeRead { get; }
        // Item
        string ReadBeforeWrite { get; }
    }
}
