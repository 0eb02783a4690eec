namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).")]
    public enum EnumAdcHwTrigSignal
    {
        ADC_HW_TRIG_BOTH_EDGES = 0,
        ADC_HW_TRIG_FALLING_EDGE = 1,
        ADC_HW_TRIG_RISING_EDGE = 2,
    }
}
