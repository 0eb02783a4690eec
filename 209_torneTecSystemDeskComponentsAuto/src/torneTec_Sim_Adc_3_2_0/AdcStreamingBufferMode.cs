namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the valid values for the EcucEnumerationParamDef AdcStreamingBufferMode (current domain Sim_Adc_3.2.0).
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("8cd38f49-8e32-5fd9-9517-f2c351aa3706")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum AdcStreamingBufferMode
    {
        /// <summary>
        /// ARXML label: ADC_STREAM_BUFFER_CIRCULAR.
        /// </summary>
        ADC_STREAM_BUFFER_CIRCULAR,
        /// <summary>
        /// ARXML label: ADC_STREAM_BUFFER_LINEAR.
        /// </summary>
        ADC_STREAM_BUFFER_LINEAR
    }
}
