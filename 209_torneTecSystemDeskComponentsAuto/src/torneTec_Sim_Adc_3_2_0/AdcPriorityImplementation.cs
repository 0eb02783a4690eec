namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the valid values for the EcucEnumerationParamDef AdcPriorityImplementation (current domain Sim_Adc_3.2.0).
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("aef3c809-9727-5da7-993c-28fd0c8057f0")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum AdcPriorityImplementation
    {
        /// <summary>
        /// ARXML label: ADC_PRIORITY_HW.
        /// </summary>
        ADC_PRIORITY_HW,
        /// <summary>
        /// ARXML label: ADC_PRIORITY_HW_SW.
        /// </summary>
        ADC_PRIORITY_HW_SW,
        /// <summary>
        /// ARXML label: ADC_PRIORITY_NONE.
        /// </summary>
        ADC_PRIORITY_NONE
    }
}
