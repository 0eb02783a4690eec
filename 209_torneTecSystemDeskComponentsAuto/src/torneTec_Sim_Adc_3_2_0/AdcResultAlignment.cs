namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the valid values for the EcucEnumerationParamDef AdcResultAlignment (current domain Sim_Adc_3.2.0).
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("6438251b-89d0-570c-8373-5f9c9436712c")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum AdcResultAlignment
    {
        /// <summary>
        /// ARXML label: ADC_ALIGN_LEFT.
        /// </summary>
        ADC_ALIGN_LEFT,
        /// <summary>
        /// ARXML label: ADC_ALIGN_RIGHT.
        /// </summary>
        ADC_ALIGN_RIGHT
    }
}
