namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit.")]
    public enum EnumAdcChannelRangeSelect
    {
        ADC_RANGE_ALWAYS = 0,
        ADC_RANGE_BETWEEN = 1,
        ADC_RANGE_NOT_BETWEEN = 2,
        ADC_RANGE_NOT_OVER_HIGH = 3,
        ADC_RANGE_NOT_UNDER_LOW = 4,
        ADC_RANGE_OVER_HIGH = 5,
        ADC_RANGE_UNDER_LOW = 6,
    }
}
