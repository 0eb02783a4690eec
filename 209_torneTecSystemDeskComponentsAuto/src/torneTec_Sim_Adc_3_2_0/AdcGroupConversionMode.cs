namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the valid values for the EcucEnumerationParamDef AdcGroupConversionMode (current domain Sim_Adc_3.2.0).
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("be502418-b18d-5574-99cd-74628248ed16")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum AdcGroupConversionMode
    {
        /// <summary>
        /// ARXML label: ADC_CONV_MODE_CONTINUOUS.
        /// </summary>
        ADC_CONV_MODE_CONTINUOUS,
        /// <summary>
        /// ARXML label: ADC_CONV_MODE_ONESHOT.
        /// </summary>
        ADC_CONV_MODE_ONESHOT
    }
}
