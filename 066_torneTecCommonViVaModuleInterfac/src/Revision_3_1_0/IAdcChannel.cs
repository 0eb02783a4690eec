using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
  /// <summary>
  /// This container contains the ADC Hw channel configuration (parameters).
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcChannel : IModuleContainer
  {
    /// <summary>
    /// Configuration of conversion time, i.e. the time during which the &#xA;analogue value is converted into digital representation, (in clock &#xA;cycles) for each channel, if supported by hardware.
    /// </summary>
      [Description("Configuration of conversion time, i.e. the time during which the analogue value is converted into digital representation, (in clock cycles) for each channel, if supported by hardware.")]
    long AdcChannelConvTime { get; set; }
    /// <summary>
    /// High limit - used for limit checking.
    /// </summary>
    [Description("High limit - used for limit checking.")]
    long? AdcChannelHighLimit { get; set; }
    /// <summary>
    /// This parameter defines the assignment of the channel to the physical &#xA;ADC  hardware channel.
    /// </summary>
    [Description("This parameter defines the assignment of the channel to the physical ADC  hardware channel.")]
    long AdcChannelId { get; set; }
    /// <summary>
    /// Enables or disables limit checking for an ADC channel.
    /// </summary>
    [Description("Enables or disables limit checking for an ADC channel.")]
    bool? AdcChannelLimitCheck { get; set; }
    /// <summary>
    /// Low limit - used for limit checking.
    /// </summary>
    [Description("Low limit - used for limit checking.")]
    long? AdcChannelLowLimit { get; set; }
    /// <summary>
    /// In case of active limit checking: defines which conversion values are &#xA;taken into account related to the boarders defined with &#xA;AdcChannelLowLimit and AdcChannelHighLimit.
    /// </summary>
    [Description("In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit.")]
    EnumAdcChannelRangeSelect? AdcChannelRangeSelect { get; set; }
    /// <summary>
    /// Upper reference voltage source for each channel.
    /// </summary>
    [Description("Upper reference voltage source for each channel.")]
    double? AdcChannelRefSrcVoltHigh { get; set; }
    /// <summary>
    /// Lower reference voltage source for each channel.
    /// </summary>
    [Description("Lower reference voltage source for each channel.")]
    double? AdcChannelRefSrcVoltLow { get; set; }
    /// <summary>
    /// Channel resolution in bits.
    /// </summary>
    [Description("Channel resolution in bits.")]
    long? AdcChannelResolution { get; set; }
    /// <summary>
    /// Configuration of sampling time, i.e. the time during which the value is &#xA;sampled, (in clock cycles) for each channel, if supported by hardware.
    /// </summary>
    [Description("Configuration of sampling time, i.e. the time during which the value is sampled, (in clock cycles) for each channel, if supported by hardware.")]
    long AdcChannelSampTime { get; set; }
    [Description("This container defines which type of lower layer module is connected to the Adc.")]
    IAdcLowerLayerRef AdcLowerLayerRef { get; }
  }
}
