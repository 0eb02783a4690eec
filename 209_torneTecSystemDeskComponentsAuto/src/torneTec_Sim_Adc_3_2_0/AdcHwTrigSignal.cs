namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the valid values for the EcucEnumerationParamDef AdcHwTrigSignal (current domain Sim_Adc_3.2.0).
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("58ea82d2-edfa-58ef-9c61-4c9d4a522b76")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum AdcHwTrigSignal
    {
        /// <summary>
        /// ARXML label: ADC_HW_TRIG_BOTH_EDGES.
        /// </summary>
        ADC_HW_TRIG_BOTH_EDGES,
        /// <summary>
        /// ARXML label: ADC_HW_TRIG_FALLING_EDGE.
        /// </summary>
        ADC_HW_TRIG_FALLING_EDGE,
        /// <summary>
        /// ARXML label: ADC_HW_TRIG_RISING_EDGE.
        /// </summary>
        ADC_HW_TRIG_RISING_EDGE
    }
}
