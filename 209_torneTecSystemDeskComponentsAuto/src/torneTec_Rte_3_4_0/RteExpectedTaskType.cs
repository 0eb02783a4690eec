namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the valid values for the EcucEnumerationParamDef RteExpectedTaskType (current domain Rte_3.4.0).
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("e48d0527-04f4-567e-a2f3-ef6bb2efd6e6")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteExpectedTaskType
    {
        BASIC,
        EXTENDED
    }
}
