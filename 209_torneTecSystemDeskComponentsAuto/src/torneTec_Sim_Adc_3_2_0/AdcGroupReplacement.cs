namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the valid values for the EcucEnumerationParamDef AdcGroupReplacement (current domain Sim_Adc_3.2.0).
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("153ddbfb-2790-5f38-8c1a-b50ef14422fe")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum AdcGroupReplacement
    {
        /// <summary>
        /// ARXML label: ADC_GROUP_REPL_ABORT_RESTART.
        /// </summary>
        ADC_GROUP_REPL_ABORT_RESTART,
        /// <summary>
        /// ARXML label: ADC_GROUP_REPL_SUSPEND_RESUME.
        /// </summary>
        ADC_GROUP_REPL_SUSPEND_RESUME
    }
}
