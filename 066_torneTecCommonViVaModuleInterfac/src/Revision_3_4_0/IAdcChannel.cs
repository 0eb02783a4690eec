namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  using System;
  using torneTec.CmnEcuConfigBaseServices;

  /// <summary>
  /// Channel Configuration.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IAdcChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
    
    /// <summary>
    /// Configuration of conversion time, i.e. the time during which the analogue
    /// value is converted into digital representation, (in clock cycles) for
    /// each channel, if supported by hardware.
    /// Type: Integer; Range: InfiniteRange; Unit: NUMERIC.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Configuration of conversion time, i.e. the time during which the analogue value" +
        " is converted into digital representation, (in clock cycles) for each chann" +
        "el, if supported by hardware.")]
    long AdcChannelConvTime {
      // The value is a plain long, not nullable, so an unset conversion time cannot be told apart
      // from a configured value of zero.
      get;
      set;
    }
    
    /// <summary>
    /// High limit - used for limit checking.
    /// Type: Integer; Range: InfiniteRange; Unit: NUMERIC; Default: 0x000003FF (for
    /// Values, where Default is not set explicitly, hard-coded value of "0" is
    /// assumed).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("High limit - used for limit checking.")]
    System.Nullable<long> AdcChannelHighLimit {
      // Null means the parameter is absent; a reader then falls back to 0, not to the documented
      // 0x000003FF, so a missing high limit collapses the accepted window onto zero.
      get;
      set;
    }
    
    /// <summary>
    /// This parameter defines the assignment of the channel to the physical
    /// ADC  hardware channel.
    /// Type: Integer; Range: InfiniteRange.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("This parameter defines the assignment of the channel to the physical ADC  hardw" +
        "are channel.")]
    long AdcChannelId {
      // A non-nullable long, so a channel always carries an ID; two channels with the same ID are
      // not rejected by this interface.
      get;
      set;
    }
    
    /// <summary>
    /// Enables or disables limit checking for an ADC channel.
    /// Type: Boolean.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Enables or disables limit checking for an ADC channel.")]
    System.Nullable<bool> AdcChannelLimitCheck {
      // Null is distinct from false here; whatever reads this must decide how to treat an absent
      // flag, and it only has effect when limit checking is enabled in the general configuration.
      get;
      set;
    }
    
    /// <summary>
    /// This container defines which type of lower layer module is connected to
    /// the Adc.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("This container defines which type of lower layer module is connected to the Ad" +
        "c.")]
    IAdcLowerLayerRef AdcLowerLayerRef {
      // Get-only: the lower-layer container is owned by the channel and is edited through its own
      // members, never replaced.
      get;
    }
    
    /// <summary>
    /// Low limit - used for limit checking.
    /// Type: Integer; Range: InfiniteRange; Unit: NUMERIC; Default: 0 (for
    /// Values, where Default is not set explicitly, hard-coded value of "0" is
    /// assumed).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Low limit - used for limit checking.")]
    System.Nullable<long> AdcChannelLowLimit {
      // Together with the high limit this bounds the check; with both absent the fallback makes
      // low and high equal, so only a result of exactly 0 counts as within range.
      get;
      set;
    }
    
    /// <summary>
    /// In case of active limit checking: defines which conversion values are
    /// taken into account related to the boarders defined with AdcChannelLowLimit
    /// and AdcChannelHighLimit.
    /// Type: Enumeration; Enumeration values: "ADC_OUT_OF_RANGE" (The conversion
    /// result is lower than the LowLimit or higher than the HighLimit ->
    /// INTERIOR_RANGE), "ADC_WITHIN_RANGE" (The conversion result is not lower
    /// than the LowLimit and not higher than the HighLimit -> EXTERIOR_RANGE);
    /// Default: ADC_WITHIN_RANGE (for Values, where Default is not set
    /// explicitly, hard-coded value of "EnumAdcChannelRangeSelect.ADC_WITHIN_RANGE"
    /// is assumed).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("In case of active limit checking: defines which conversion values are taken int" +
        "o account related to the boarders defined with AdcChannelLowLimit and AdcCh" +
        "annelHighLimit.")]
    System.Nullable<EnumAdcChannelRangeSelect> AdcChannelRangeSelect {
      // Null falls back to ADC_WITHIN_RANGE, which is the documented default as well, so this is
      // the one limit parameter whose absence and default agree.
      get;
      set;
    }
    
    /// <summary>
    /// Upper reference voltage source for each channel.
    /// Type: Float; Range: InfiniteRange; Unit: VOLT; Default: 5 (for Values,
    /// where Default is not set explicitly, hard-coded value of "0" is assumed).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Upper reference voltage source for each channel.")]
    System.Nullable<double> AdcChannelRefSrcVoltHigh {
      // The documented default is 5 V but an absent value falls back to 0, giving a zero-width
      // reference span when the low side is also 0.
      get;
      set;
    }
    
    /// <summary>
    /// Lower reference voltage source for each channel.
    /// Type: Float; Range: InfiniteRange; Unit: VOLT; Default: 0 (for Values,
    /// where Default is not set explicitly, hard-coded value of "0" is assumed).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Lower reference voltage source for each channel.")]
    System.Nullable<double> AdcChannelRefSrcVoltLow {
      // Should not exceed the upper reference; nothing in this interface enforces that ordering.
      get;
      set;
    }
    
    /// <summary>
    /// Channel resolution in bits.
    /// Type: Integer; Range: InfiniteRange; Unit: NUMERIC; Default: 0 (for
    /// Values, where Default is not set explicitly, hard-coded value of "0" is
    /// assumed).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Channel resolution in bits.")]
    System.Nullable<long> AdcChannelResolution {
      // Null falls back to 0 bits; compare against the published maximum resolution before using
      // it to size results.
      get;
      set;
    }
    
    /// <summary>
    /// Configuration of sampling time, i.e. the time during which the value is
    /// sampled, (in clock cycles) for each channel, if supported by hardware.
    /// Type: Integer; Range: InfiniteRange; Unit: NUMERIC.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Configuration of sampling time, i.e. the time during which the value is sample" +
        "d, (in clock cycles) for each channel, if supported by hardware.")]
    long AdcChannelSampTime {
      // Like the conversion time, this is non-nullable, so zero and "not configured" look the
      // same.
      get;
      set;
    }
  }
}
