namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("23961a00-87f3-51f0-97ee-5af6c7efacaf")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IAdcGroupConversionModeStringValues
    {
        /// <summary>
        /// ADC_CONV_MODE_ONESHOT
        /// </summary>
        string ADC_CONV_MODE_ONESHOT { get; }

        /// <summary>
        /// ADC_CONV_MODE_CONTINUOUS
        /// </summary>
        string ADC_CONV_MODE_CONTINUOUS { get; }
    }
}
