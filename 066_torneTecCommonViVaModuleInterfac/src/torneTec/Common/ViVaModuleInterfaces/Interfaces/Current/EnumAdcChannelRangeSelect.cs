using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit.")]
    public enum EnumAdcChannelRangeSelect
    {
        ADC_RANGE_ALWAYS,
        ADC_RANGE_BETWEEN,
        ADC_RANGE_NOT_BETWEEN,
        ADC_RANGE_NOT_OVER_HIGH,
        ADC_RANGE_NOT_UNDER_LOW,
        ADC_RANGE_OVER_HIGH,
        ADC_RANGE_UNDER_LOW,
    }
}
