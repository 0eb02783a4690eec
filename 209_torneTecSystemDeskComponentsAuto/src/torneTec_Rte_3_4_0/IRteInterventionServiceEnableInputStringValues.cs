namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using AutomationFacadeTypes = torneTec.SystemDesk.Components.AutomationFacade;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("bbabac1f-0d21-5932-8a9a-22f41957a4f8")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRteInterventionServiceEnableInputStringValues
    {
        string DataAccessPoint { get; }

        string RteServicePort { get; }

    }
}
