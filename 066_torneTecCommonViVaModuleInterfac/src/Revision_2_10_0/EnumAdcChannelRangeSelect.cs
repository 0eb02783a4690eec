/*
 * Lists the ways limit checking can accept an ADC conversion value against the low and high
 * limits. The explicit values run from 0 to 6, so ADC_RANGE_ALWAYS is 0 and is also the default of
 * an unset field.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit.")]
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
