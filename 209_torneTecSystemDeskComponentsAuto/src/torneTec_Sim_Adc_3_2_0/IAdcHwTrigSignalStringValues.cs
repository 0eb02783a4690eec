namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("29fa82dd-d9d8-52f3-833c-79c9db7ad2c4")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IAdcHwTrigSignalStringValues
    {
        /// <summary>
        /// ADC_HW_TRIG_RISING_EDGE
        /// </summary>
        string ADC_HW_TRIG_RISING_EDGE { get; }

        /// <summary>
        /// ADC_HW_TRIG_FALLING_EDGE
        /// </summary>
        string ADC_HW_TRIG_FALLING_EDGE { get; }

        /// <summary>
        /// ADC_HW_TRIG_BOTH_EDGES
        /// </summary>
        string ADC_HW_TRIG_BOTH_EDGES { get; }
    }
}
