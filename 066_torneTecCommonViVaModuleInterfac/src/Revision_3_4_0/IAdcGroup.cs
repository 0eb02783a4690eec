namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  using System;
  using torneTec.CmnEcuConfigBaseServices;

  /// <summary>
  /// Group Configuration.
  /// 
  /// Normal conversion group:
  /// At least one normal conversion group is required, even if the Driver is
  /// used for reading internal constant values only.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IAdcGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
    
    /// <summary>
    /// Type of access mode to group conversion results.
    /// Type: Enumeration; Enumeration values: "ADC_ACCESS_MODE_2D_ARR" (2D array), "ADC_ACCESS_MODE_2D_LINR_ARR" (2D arrangement of samples in a linearized form), "ADC_ACCESS_MODE_2D_CRCLR_BUFF" (2D access to results -> 2D ADC result circular buffer--> 1st index is the sample# and 2nd index is the channel#, "ADC_ACCESS_MODE_STREAMING" (streaming access mode).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Type of access mode to group conversion results.")]
    EnumAdcGroupAccessMode AdcGroupAccessMode {
      // Decides which of the streaming settings below are read; they apply only in streaming mode.
      get;
      set;
    }
    
    /// <summary>
    /// Type of conversion mode supported by the driver.
    /// Type: Enumeration; Enumeration values: "ADC_CONV_MODE_CONTINUOUS" (Continuously conversion of group channels), "ADC_CONV_MODE_ONESHOT" (One conversion of sequence of group channels).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Type of conversion mode supported by the driver.")]
    EnumAdcGroupConversionMode AdcGroupConversionMode {
      // Only ONESHOT or CONTINUOUS; continuous groups keep converting until they are stopped.
      get;
      set;
    }
    
    /// <summary>
    /// Assignment of AdcChannels to a AdcGroups.
    /// Type: Reference; Range: reference supplied by schema via ECUC-REFERENCE-DEF/DESTINATION-REF.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Assignment of AdcChannels to a AdcGroups.")]
    IParameters<string> AdcGroupDefinition {
      // An ordered list of channel reference paths; each path must resolve to a channel of the
      // same hardware unit, and duplicates are not rejected here.
      get;
    }
    
    /// <summary>
    /// Numeric ID of the group. This parameter is the symbolic name to be used
    /// on the API. This symbolic name allows accessing Channel Group data. This
    /// value will be assigned to the symbolic name derived of the AdcGroup
    /// container shortName.
    /// Type: Integer; Range: InfiniteRange.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Numeric ID of the group. This parameter is the symbolic name to be used on the" +
        " API. This symbolic name allows accessing Channel Group data. This value will" +
        " be assigned to the symbolic name derived of the AdcGroup container shortNam" +
        "e.")]
    long AdcGroupId {
      // Non-nullable and used as the API handle, so IDs must be unique across groups for the
      // generated symbols to be distinct.
      get;
      set;
    }
    
    /// <summary>
    /// Priority level of the AdcGroup.
    /// Type: Integer; Range: InfiniteRange; Unit: NUMERIC; Default: 0 (for Values,
    /// where Default is not set explicitly, hard-coded value of "0" is assumed).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Priority level of the AdcGroup.")]
    System.Nullable<long> AdcGroupPriority {
      // Null falls back to 0; only read when a priority mechanism is enabled in the general
      // configuration.
      get;
      set;
    }
    
    /// <summary>
    /// Replacement mechanism, which is used on ADC group level, if a group
    /// conversion is interrupted by a group which has a higher priority.
    /// Type: Enumeration; Enumeration values: "ADC_GROUP_REPL_ABORT_RESTART" (Abort/Restart: Conversion for all channels of group has to be restarted (no resume possible)), "ADC_GROUP_REPL_SUSPEND_RESUME" (Suspend/Resume: Complete group conversion is suspended and continued at interruption point).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Replacement mechanism, which is used on ADC group level, if a group conversion" +
        " is interrupted by a group which has a higher priority.")]
    System.Nullable<EnumAdcGroupReplacement> AdcGroupReplacement {
      // Only used when a higher-priority group can interrupt this one; null leaves the mechanism
      // unset.
      get;
      set;
    }
    
    /// <summary>
    /// Type of source event that starts a group conversion.
    /// Type: Enumeration; Enumeration values: "ADC_TRIGG_SRC_SW" (Software trigger source event), "ADC_TRIGG_SRC_HW" (Hardware trigger source event provided by MCU), "ADC_TRIGG_SRC_POST_ISR" (Used by Adc_ReadGroup for protection against race conditions).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Type of source event that starts a group conversion.")]
    EnumAdcGroupTriggSrc AdcGroupTriggSrc {
      // Hardware trigger sources need the hardware trigger services enabled in the general
      // configuration.
      get;
      set;
    }
    
    /// <summary>
    /// Configures on which edge of the hardware trigger signal the driver
    /// should react, i.e. start the conversion (only if supported by the ADC
    /// hardware).
    /// Type: Enumeration; Enumeration values: "ADC_HW_TRIG_RISING_EDGE", "ADC_HW_TRIG_FALLING_EDGE", "ADC_HW_TRIG_BOTH_EDGES"; Default: ADC_HW_TRIG_RISING_EDGE (for Values, where Default is not set explicitly, hard-coded value of "EnumAdcHwTrigSignal.ADC_HW_TRIG_RISING_EDGE" is assumed).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Configures on which edge of the hardware trigger signal the driver should react" +
        ", i.e. start the conversion (only if supported by the ADC hardware).")]
    System.Nullable<EnumAdcHwTrigSignal> AdcHwTrigSignal {
      // Only read for hardware-triggered groups; null falls back to a rising edge.
      get;
      set;
    }
    
    /// <summary>
    /// Reload value of the ADC module embedded timer (only if supported by ADC hardware).
    /// Type: Integer; Range: InfiniteRange; Default: 5123.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Reload value of the ADC module embedded timer (only if supported by ADC hardwa" +
        "re).")]
    System.Nullable<long> AdcHwTrigTimer {
      // Nullable; the documented default of 5123 is not applied by this interface.
      get;
      set;
    }
    
    /// <summary>
    /// Callback function for each group
    /// Type: Symbol; Range: This definition is vendor specific, because it is a function name which needs to meet the requirements of the used tooling. The value is a string containing a sequence of alphanumeric and underscore characters..
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Callback function for each group")]
    string AdcNotification {
      // Must be a valid C identifier; an empty string means no callback name is set.
      get;
      set;
    }
    
    /// <summary>
    /// Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the
    /// conversion as soon as the stream buffer is full) or as ring buffer (wraps
    /// around if the end of the stream buffer is reached).
    /// Type: Enumeration; Enumeration values: "ADC_STREAM_BUFFER_LINEAR" (Streaming group acquires ADC_STREAMING_NUM_SAMPLES single group conversions per channel), "ADC_STREAM_BUFFER_CIRCULAR" (Streaming group acquires ADC_STREAMING_NUM_SAMPLES single group).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the con" +
        "version as soon as the stream buffer is full) or as ring buffer (wraps aroun" +
        "d if the end of the stream buffer is reached).")]
    EnumAdcStreamingBufferMode AdcStreamingBufferMode {
      // Linear stops once the buffer is full; circular overwrites the oldest samples.
      get;
      set;
    }
    
    /// <summary>
    /// Number of ADC values to be acquired per channel in streaming access mode.
    /// Type: Integer; Range: InfiniteRange.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Number of ADC values to be acquired per channel in streaming access mode.")]
    long AdcStreamingNumSamples {
      // With 4 channels and 10 samples the buffer holds 40 results; zero leaves no room.
      get;
      set;
    }
  }
}
