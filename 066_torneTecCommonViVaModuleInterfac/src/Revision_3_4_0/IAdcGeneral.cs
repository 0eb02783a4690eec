namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  using System;
  using torneTec.CmnEcuConfigBaseServices;

  /// <summary>
  /// General Configuration
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IAdcGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
    
    /// <summary>
    /// Adds / removes the service Adc_DeInit() from the code.
    /// Type: Boolean.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Adds / removes the service Adc_DeInit() from the code.")]
    bool AdcDeInitApi {
      // Each API flag here is non-nullable, so an absent setting reads as false and the matching
      // service is left out of the generated code.
      get;
      set;
    }
    
    /// <summary>
    /// Switches the development error detection and notification on or off.
    /// Type: Boolean.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Switches the development error detection and notification on or off.")]
    bool AdcDevErrorDetect {
      // Turning this off drops runtime checks in the generated driver, so wrong calls go
      // unreported.
      get;
      set;
    }
    
    /// <summary>
    /// Enables or disables limit checking feature in the ADC driver.
    /// Type: Boolean.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Enables or disables limit checking feature in the ADC driver.")]
    bool AdcEnableLimitCheck {
      // This is the module-wide switch; per-channel limit flags and limits only matter when it is
      // true.
      get;
      set;
    }
    
    /// <summary>
    /// Determines, if the queuing mechanism is active in case of priority
    /// mechanism disabled.
    /// Type: Boolean.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Determines, if the queuing mechanism is active in case of priority mechanism d" +
        "isabled.")]
    bool AdcEnableQueuing {
      // Only meaningful when the priority implementation is ADC_PRIORITY_NONE; with a priority
      // mechanism active this flag is not the one that orders requests.
      get;
      set;
    }
    
    /// <summary>
    /// Adds / removes the services Adc_StartGroupConversion() and
    /// Adc_StopGroupConversion() from the code.
    /// Type: Boolean.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Adds / removes the services Adc_StartGroupConversion() and Adc_StopGroupConver" +
        "sion() from the code.")]
    bool AdcEnableStartStopGroupApi {
      // When false, software-triggered groups have no start or stop service in the generated code.
      get;
      set;
    }
    
    /// <summary>
    /// Determines, if the group notification mechanism (the functions to
    /// enable and disable the notifications) is available at runtime.
    /// Type: Boolean.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Determines, if the group notification mechanism (the functions to enable and d" +
        "isable the notifications) is available at runtime.")]
    bool AdcGrpNotifCapability {
      // When false, a group's notification callback name has no runtime enable or disable path.
      get;
      set;
    }
    
    /// <summary>
    /// Adds / removes the services Adc_EnableHardwareTrigger() and
    /// Adc_DisableHardwareTrigger() from the code.
    /// Type: Boolean.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Adds / removes the services Adc_EnableHardwareTrigger() and Adc_DisableHardware" +
        "Trigger() from the code.")]
    bool AdcHwTriggerApi {
      // Groups with a hardware trigger source depend on these services being present.
      get;
      set;
    }
    
    /// <summary>
    /// Adds / removes all power state management related APIs
    /// (ADC_SetPowerState, ADC_GetCurrentPowerState, ADC_GetTargetPowerState,
    /// ADC_PreparePowerState, ADC_Main_PowerTransitionManager), indicating if
    /// the HW offers low power state management.
    /// Type: Boolean.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Adds / removes all power state management related APIs (ADC_SetPowerState, ADC_" +
        "GetCurrentPowerState, ADC_GetTargetPowerState, ADC_PreparePowerState, ADC_M" +
        "ain_PowerTransitionManager), indicating if the HW offers low power state man" +
        "agement.")]
    System.Nullable<bool> AdcLowPowerStatesSupport {
      // Nullable, so absent is distinct from false; the power state list and asynchronous mode
      // only matter when this is true.
      get;
      set;
    }
    
    /// <summary>
    /// Enables / disables support of the ADCDriver to the asynchronous power
    /// state transition.
    /// Type: Boolean.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Enables / disables support of the ADCDriver to the asynchronous power state tr" +
        "ansition.")]
    System.Nullable<bool> AdcPowerStateAsynchTransitionMode {
      // Only relevant when low power states are supported; null leaves the choice to whatever
      // reads the configuration.
      get;
      set;
    }
    
    /// <summary>
    /// Determines whether a priority mechanism is available for prioritization of
    /// the conversion requests and if available, the type of prioritization
    /// mechanism. The selection applies for groups with trigger source software
    /// and trigger source hardware. Two
    /// Type: Enumeration; Enumeration values: "ADC_PRIORITY_NONE", "ADC_PRIORITY_HW", "ADC_PRIORITY_HW_SW"; Default: ADC_PRIORITY_NONE (for Values, where Default is not set explicitly, hard-coded value of "EnumAdcPriorityImplementation.ADC_PRIORITY_NONE" is assumed).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Determines whether a priority mechanism is available for prioritization of th" +
        "e conversion requests and if available, the type of prioritization mechanism" +
        ". The selection applies for groups with trigger source software and trigger " +
        "source hardware. Two")]
    EnumAdcPriorityImplementation AdcPriorityImplementation {
      // Non-nullable; an unset value reads as ADC_PRIORITY_NONE, the first literal, which matches
      // the documented default.
      get;
      set;
    }
    
    /// <summary>
    /// Adds / removes the service Adc_ReadGroup() and from the code.
    /// Type: Boolean.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Adds / removes the service Adc_ReadGroup() and from the code.")]
    bool AdcReadGroupApi {
      // When false, results must be obtained by other means, such as the streaming buffer.
      get;
      set;
    }
    
    /// <summary>
    /// Alignment of ADC raw results in ADC result buffer (left/right alignment).
    /// Type: Enumeration; Enumeration values: "ADC_ALIGN_LEFT", "ADC_ALIGN_RIGHT"; Default: ADC_ALIGN_RIGHT (for Values, where Default is not set explicitly, hard-coded value of "EnumAdcResultAlignment.ADC_ALIGN_RIGHT" is assumed).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
    EnumAdcResultAlignment AdcResultAlignment {
      // Changes how raw results sit in the result buffer, so readers of that buffer must agree
      // with it.
      get;
      set;
    }
    
    /// <summary>
    /// Adds / removes the service Adc_GetVersionInfo() from the code.
    /// Type: Boolean.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Adds / removes the service Adc_GetVersionInfo() from the code.")]
    bool AdcVersionInfoApi {
      get;
      set;
    }
    
    /// <summary>
    /// Each instance of this parameter defines a power state and the callback to
    /// be called when this power state is reached.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Each instance of this parameter defines a power state and the callback to be c" +
        "alled when this power state is reached.")]
    IContainers<IAdcPowerStateConfig> AdcPowerStateConfig {
      // Each entry pairs one power state with one callback; the list is owned here and edited in
      // place.
      get;
    }
  }
}
