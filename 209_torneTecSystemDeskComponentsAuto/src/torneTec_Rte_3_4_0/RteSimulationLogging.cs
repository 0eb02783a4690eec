namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the valid values for the EcucEnumerationParamDef RteSimulationLogging (current domain Rte_3.4.0).
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("451a2a2e-d391-5098-ac03-8e3471b0f2a9")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteSimulationLogging
    {
        NONE,
        SIMULATION
    }
}
