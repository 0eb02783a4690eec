using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   Configuration of ADC Channel parameters.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IAdcChannel : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
  {
    /// <summary>
    ///   Configuration of conversion time, i.e. the time during which the analogue value is converted into digital representation, (in clock cycles) for each channel, if supported by hardware.
    /// </summary>
    [Description("Configuration of conversion time, i.e. the time during which the analogue value is converted into digital representation, (in clock cycles) for each channel, if supported by hardware.")]
    long AdcChannelConvTime { get; set; }
  
    /// <summary>
    ///   High limit - used for limit checking.
    /// </summary>
    [Description("High limit - used for limit checking.")]
    long? AdcChannelHighLimit { get; set; }
  
    /// <summary>
    ///   This parameter defines the assignment of the channel to the physical ADC  hardware channel.
    /// </summary>
    [Description("This parameter defines the assignment of the channel to the physical ADC  hardware channel.")]
    long AdcChannelId { get; set; }
  
    /// <summary>
    ///   Enables or disables limit checking for an ADC channel.
    /// </summary>
    [Description("Enables or disables limit checking for an ADC channel.")]
    bool? AdcChannelLimitCheck { get; set; }
  
    /// <summary>
    ///   Low limit - used for limit checking.
    /// </summary>
    [Description("Low limit - used for limit checking.")]
    long? AdcChannelLowLimit { get; set; }
  
    /// <summary>
    ///   In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit.
    /// </summary>
    [Description("In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit.")]
    EnumAdcChannelRangeSelect? AdcChannelRangeSelect { get; set; }
  
    /// <summary>
    ///   Upper reference voltage source for each channel.
    /// </summary>
    [Description("Upper reference voltage source for each channel.")]
    double? AdcChannelRefSrcVoltHigh { get; set; }
  
    /// <summary>
    ///   Lower reference voltage source for each channel.
    /// </summary>
    [Description("Lower reference voltage source for each channel.")]
    double? AdcChannelRefSrcVoltLow { get; set; }
  
    /// <summary>
    ///   Channel resolution in bits.
    /// </summary>
    [Description("Channel resolution in bits.")]
    long? AdcChannelResolution { get; set; }
  
    /// <summary>
    ///   Configuration of sampling time, i.e. the time during which the value is sampled, (in clock cycles) for each channel, if supported by hardware.
    /// </summary>
    [Description("Configuration of sampling time, i.e. the time during which the value is sampled, (in clock cycles) for each channel, if supported by hardware.")]
    long AdcChannelSampTime { get; set; }
  }
}
