namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the valid values for the EcucEnumerationParamDef RteInterventionServiceBehavior (current domain Rte_3.4.0).
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("77fdc24f-1168-5587-9d95-be32c0df59e7")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteInterventionServiceBehavior
    {
        WriteBeforeRead,
        ReadBeforeWrite
    }
}
