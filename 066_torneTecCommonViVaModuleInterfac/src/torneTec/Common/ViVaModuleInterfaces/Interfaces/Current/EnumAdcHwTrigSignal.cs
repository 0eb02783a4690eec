using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).")]
    public enum EnumAdcHwTrigSignal
    {
        ADC_HW_TRIG_BOTH_EDGES,
        ADC_HW_TRIG_FALLING_EDGE,
        ADC_HW_TRIG_RISING_EDGE,
    }
}
