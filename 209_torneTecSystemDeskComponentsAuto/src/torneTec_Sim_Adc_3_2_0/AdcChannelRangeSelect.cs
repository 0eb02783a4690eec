namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the valid values for the EcucEnumerationParamDef AdcChannelRangeSelect (current domain Sim_Adc_3.2.0).
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("12cf8fe6-7a7b-5db5-b13e-b37916656331")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum AdcChannelRangeSelect
    {
        /// <summary>
        /// ARXML label: ADC_RANGE_ALWAYS.
        /// </summary>
        ADC_RANGE_ALWAYS,
        /// <summary>
        /// ARXML label: ADC_RANGE_BETWEEN.
        /// </summary>
        ADC_RANGE_BETWEEN,
        /// <summary>
        /// ARXML label: ADC_RANGE_NOT_BETWEEN.
        /// </summary>
        ADC_RANGE_NOT_BETWEEN,
        /// <summary>
        /// ARXML label: ADC_RANGE_NOT_OVER_HIGH.
        /// </summary>
        ADC_RANGE_NOT_OVER_HIGH,
        /// <summary>
        /// ARXML label: ADC_RANGE_NOT_UNDER_LOW.
        /// </summary>
        ADC_RANGE_NOT_UNDER_LOW,
        /// <summary>
        /// ARXML label: ADC_RANGE_OVER_HIGH.
        /// </summary>
        ADC_RANGE_OVER_HIGH,
        /// <summary>
        /// ARXML label: ADC_RANGE_UNDER_LOW.
        /// </summary>
        ADC_RANGE_UNDER_LOW
    }
}
