namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the valid values for the EcucEnumerationParamDef AdcGroupAccessMode (current domain Sim_Adc_3.2.0).
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("8f8da1aa-cfec-5f7b-8fec-5a63caaf32d5")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum AdcGroupAccessMode
    {
        /// <summary>
        /// ARXML label: ADC_ACCESS_MODE_SINGLE.
        /// </summary>
        ADC_ACCESS_MODE_SINGLE,
        /// <summary>
        /// ARXML label: ADC_ACCESS_MODE_STREAMING.
        /// </summary>
        ADC_ACCESS_MODE_STREAMING
    }
}
