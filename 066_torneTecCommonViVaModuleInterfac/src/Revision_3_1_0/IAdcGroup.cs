using torneTec.CmnEcuConfigBaseServices;
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
  /// <summary>
  /// This container contains the ADC Hw group configuration (parameters).
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcGroup : IModuleContainer
  {
    /// <summary>
    /// Type of access mode to group conversion results.
    /// </summary>
    [Description("Type of access mode to group conversion results.")]
    EnumAdcGroupAccessMode AdcGroupAccessMode { get; set; }
    /// <summary>
    /// Type of conversion mode supported by the driver.
    /// </summary>
    [Description("Type of conversion mode supported by the driver.")]
    EnumAdcGroupConversionMode AdcGroupConversionMode { get; set; }
    /// <summary>
    /// Numeric ID of the group. This parameter is the symbolic name to be used on the API. This symbolic name allows accessing Channel Group data. This value will be assigned to the symbolic name derived of the AdcGroup container shortName.
    /// </summary>
    [Description("Numeric ID of the group. This parameter is the symbolic name to be used on the API. This symbolic name allows accessing Channel Group data. This value will be assigned to the symbolic name derived of the AdcGroup container shortName.")]
    long AdcGroupId { get; set; }
    /// <summary>
    /// Priority level of the AdcGroup.
    /// </summary>
    [Description("Priority level of the AdcGroup.")]
    long? AdcGroupPriority { get; set; }
    /// <summary>
    /// Replacement mechanism, which is used on ADC group level, if a group &#xA;conversion is interrupted by a group which has a higher priority.
    /// </summary>
    [Description("Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.")]
    EnumAdcGroupReplacement? AdcGroupReplacement { get; set; }
    /// <summary>
    /// Type of source event that starts a group conversion.
    /// </summary>
    [Description("Type of source event that starts a group conversion.")]
    EnumAdcGroupTriggSrc AdcGroupTriggSrc { get; set; }
    /// <summary>
    /// Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).
    /// </summary>
    [Description("Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).")]
    EnumAdcHwTrigSignal? AdcHwTrigSignal { get; set; }
    /// <summary>
    /// Reload value of the ADC module embedded timer (only if supported by &#xA;ADC hardware).
    /// </summary>
    [Description("Reload value of the ADC module embedded timer (only if supported by ADC hardware).")]
    long? AdcHwTrigTimer { get; set; }
    /// <summary>
    /// Callback function for each group
    /// </summary>
    [Description("Callback function for each group")]
    string AdcNotification { get; set; }
    /// <summary>
    /// Configure streaming buffer as linear buffer (i.e. the ADC Driver stops &#xA;the conversion as soon as the stream buffer is full) or as ring buffer &#xA;(wraps around if the end of the stream buffer is reached).
    /// </summary>
    [Description("Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).")]
    EnumAdcStreamingBufferMode AdcStreamingBufferMode { get; set; }
    /// <summary>
    /// Number of ADC values to be acquired per channel in streaming access mode.
    /// </summary>
    [Description("Number of ADC values to be acquired per channel in streaming access mode.")]
    long AdcStreamingNumSamples { get; set; }
    /// <summary>
    /// Assignment of AdcChannels to a AdcGroups.
    /// </summary>
    [Description("Assignment of AdcChannels to a AdcGroups.")]
    IParameters<string> AdcGroupDefinition { get; }
  }
}
