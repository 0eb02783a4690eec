namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d13e020f-0588-5526-a0a1-bc1bd8a9aa81")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IAdcGroupAccessModeStringValues
    {
        /// <summary>
        /// ADC_ACCESS_MODE_STREAMING
        /// </summary>
        string ADC_ACCESS_MODE_STREAMING { get; }

        /// <summary>
        /// ADC_ACCESS_MODE_SINGLE
        /// </summary>
        string ADC_ACCESS_MODE_SINGLE { get; }
    }
}
