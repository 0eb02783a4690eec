/*
 * Picks which edge of the hardware trigger starts a conversion. For example,
 * (EnumAdcHwTrigSignal)2 is ADC_HW_TRIG_RISING_EDGE, and 0, both edges, is the default.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).")]
    public enum EnumAdcHwTrigSignal
    {
        ADC_HW_TRIG_BOTH_EDGES = 0,
        ADC_HW_TRIG_FALLING_EDGE = 1,
        ADC_HW_TRIG_RISING_EDGE = 2,
    }
}
